// Stands in for the Jam.Shell control library (no registry serves it): resolves a shell location to
// its special folder and its file-system folder.
using Jam.Shell.Core;

namespace Jam.Shell
{
    public class ShellBrowser
    {
        public ItemIdList FolderIdList { get; set; } = new ItemIdList(ShellFolder.Desktop);
        public ShellFolder SpecialFolder => FolderIdList.SpecialFolder;
        public string Folder => FolderIdList.Path;
    }
}
