// Stands in for the Jam.Shell control library (no registry serves it): a folder's contents on
// System.IO, with checkboxes, thumbnails, and copy, cut and paste through the clipboard.
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Jam.Shell.Core;
using Jam.Shell.Sorting;
using Jam.Shell.Tools;

namespace Jam.Shell
{
    public class ShellListView : ListView, ISupportInitialize
    {
        ItemIdList m_folder = new ItemIdList("");
        ShellControlConnector m_connector;
        Size m_thumbnailSize = new Size(96, 96);
        bool m_showHiddenFiles, m_showParentFolderIcon, m_filling;

        public ShellListView()
        {
            View = View.Details;
            FullRowSelect = true;
            Columns.Add("Name", 220);
            Columns.Add("Size", 90, HorizontalAlignment.Right);
            Columns.Add("Modified", 140);
            SmallImageList = new ImageList { ColorDepth = ColorDepth.Depth32Bit, ImageSize = new Size(16, 16) };
            ListViewItemSorter = new ShellItemComparer(this);
            // The menu here holds only these three verbs, while the library's list shows the
            // Windows shell context menu for the chosen items.
            ContextMenuStrip = new ContextMenuStrip();
            foreach (string verb in new[] { "Copy", "Cut", "Paste" })
                ContextMenuStrip.Items.Add(verb, null, (sender, e) => ShellCommand(verb.ToLowerInvariant())).Name = verb;
        }

        public int AutoSizeColumn { get; set; } = -1;

        /// <summary>A wildcard pattern (several separated by ';') that the names shown must match; empty shows all.</summary>
        public string Filter { get; set; } = "";

        public string Path
        {
            get { return m_folder.Path; }
            set { Go(new ItemIdList(value)); }
        }

        public ShellFolder SpecialFolder
        {
            get { return m_folder.SpecialFolder; }
            set { Go(new ItemIdList(value)); }
        }

        public Color ShowColorCompressed { get; set; }
        public Color ShowColorEncrypted { get; set; }
        public Color ThumbnailBorderColor { get; set; } = Color.LightGray;

        /// <summary>The size of the icons and thumbnails in the large icon view.</summary>
        public Size ThumbnailSize
        {
            get { return m_thumbnailSize; }
            set { m_thumbnailSize = value; FullRefresh(); }
        }

        /// <summary>Whether hidden entries (and names starting with a dot) are shown.</summary>
        public bool ShowHiddenFiles
        {
            get { return m_showHiddenFiles; }
            set { m_showHiddenFiles = value; FullRefresh(); }
        }

        /// <summary>Whether a ".." item that opens the parent folder is shown.</summary>
        public bool ShowParentFolderIcon
        {
            get { return m_showParentFolderIcon; }
            set { m_showParentFolderIcon = value; FullRefresh(); }
        }

        public ShellControlConnector ShellControlConnector
        {
            get { return m_connector; }
            set
            {
                if (m_connector != null)
                {
                    m_connector.FolderChanged -= OnConnectorFolderChanged;
                    m_connector.SelectionList.Changed -= OnSelectionListChanged;
                }
                m_connector = value;
                if (m_connector == null)
                    return;
                m_connector.FolderChanged += OnConnectorFolderChanged;
                m_connector.SelectionList.Changed += OnSelectionListChanged;
                if (m_connector.Folder != null)
                    Show(m_connector.Folder);
            }
        }

        /// <summary>Raised before a shell command (copy, cut, paste) runs; a handler may take it over.</summary>
        public event EventHandler<BeforeShellCommandEventArgs> BeforeShellCommand;
        public event EventHandler<OperationEventArgs> OperationPerformed;

        public void BeginInit()
        {
        }

        public void EndInit()
        {
            FullRefresh();
        }

        void Go(ItemIdList folder)
        {
            if (m_connector != null && m_connector.Enabled)
                m_connector.Navigate(folder);
            else
                Show(folder);
        }

        void OnConnectorFolderChanged(object sender, EventArgs e)
        {
            Show(m_connector.Folder);
        }

        void Show(ItemIdList folder)
        {
            m_folder = folder;
            FullRefresh();
        }

        /// <summary>Reads the folder anew.</summary>
        public void FullRefresh()
        {
            m_filling = true;
            BeginUpdate();
            Items.Clear();
            LargeImageList?.Dispose();
            LargeImageList = new ImageList { ColorDepth = ColorDepth.Depth32Bit, ImageSize = m_thumbnailSize };
            SmallImageList.Images.Clear();
            AddIcon("folder", Color.Goldenrod);
            AddIcon("file", Color.White);
            string parent = m_folder.Path.Length > 0 ? System.IO.Path.GetDirectoryName(m_folder.Path) : null;
            if (m_showParentFolderIcon && parent != null)
                Items.Add(new ShellListItem(parent, true) { Text = "..", ImageKey = "folder" });
            try
            {
                foreach (string folder in m_folder.GetFolders(m_showHiddenFiles))
                    Add(new ShellListItem(folder, true));
                if (Directory.Exists(m_folder.Path))
                    foreach (string file in Directory.GetFiles(m_folder.Path))
                        if (m_showHiddenFiles || !ItemIdList.IsHidden(file))
                            Add(new ShellListItem(file, false));
            }
            catch (Exception ex) when (ex is IOException || ex is UnauthorizedAccessException)
            {
            }
            Sort();
            if (AutoSizeColumn >= 0 && AutoSizeColumn < Columns.Count)
                Columns[AutoSizeColumn].Width = -2;
            EndUpdate();
            m_filling = false;
        }

        void Add(ShellListItem item)
        {
            if (Filter.Length > 0 && !item.IsFolder && !Wildcard.IsMatch(item.Text, Filter, true))
                return;
            item.ImageKey = item.IsFolder ? "folder" : "file";
            if (!item.IsFolder)
            {
                FileInfo info = new FileInfo(item.FullPath);
                item.SubItems[1].Text = ((info.Length + 1023) >> 10).ToString("N0") + " KB";
                if ((info.Attributes & FileAttributes.Compressed) != 0 && !ShowColorCompressed.IsEmpty)
                    item.ForeColor = ShowColorCompressed;
                if ((info.Attributes & FileAttributes.Encrypted) != 0 && !ShowColorEncrypted.IsEmpty)
                    item.ForeColor = ShowColorEncrypted;
                if (Thumbnail.IsImage(item.FullPath))
                {
                    Image thumbnail = Thumbnail.Create(item.FullPath, m_thumbnailSize, ThumbnailBorderColor);
                    if (thumbnail != null)
                    {
                        LargeImageList.Images.Add(item.FullPath, thumbnail);
                        SmallImageList.Images.Add(item.FullPath, thumbnail);
                        item.ImageKey = item.FullPath;
                    }
                }
            }
            item.SubItems[2].Text = File.GetLastWriteTime(item.FullPath).ToString("g");
            if (m_connector != null)
                item.Checked = m_connector.SelectionList.Contains(item.SelectionEntry);
            Items.Add(item);
        }

        /// <summary>
        /// The folder and file icons are plain filled rectangles drawn here, while the library's
        /// list shows the icon that the Windows shell gives each item.
        /// </summary>
        void AddIcon(string key, Color color)
        {
            foreach (ImageList list in new[] { SmallImageList, LargeImageList })
            {
                Bitmap icon = new Bitmap(list.ImageSize.Width, list.ImageSize.Height);
                using (Graphics g = Graphics.FromImage(icon))
                {
                    Rectangle r = new Rectangle(1, list.ImageSize.Height / 5, list.ImageSize.Width - 3, list.ImageSize.Height * 3 / 5);
                    using (Brush brush = new SolidBrush(color))
                        g.FillRectangle(brush, r);
                    g.DrawRectangle(Pens.Gray, r);
                }
                list.Images.Add(key, icon);
            }
        }

        protected override void OnItemActivate(EventArgs e)
        {
            base.OnItemActivate(e);
            if (SelectedItems.Count == 1 && SelectedItems[0] is ShellListItem item && item.IsFolder)
                Go(new ItemIdList(item.FullPath));
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            if (m_connector != null && SelectedItems.Count > 0)
                m_connector.Select(((ShellListItem)SelectedItems[0]).FullPath);
        }

        protected override void OnItemChecked(ItemCheckedEventArgs e)
        {
            base.OnItemChecked(e);
            ShellListItem item = e.Item as ShellListItem;
            if (m_filling || m_connector == null || item == null || item.Text == "..")
                return;
            if (item.Checked)
                m_connector.SelectionList.Add(item.SelectionEntry);
            else
                m_connector.SelectionList.Remove(item.SelectionEntry);
        }

        void OnSelectionListChanged(object sender, EventArgs e)
        {
            m_filling = true;
            foreach (ShellListItem item in Items)
                item.Checked = item.Text != ".." && m_connector.SelectionList.Contains(item.SelectionEntry);
            m_filling = false;
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.Control && e.KeyCode == Keys.C)
                ShellCommand("copy");
            else if (e.Control && e.KeyCode == Keys.X)
                ShellCommand("cut");
            else if (e.Control && e.KeyCode == Keys.V)
                ShellCommand("paste");
        }

        /// <summary>Raises BeforeShellCommand; then pastes, unless a handler took the command over (copy and cut are the handler's).</summary>
        void ShellCommand(string verb)
        {
            BeforeShellCommandEventArgs args = new BeforeShellCommandEventArgs(verb);
            BeforeShellCommand?.Invoke(this, args);
            if (args.ExecuteShellCommand && verb == "paste" && Directory.Exists(m_folder.Path) && Clipboard.ContainsFileDropList())
                Paste();
        }

        /// <summary>Copies the clipboard's files into the folder shown, or moves them when their drop effect is 2 (cut).</summary>
        void Paste()
        {
            byte[] effect = (Clipboard.GetData("Preferred DropEffect") as MemoryStream)?.ToArray();
            bool move = effect != null && effect.Length > 0 && effect[0] == 2;
            foreach (string source in Clipboard.GetFileDropList())
            {
                string target = System.IO.Path.Combine(m_folder.Path, System.IO.Path.GetFileName(source));
                if (string.Equals(source, target, StringComparison.OrdinalIgnoreCase))
                    continue;
                if (Directory.Exists(source))
                {
                    if (move)
                        Directory.Move(source, target);
                    else
                        CopyFolder(source, target);
                }
                else if (move)
                    File.Move(source, target);
                else
                    File.Copy(source, target, true);
            }
            OperationPerformed?.Invoke(this, new OperationEventArgs(ShellChangeOperation.AfterFileOperation));
        }

        static void CopyFolder(string source, string target)
        {
            Directory.CreateDirectory(target);
            foreach (string file in Directory.GetFiles(source))
                File.Copy(file, System.IO.Path.Combine(target, System.IO.Path.GetFileName(file)), true);
            foreach (string folder in Directory.GetDirectories(source))
                CopyFolder(folder, System.IO.Path.Combine(target, System.IO.Path.GetFileName(folder)));
        }
    }

    public class ShellListItem : ListViewItem
    {
        bool m_cut;

        public ShellListItem(string fullPath, bool isFolder) : base(new[] { System.IO.Path.GetFileName(fullPath).Length > 0 ? System.IO.Path.GetFileName(fullPath) : fullPath, "", "" })
        {
            FullPath = fullPath;
            IsFolder = isFolder;
        }

        public string FullPath { get; }
        public bool IsFolder { get; }

        /// <summary>The item's entry in the selection list: a folder stands for all that it holds.</summary>
        public string SelectionEntry => IsFolder ? PathCollection.FolderEntry(FullPath) : FullPath;

        /// <summary>Marks the item as cut: it is shown greyed until it is pasted elsewhere.</summary>
        public bool Cut
        {
            get { return m_cut; }
            set { m_cut = value; ForeColor = value ? SystemColors.GrayText : SystemColors.WindowText; }
        }
    }

    public class BeforeShellCommandEventArgs : EventArgs
    {
        public BeforeShellCommandEventArgs(string verb)
        {
            Verb = verb;
        }

        public string Verb { get; }
        public bool ExecuteShellCommand { get; set; } = true;
    }

    public class OperationEventArgs : EventArgs
    {
        public OperationEventArgs(ShellChangeOperation operation)
        {
            Operation = operation;
        }

        public ShellChangeOperation Operation { get; }
    }
}
