// Stands in for the Jam.Shell control library (no registry serves it): a folder tree on System.IO.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Jam.Shell.Core;

namespace Jam.Shell
{
    public class ShellTreeView : TreeView, ISupportInitialize
    {
        bool m_initializing, m_following;
        ShellFolder m_specialFolder = ShellFolder.Desktop, m_rootedAt = ShellFolder.None;
        MultipleRoots m_multipleRoots = MultipleRoots.None;
        string m_rootedAtFileSystemFolder = "";
        ShellControlConnector m_connector;

        public ShellTreeView()
        {
            HideSelection = false;
        }

        public MultipleRoots MultipleRoots
        {
            get { return m_multipleRoots; }
            set { m_multipleRoots = value; FillRoots(); }
        }

        public ShellFolder RootedAt
        {
            get { return m_rootedAt; }
            set { m_rootedAt = value; FillRoots(); }
        }

        public string RootedAtFileSystemFolder
        {
            get { return m_rootedAtFileSystemFolder; }
            set { m_rootedAtFileSystemFolder = value ?? ""; FillRoots(); }
        }

        /// <summary>The folder that the tree starts from (unless rooted elsewhere) and goes to.</summary>
        public ShellFolder SpecialFolder
        {
            get { return m_specialFolder; }
            set
            {
                m_specialFolder = value;
                FillRoots();
                if (!m_initializing)
                    Go(new ItemIdList(value));
            }
        }

        public string SelectedPath
        {
            get { return (SelectedNode?.Tag as ItemIdList)?.Path ?? ""; }
            set
            {
                if (!string.IsNullOrEmpty(value) && !m_initializing)
                    Go(new ItemIdList(value));
            }
        }

        /// <summary>
        /// Neither colour is read anywhere in this stub, so setting one changes nothing, while the
        /// library's tree draws compressed and encrypted folders in these colours.
        /// </summary>
        public Color ShowColorCompressed { get; set; }
        public Color ShowColorEncrypted { get; set; }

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
                if (m_connector.Folder == null && SelectedNode != null)
                    m_connector.Navigate((ItemIdList)SelectedNode.Tag);
                else if (m_connector.Folder != null)
                    Follow(m_connector.Folder);
            }
        }

        public void BeginInit()
        {
            m_initializing = true;
        }

        public void EndInit()
        {
            m_initializing = false;
            FillRoots();
            if (Nodes.Count > 0)
                SelectedNode = Nodes[0];
        }

        /// <summary>One root for RootedAtFileSystemFolder, RootedAt or SpecialFolder; with MultipleRoots.Local the documents and the drives too.</summary>
        void FillRoots()
        {
            if (m_initializing)
                return;
            List<ItemIdList> roots = new List<ItemIdList>();
            if (m_rootedAtFileSystemFolder.Length > 0 && Directory.Exists(m_rootedAtFileSystemFolder))
                roots.Add(new ItemIdList(m_rootedAtFileSystemFolder));
            else
                roots.Add(new ItemIdList(m_rootedAt != ShellFolder.None ? m_rootedAt : m_specialFolder));
            if (m_multipleRoots == MultipleRoots.Local)
                foreach (ShellFolder folder in new[] { ShellFolder.Documents, ShellFolder.Drives })
                    if (!roots.Exists(root => root.SpecialFolder == folder))
                        roots.Add(new ItemIdList(folder));
            m_following = true;
            BeginUpdate();
            Nodes.Clear();
            foreach (ItemIdList root in roots)
                Nodes.Add(CreateNode(root, root.ToString()));
            EndUpdate();
            m_following = false;
            if (m_connector?.Folder != null)
                Follow(m_connector.Folder);
        }

        /// <summary>
        /// Nodes get no icon in this stub, while the library's tree shows the shell's icon for each
        /// folder.
        /// </summary>
        TreeNode CreateNode(ItemIdList folder, string text)
        {
            TreeNode node = new TreeNode(text) { Tag = folder };
            node.Nodes.Add(new TreeNode());  // filled when expanded
            if (m_connector != null && folder.Path.Length > 0)
                node.Checked = m_connector.SelectionList.Contains(PathCollection.FolderEntry(folder.Path));
            return node;
        }

        void Fill(TreeNode node)
        {
            if (node.Nodes.Count != 1 || node.Nodes[0].Tag != null)
                return;
            node.Nodes.Clear();
            try
            {
                foreach (string folder in ((ItemIdList)node.Tag).GetFolders(false))
                    node.Nodes.Add(CreateNode(new ItemIdList(folder), Path.GetFileName(folder).Length > 0 ? Path.GetFileName(folder) : folder));
            }
            catch (Exception ex) when (ex is IOException || ex is UnauthorizedAccessException)
            {
            }
        }

        protected override void OnBeforeExpand(TreeViewCancelEventArgs e)
        {
            bool following = m_following;
            m_following = true;
            Fill(e.Node);
            m_following = following;
            base.OnBeforeExpand(e);
        }

        protected override void OnAfterSelect(TreeViewEventArgs e)
        {
            base.OnAfterSelect(e);
            if (!m_following && e.Node?.Tag is ItemIdList folder)
                Go(folder);
        }

        protected override void OnAfterCheck(TreeViewEventArgs e)
        {
            base.OnAfterCheck(e);
            ItemIdList folder = e.Node.Tag as ItemIdList;
            if (m_following || m_connector == null || folder == null || folder.Path.Length == 0)
                return;
            if (e.Node.Checked)
                m_connector.SelectionList.Add(PathCollection.FolderEntry(folder.Path));
            else
                m_connector.SelectionList.Remove(PathCollection.FolderEntry(folder.Path));
        }

        void Go(ItemIdList folder)
        {
            if (m_connector != null && m_connector.Enabled)
                m_connector.Navigate(folder);
            else
                Follow(folder);
        }

        void OnConnectorFolderChanged(object sender, EventArgs e)
        {
            Follow(m_connector.Folder);
        }

        /// <summary>Selects the node of the folder, expanding the nodes on the way to it.</summary>
        void Follow(ItemIdList folder)
        {
            m_following = true;
            TreeNode found = Find(Nodes, folder);
            if (found != null)
                SelectedNode = found;
            m_following = false;
        }

        TreeNode Find(TreeNodeCollection nodes, ItemIdList folder)
        {
            foreach (TreeNode node in nodes)
            {
                ItemIdList tag = (ItemIdList)node.Tag;
                if (tag.SameAs(folder))
                    return node;
                if (folder.Path.Length > 0 && tag.Contains(folder.Path))
                {
                    Fill(node);
                    TreeNode found = Find(node.Nodes, folder);
                    if (found != null)
                        return found;
                }
            }
            return null;
        }

        void OnSelectionListChanged(object sender, EventArgs e)
        {
            m_following = true;
            UpdateChecks(Nodes);
            m_following = false;
        }

        void UpdateChecks(TreeNodeCollection nodes)
        {
            foreach (TreeNode node in nodes)
            {
                if (node.Tag is ItemIdList folder && folder.Path.Length > 0)
                    node.Checked = m_connector.SelectionList.Contains(PathCollection.FolderEntry(folder.Path));
                UpdateChecks(node.Nodes);
            }
        }
    }
}
