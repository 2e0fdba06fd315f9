// Stands in for the Jam.Shell control library (no registry serves it): previews a file: an image as
// the picture, a text file as its first lines, anything else as its name.
using System;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Jam.Shell.Core;
using Jam.Shell.Tools;

namespace Jam.Shell
{
    public class ShellFilePreview : UserControl, ISupportInitialize
    {
        readonly PictureBox m_picture = new PictureBox { Dock = DockStyle.Fill, SizeMode = PictureBoxSizeMode.Zoom, Visible = false };
        readonly TextBox m_text = new TextBox { Dock = DockStyle.Fill, Multiline = true, ReadOnly = true, ScrollBars = ScrollBars.Both, Visible = false };
        readonly Label m_label = new Label { Dock = DockStyle.Fill, TextAlign = System.Drawing.ContentAlignment.MiddleCenter };
        ItemIdList m_itemIdList;
        string m_displayMsg = "";
        ShellControlConnector m_connector;

        public ShellFilePreview()
        {
            Controls.AddRange(new Control[] { m_picture, m_text, m_label });
        }

        /// <summary>The message shown while no file is previewed.</summary>
        public string DisplayMsg
        {
            get { return m_displayMsg; }
            set { m_displayMsg = value ?? ""; ShowItem(); }
        }

        public ItemIdList ItemIdList
        {
            get { return m_itemIdList; }
            set { m_itemIdList = value; ShowItem(); }
        }

        public string Path
        {
            get { return m_itemIdList?.Path; }
            set { ItemIdList = value == null ? null : new ItemIdList(value); }
        }

        /// <summary>While set, the preview shows the item selected in that connector's list.</summary>
        public ShellControlConnector ShellControlConnector
        {
            get { return m_connector; }
            set
            {
                if (m_connector != null)
                    m_connector.SelectedItemChanged -= OnSelectedItemChanged;
                m_connector = value;
                if (m_connector != null)
                    m_connector.SelectedItemChanged += OnSelectedItemChanged;
            }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        void OnSelectedItemChanged(object sender, EventArgs e)
        {
            Path = m_connector.SelectedItem;
        }

        /// <summary>
        /// This stub draws images and text itself and shows only the name for other files, while
        /// the library's preview hosts the preview handlers registered with Windows.
        /// </summary>
        void ShowItem()
        {
            string file = m_itemIdList?.Path;
            m_picture.Image?.Dispose();
            m_picture.Image = null;
            m_picture.Visible = m_text.Visible = false;
            m_label.Text = m_displayMsg;
            if (string.IsNullOrEmpty(file) || !File.Exists(file))
                return;
            if (Thumbnail.IsImage(file) && (m_picture.Image = Thumbnail.Load(file)) != null)
                m_picture.Visible = true;
            else if (IsText(file))
            {
                m_text.Text = string.Join(Environment.NewLine, File.ReadLines(file).Take(100));
                m_text.Visible = true;
            }
            else
                m_label.Text = System.IO.Path.GetFileName(file);
        }

        static bool IsText(string file)
        {
            byte[] head = new byte[4096];
            using (FileStream stream = File.OpenRead(file))
                return !head.Take(stream.Read(head, 0, head.Length)).Contains((byte)0);
        }
    }
}
