/*
 * Declares the COM interface for an Outlook namespace object, exposing only a logon call and the
 * stores collection, each bound to its dispatch ID.
 */
using System;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Outlook
{
    [ComImport]
    [Guid("00063002-0000-0000-C000-000000000046")]
    [TypeIdentifier]
    public interface _NameSpace
    {
        /// <summary>
        /// All four arguments are optional and are passed in as variants.
        /// </summary>
        [DispId(8453)]
        void Logon([Optional][In][MarshalAs(UnmanagedType.Struct)] object Profile, [Optional][In][MarshalAs(UnmanagedType.Struct)] object Password, [Optional][In][MarshalAs(UnmanagedType.Struct)] object ShowDialog, [Optional][In][MarshalAs(UnmanagedType.Struct)] object NewSession);

        [DispId(64216)]
        Stores Stores { [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
