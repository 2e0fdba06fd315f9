// Stands in for the Jam.Shell control library (no registry serves it): a list of files that a search
// fills from a worker thread.
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;
using Jam.Shell.Tools;

namespace Jam.Shell
{
    public class FileList : ListView, ISupportInitialize
    {
        Thread m_worker;
        volatile bool m_cancel;
        SynchronizationContext m_ui;

        public FileList()
        {
            View = View.Details;
            FullRowSelect = true;
            Columns.Add("Name", 200);
            Columns.Add("In folder", 260);
            Columns.Add("Size", 90, HorizontalAlignment.Right);
            Columns.Add("Modified", 140);
        }

        public int AutoSizeColumn { get; set; } = -1;
        public SearchOptions SearchOptions { get; set; } = new SearchOptions();
        public Color ShowColorCompressed { get; set; }
        public Color ShowColorEncrypted { get; set; }
        public Color ThumbnailBorderColor { get; set; }
        public Size ThumbnailSize { get; set; } = new Size(96, 96);

        public int TotalFileCount { get; private set; }
        public long TotalFileSize { get; private set; }

        /// <summary>Raised on the search's worker thread for each entry found; a handler may reject it.</summary>
        public event EventHandler<FileMatchEventArgs> SearchFileMatches;
        public event EventHandler<SearchProgressChangedEventArgs> SearchProgressChanged;
        public event EventHandler<SearchCompletedEventArgs> SearchCompleted;
        public event EventHandler<SearchExceptionEventArgs> SearchExceptionOccurred;
        public event EventHandler ItemListChanged;

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        public new void Clear()
        {
            Items.Clear();
            TotalFileCount = 0;
            TotalFileSize = 0;
            ItemListChanged?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>Adds a file or folder to the list.</summary>
        public void Add(string path)
        {
            Add(Directory.Exists(path) ? new DirectoryInfo(path) : (FileSystemInfo)new FileInfo(path));
        }

        /// <summary>Adds an entry with what it has already read, so an entry gone since then still shows.</summary>
        void Add(FileSystemInfo info)
        {
            ListViewItem item = new ListViewItem(new[] { info.Name, Path.GetDirectoryName(info.FullName), "", info.LastWriteTime.ToString("g") }) { Tag = info.FullName };
            if (info is FileInfo file)
            {
                item.SubItems[2].Text = ((file.Length + 1023) >> 10).ToString("N0") + " KB";
                TotalFileCount++;
                TotalFileSize += file.Length;
            }
            if ((info.Attributes & FileAttributes.Compressed) != 0 && !ShowColorCompressed.IsEmpty)
                item.ForeColor = ShowColorCompressed;
            if ((info.Attributes & FileAttributes.Encrypted) != 0 && !ShowColorEncrypted.IsEmpty)
                item.ForeColor = ShowColorEncrypted;
            Items.Add(item);
            ItemListChanged?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>Searches the paths on a worker thread with the SearchOptions. With exceptionHandlingPerPath, a
        /// permanent exception ends only the search of its own path; else it ends the whole search.</summary>
        public void Search(string[] paths, bool exceptionHandlingPerPath = true)
        {
            if (m_worker != null && m_worker.IsAlive)
                throw new InvalidOperationException("A search is already running.");
            m_cancel = false;
            m_ui = SynchronizationContext.Current ?? new WindowsFormsSynchronizationContext();
            SearchOptions options = SearchOptions;
            m_worker = new Thread(() => Run(paths, exceptionHandlingPerPath, options)) { IsBackground = true };
            m_worker.Start();
        }

        public void SearchCancel()
        {
            m_cancel = true;
        }

        void Run(string[] paths, bool exceptionHandlingPerPath, SearchOptions options)
        {
            Exception error = null;
            for (int i = 0; i < paths.Length && !m_cancel; i++)
            {
                try
                {
                    Walk(paths[i], options, 100 * i / paths.Length, 100 / paths.Length, false);
                }
                catch (Exception ex)
                {
                    error = error ?? ex;
                    if (!exceptionHandlingPerPath)
                        break;
                }
            }
            SearchCompletedEventArgs completed = new SearchCompletedEventArgs(m_cancel, m_cancel ? null : error);
            m_ui.Post(state => SearchCompleted?.Invoke(this, completed), null);
        }

        /// <summary>Searches one folder; percent and share place it in the progress estimate. A nested folder that is
        /// gone since its parent was listed is passed over.</summary>
        void Walk(string folder, SearchOptions options, int percent, int share, bool nested)
        {
            if (m_cancel)
                return;
            SearchProgressChangedEventArgs progress = new SearchProgressChangedEventArgs(folder, Math.Min(100, percent));
            m_ui.Post(state => SearchProgressChanged?.Invoke(this, progress), null);
            string[] folders, files;
            try
            {
                folders = Directory.GetDirectories(folder);
                files = Directory.GetFiles(folder);
            }
            catch (Exception ex)
            {
                if (nested && IsGone(ex))
                    return;
                SearchExceptionEventArgs args = new SearchExceptionEventArgs(ex);
                m_ui.Send(state => SearchExceptionOccurred?.Invoke(this, args), null);
                if (args.ExceptionPermanent)
                    throw;
                return;
            }
            DirectoryInfo[] subfolders = Array.ConvertAll(folders, path => new DirectoryInfo(path));
            if (!options.FilesOnly)
                foreach (DirectoryInfo info in subfolders)
                    Found(info, options);
            foreach (string path in files)
                Found(new FileInfo(path), options);
            // A folder that is a link is listed like any folder but not entered, as on Windows.
            if (options.RecursiveSearch)
                for (int i = 0; i < folders.Length && !m_cancel; i++)
                    if (!IsLink(subfolders[i]))
                        Walk(folders[i], options, percent + share * i / folders.Length, share / folders.Length, true);
        }

        /// <summary>Offers an entry to SearchFileMatches; one that is gone, or is a dangling link, is passed over.</summary>
        void Found(FileSystemInfo info, SearchOptions options)
        {
            if (m_cancel)
                return;
            bool matches;
            try
            {
                if (IsLink(info) && access(info.FullName, 0) != 0)
                    return;  // a dangling link: its target is gone
                matches = options.Matches(info);
            }
            catch (Exception ex) when (IsGone(ex))
            {
                return;
            }
            FileMatchEventArgs args = new FileMatchEventArgs(info.FullName, matches);
            SearchFileMatches?.Invoke(this, args);
            if (args.FileMatchesSearchCriterion)
                m_ui.Post(state => Add(info), null);
        }

        static bool IsGone(Exception ex) => ex is FileNotFoundException || ex is DirectoryNotFoundException;

        /// <summary>Whether the entry is a symbolic link (Mono marks one as a reparse point), or is gone.</summary>
        static bool IsLink(FileSystemInfo info) => (info.Attributes & FileAttributes.ReparsePoint) != 0;

        /// <summary>With mode 0, whether the path, a link followed, exists: 0 if it does.</summary>
        [DllImport("libc")]
        static extern int access(string path, int mode);
    }

    public class SearchOptions
    {
        string m_regexPattern = "";

        /// <summary>Wildcard pattern(s) for the names, several separated by ';'.</summary>
        public string Filter { get; set; } = "*";
        public bool FilterIgnoreCase { get; set; } = true;
        public System.Text.RegularExpressions.Regex FilterRegex { get; set; }

        /// <summary>A regular expression that the names must match as well; empty for none.</summary>
        public string RegexPattern
        {
            get { return m_regexPattern; }
            set
            {
                m_regexPattern = value ?? "";
                FilterRegex = m_regexPattern.Length > 0 ? new System.Text.RegularExpressions.Regex(m_regexPattern) : null;
            }
        }

        public bool RecursiveSearch { get; set; } = true;
        public bool FilesOnly { get; set; } = true;
        public DateTimeInterval LastWriteInterval { get; set; }
        public DateTimeInterval AccessInterval { get; set; }
        public DateTimeInterval CreationInterval { get; set; }
        public long MinFileSize { get; set; }
        public long MaxFileSize { get; set; } = long.MaxValue;

        public bool Matches(FileSystemInfo info)
        {
            if (!Wildcard.IsMatch(info.Name, Filter.Length > 0 ? Filter : "*", FilterIgnoreCase) || (FilterRegex != null && !FilterRegex.IsMatch(info.Name)))
                return false;
            if (info is FileInfo file && (file.Length < MinFileSize || file.Length > MaxFileSize))
                return false;
            return (LastWriteInterval?.Contains(info.LastWriteTime) ?? true) && (AccessInterval?.Contains(info.LastAccessTime) ?? true)
                && (CreationInterval?.Contains(info.CreationTime) ?? true);
        }
    }

    public class DateTimeInterval
    {
        /// <summary>From <paramref name="from"/> to <paramref name="to"/>, both included; ArgumentException when empty.</summary>
        public DateTimeInterval(DateTime from, DateTime to)
        {
            if (from > to)
                throw new ArgumentException("The interval is empty: its start lies after its end.");
            From = from;
            To = to;
        }

        /// <summary>From the time on (after), or up to it.</summary>
        public DateTimeInterval(DateTime time, bool after) : this(after ? time : DateTime.MinValue, after ? DateTime.MaxValue : time)
        {
        }

        public DateTime From { get; }
        public DateTime To { get; }

        public bool Contains(DateTime time) => time >= From && time <= To;
    }

    public class FileMatchEventArgs : EventArgs
    {
        public FileMatchEventArgs(string file, bool matches)
        {
            File = file;
            FileMatchesSearchCriterion = matches;
        }

        public string File { get; }
        public bool FileMatchesSearchCriterion { get; set; }
    }

    public class SearchProgressChangedEventArgs : EventArgs
    {
        public SearchProgressChangedEventArgs(string currentFolder, int percentageEstimated)
        {
            CurrentFolder = currentFolder;
            PercentageEstimated = percentageEstimated;
        }

        public string CurrentFolder { get; }
        public int PercentageEstimated { get; }
    }

    public class SearchCompletedEventArgs : EventArgs
    {
        public SearchCompletedEventArgs(bool cancelled, Exception error)
        {
            Cancelled = cancelled;
            Error = error;
        }

        public bool Cancelled { get; }
        public Exception Error { get; }
    }

    public class SearchExceptionEventArgs : EventArgs
    {
        public SearchExceptionEventArgs(Exception exception)
        {
            Exception = exception;
        }

        public Exception Exception { get; }
        public bool ExceptionPermanent { get; set; }
    }
}
