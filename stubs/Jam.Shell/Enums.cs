// Stands in for the Jam.Shell control library (no registry serves it): the enums that the program uses.
using System;

namespace Jam.Shell
{
    public enum ShellFolder
    {
        None, Desktop, Documents, Favorites, Music, Videos, Pictures, Printers, StartMenu, Fonts, ConnectedFolder, Drives, OneDrive,
        Control, RecycleBin, Network, ApplicationData, LocalApplicationData, CommonApplicationData, History, InternetCache, Cookies,
        Windows, System, SystemX86, ProgramFiles, ProgramFilesX86, UserProfiles
    }

    /// <summary>None: the tree has one root; Local: the user's documents and the drives are roots as well.</summary>
    public enum MultipleRoots { None, Local }

    public enum ShellAddressBarPane { ButtonsAndTextbox }

    [Flags]
    public enum ShellChangeOperation { None = 0, AfterFileOperation = 1 }
}
