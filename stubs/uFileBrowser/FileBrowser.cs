// Stand-in for the uFileBrowser Unity asset's FileBrowser component: the two string properties
// that the stubs in src/ read and write.
namespace uFileBrowser
{
    public class FileBrowser : UnityEngine.Object
    {
        public string AddressPath { get; set; }

        public string FileName { get; set; }
    }
}
