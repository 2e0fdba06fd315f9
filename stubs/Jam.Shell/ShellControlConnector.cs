// Stands in for the Jam.Shell control library (no registry serves it): joins the tree, list, address
// bar, history strip and preview of one pane, and holds the pane's checkbox selection.
using System;
using Jam.Shell.Core;

namespace Jam.Shell
{
    public class ShellControlConnector
    {
        public bool Enabled { get; set; } = true;

        /// <summary>The checked files, and the checked folders as "folder\*".</summary>
        public PathCollection SelectionList { get; } = new PathCollection();

        /// <summary>The folder that the joined controls show; null until one of them goes somewhere.</summary>
        public ItemIdList Folder { get; private set; }

        /// <summary>The file or folder last selected in the joined list.</summary>
        public string SelectedItem { get; private set; }

        public event EventHandler FolderChanged;
        public event EventHandler SelectedItemChanged;

        public void Navigate(ItemIdList folder)
        {
            Folder = folder;
            FolderChanged?.Invoke(this, EventArgs.Empty);
        }

        public void Select(string path)
        {
            SelectedItem = path;
            SelectedItemChanged?.Invoke(this, EventArgs.Empty);
        }
    }
}
