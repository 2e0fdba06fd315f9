// Stands in for the Jam.Shell control library (no registry serves it): shows the pane's folder; a path
// typed in and confirmed with Enter is opened.
using System;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;
using Jam.Shell.Core;

namespace Jam.Shell
{
    public class ShellAddressBar : UserControl, ISupportInitialize
    {
        readonly TextBox m_textBox = new TextBox { Dock = DockStyle.Fill };
        ShellControlConnector m_connector;

        public ShellAddressBar()
        {
            Controls.Add(m_textBox);
            m_textBox.KeyDown += OnTextBoxKeyDown;
        }

        public string RootedAtFileSystemFolder { get; set; } = "";
        public ShellAddressBarPane VisiblePanes { get; set; } = ShellAddressBarPane.ButtonsAndTextbox;

        public ShellControlConnector ShellControlConnector
        {
            get { return m_connector; }
            set
            {
                if (m_connector != null)
                    m_connector.FolderChanged -= OnConnectorFolderChanged;
                m_connector = value;
                if (m_connector == null)
                    return;
                m_connector.FolderChanged += OnConnectorFolderChanged;
                if (m_connector.Folder != null)
                    OnConnectorFolderChanged(m_connector, EventArgs.Empty);
            }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        void OnConnectorFolderChanged(object sender, EventArgs e)
        {
            ItemIdList folder = m_connector.Folder;
            m_textBox.Text = folder.Path.Length > 0 ? folder.Path : folder.ToString();
        }

        void OnTextBoxKeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode != Keys.Enter)
                return;
            e.SuppressKeyPress = true;
            if (m_connector != null && Directory.Exists(m_textBox.Text.Trim()))
                m_connector.Navigate(new ItemIdList(Path.GetFullPath(m_textBox.Text.Trim())));
            else if (m_connector?.Folder != null)
                OnConnectorFolderChanged(m_connector, EventArgs.Empty);
        }
    }
}
