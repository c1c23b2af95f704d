// Stand-in for the maker's licence library (ClassLibrary_Cloud_Service_Manager), which can't be
// had here. It holds only the members that Program.Main uses, and Authorize always refuses.
namespace ClassLibrary_Cloud_Service_Manager
{
    public class AuthorizeCls
    {
        public string Key { get; set; }
        public int ReturnKey { get; set; }
        public string XMLFile { get; set; }

        public bool Authorize()
        {
            return false;
        }
    }
}
