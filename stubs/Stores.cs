// Stand-in for Outlook's Stores type, the type of _NameSpace.Stores: Outlook and its interop
// assembly are not to be had here, and nothing calls a member of it.
namespace Microsoft.Office.Interop.Outlook
{
    public interface Stores
    {
    }
}
