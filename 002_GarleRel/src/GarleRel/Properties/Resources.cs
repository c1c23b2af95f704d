using System.Drawing;

namespace GarleRel.Properties
{
    /// <summary>
    /// The form's images, embedded from the PNG files beside this class; the art is missing, so
    /// each is a blank placeholder.
    /// </summary>
    internal static class Resources
    {
        internal static Bitmap tips_logo => new Bitmap(typeof(Resources), "tips_logo.png");
        internal static Bitmap delImag => new Bitmap(typeof(Resources), "delImag.png");
        internal static Bitmap newImg => new Bitmap(typeof(Resources), "newImg.png");
    }
}
