// Stands in for the Jam.Shell control library (no registry serves it): a shell location, either a
// file-system folder or a special folder, which may have no folder on this system.
using System;
using System.Collections.Generic;
using System.IO;

namespace Jam.Shell.Core
{
    public class ItemIdList
    {
        static readonly Dictionary<ShellFolder, Environment.SpecialFolder> s_folders = new Dictionary<ShellFolder, Environment.SpecialFolder>
        {
            { ShellFolder.Desktop, Environment.SpecialFolder.DesktopDirectory }, { ShellFolder.Documents, Environment.SpecialFolder.MyDocuments },
            { ShellFolder.Favorites, Environment.SpecialFolder.Favorites }, { ShellFolder.Music, Environment.SpecialFolder.MyMusic },
            { ShellFolder.Videos, Environment.SpecialFolder.MyVideos }, { ShellFolder.Pictures, Environment.SpecialFolder.MyPictures },
            { ShellFolder.StartMenu, Environment.SpecialFolder.StartMenu }, { ShellFolder.Fonts, Environment.SpecialFolder.Fonts },
            { ShellFolder.ApplicationData, Environment.SpecialFolder.ApplicationData },
            { ShellFolder.LocalApplicationData, Environment.SpecialFolder.LocalApplicationData },
            { ShellFolder.CommonApplicationData, Environment.SpecialFolder.CommonApplicationData },
            { ShellFolder.History, Environment.SpecialFolder.History }, { ShellFolder.InternetCache, Environment.SpecialFolder.InternetCache },
            { ShellFolder.Cookies, Environment.SpecialFolder.Cookies }, { ShellFolder.Windows, Environment.SpecialFolder.Windows },
            { ShellFolder.System, Environment.SpecialFolder.System }, { ShellFolder.SystemX86, Environment.SpecialFolder.SystemX86 },
            { ShellFolder.ProgramFiles, Environment.SpecialFolder.ProgramFiles }, { ShellFolder.ProgramFilesX86, Environment.SpecialFolder.ProgramFilesX86 },
        };

        public ItemIdList(string path)
        {
            Path = path == null ? "" : PathCollection.ExcludeTrailingPathDelimiter(path);
        }

        public ItemIdList(ShellFolder folder)
        {
            SpecialFolder = folder;
            Environment.SpecialFolder systemFolder;
            if (s_folders.TryGetValue(folder, out systemFolder))
                Path = Environment.GetFolderPath(systemFolder);
            else if (folder == ShellFolder.UserProfiles)
                Path = System.IO.Path.GetDirectoryName(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile)) ?? "";
            else
                Path = "";  // Drives is virtual; Printers, Network, Control Panel ... have no folder here
        }

        /// <summary>The folder's path, or "" for a location with no folder here.</summary>
        public string Path { get; }
        public ShellFolder SpecialFolder { get; }

        public bool SameAs(ItemIdList other)
        {
            if (other == null)
                return false;
            if (Path.Length > 0 || other.Path.Length > 0)
                return string.Equals(Path, other.Path, StringComparison.OrdinalIgnoreCase);
            return SpecialFolder == other.SpecialFolder;
        }

        /// <summary>Whether this location holds the folder <paramref name="path"/> somewhere below it.</summary>
        public bool Contains(string path)
        {
            if (SpecialFolder == ShellFolder.Drives && Path.Length == 0)
                return System.IO.Path.IsPathRooted(path);
            if (Path.Length == 0 || path.Length <= Path.Length)
                return false;
            string parent = Path.EndsWith(System.IO.Path.DirectorySeparatorChar.ToString()) ? Path : Path + System.IO.Path.DirectorySeparatorChar;
            return path.StartsWith(parent, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>The folders directly below this location: the drive roots for Drives.</summary>
        public IEnumerable<string> GetFolders(bool showHidden)
        {
            if (SpecialFolder == ShellFolder.Drives && Path.Length == 0)
                return Environment.GetLogicalDrives();
            if (!Directory.Exists(Path))
                return new string[0];
            List<string> folders = new List<string>();
            foreach (string folder in Directory.GetDirectories(Path))
                if (showHidden || !IsHidden(folder))
                    folders.Add(folder);
            folders.Sort(StringComparer.OrdinalIgnoreCase);
            return folders;
        }

        public static bool IsHidden(string path)
        {
            return System.IO.Path.GetFileName(path).StartsWith(".") || (File.GetAttributes(path) & FileAttributes.Hidden) != 0;
        }

        public override string ToString()
        {
            return SpecialFolder != ShellFolder.None ? SpecialFolder.ToString() : Path;
        }
    }
}
