// Stands in for the Jam.Shell control library (no registry serves it): Back and Forward through the
// folders that the pane has shown.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Jam.Shell.Core;

namespace Jam.Shell
{
    public class ShellHistoryToolStrip : ToolStrip, ISupportInitialize
    {
        readonly Stack<ItemIdList> m_back = new Stack<ItemIdList>(), m_forward = new Stack<ItemIdList>();
        ItemIdList m_current;
        bool m_walking;
        ShellControlConnector m_connector;

        public ShellHistoryToolStrip()
        {
            HistoryBackButton.Click += (sender, e) => Walk(m_back, m_forward);
            HistoryForwardButton.Click += (sender, e) => Walk(m_forward, m_back);
        }

        public ToolStripButton HistoryBackButton { get; } = new ToolStripButton("Back") { Enabled = false };
        public ToolStripButton HistoryForwardButton { get; } = new ToolStripButton("Forward") { Enabled = false };

        public ShellControlConnector ShellControlConnector
        {
            get { return m_connector; }
            set
            {
                if (m_connector != null)
                    m_connector.FolderChanged -= OnConnectorFolderChanged;
                m_connector = value;
                m_back.Clear();
                m_forward.Clear();
                m_current = m_connector?.Folder;
                if (m_connector != null)
                    m_connector.FolderChanged += OnConnectorFolderChanged;
                UpdateButtons();
            }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
            UpdateButtons();
        }

        /// <summary>While transparent, the strip shows its parent's background colour behind its items, as on Windows.</summary>
        protected override void OnPaintBackground(PaintEventArgs e)
        {
            if (BackColor != Color.Transparent || Parent == null)
            {
                base.OnPaintBackground(e);
                return;
            }
            using (SolidBrush brush = new SolidBrush(Parent.BackColor))
                e.Graphics.FillRectangle(brush, ClientRectangle);
        }

        void OnConnectorFolderChanged(object sender, EventArgs e)
        {
            ItemIdList folder = m_connector.Folder;
            if (!m_walking && m_current != null && !m_current.SameAs(folder))
            {
                m_back.Push(m_current);
                m_forward.Clear();
            }
            m_current = folder;
            UpdateButtons();
        }

        void Walk(Stack<ItemIdList> from, Stack<ItemIdList> to)
        {
            if (from.Count == 0 || m_connector == null)
                return;
            to.Push(m_current);
            m_walking = true;
            m_connector.Navigate(from.Pop());
            m_walking = false;
        }

        void UpdateButtons()
        {
            HistoryBackButton.Enabled = m_back.Count > 0;
            HistoryForwardButton.Enabled = m_forward.Count > 0;
        }
    }
}
