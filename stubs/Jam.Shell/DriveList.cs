// Stands in for the Jam.Shell control library (no registry serves it): the machine's ready drives
// with their size, free space and a bar showing how full each is.
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace Jam.Shell
{
    public class DriveList : ListView, ISupportInitialize
    {
        const int BarColumn = 4;
        int m_warnLevelPercent = 10;

        public DriveList()
        {
            View = View.Details;
            FullRowSelect = true;
            OwnerDraw = true;
            Columns.Add("Drive", 80);
            Columns.Add("Label", 100);
            Columns.Add("Total size", 90, HorizontalAlignment.Right);
            Columns.Add("Free space", 90, HorizontalAlignment.Right);
            Columns.Add("Used", 120);
        }

        public bool AllowDrag { get; set; }
        public int AutoSizeColumn { get; set; } = -1;
        public Color PercentBarColor { get; set; } = Color.LimeGreen;
        public Color PercentBarErrorColor { get; set; } = Color.Red;
        public Color PercentBarWarningColor { get; set; } = Color.Yellow;
        public Color PercentBorderColor { get; set; } = Color.DarkGray;
        public Color PercentFillColor { get; set; } = Color.WhiteSmoke;
        public Color PercentTextColor { get; set; } = Color.Black;
        public Color ShowColorCompressed { get; set; }
        public Color ShowColorEncrypted { get; set; }
        public Color ThumbnailBorderColor { get; set; }
        public Size ThumbnailSize { get; set; } = new Size(96, 96);

        /// <summary>A drive with less free space than this share is drawn in the warning colour.</summary>
        public int WarnLevelPercent
        {
            get { return m_warnLevelPercent; }
            set { m_warnLevelPercent = value; Fill(); }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
            Fill();
        }

        void Fill()
        {
            BeginUpdate();
            Items.Clear();
            foreach (DriveInfo drive in DriveInfo.GetDrives())
            {
                if (!drive.IsReady)
                    continue;
                int usedPercent = drive.TotalSize > 0 ? (int)(100 - drive.TotalFreeSpace * 100 / drive.TotalSize) : 100;
                ListViewItem item = new ListViewItem(new[] { drive.Name, drive.VolumeLabel.Length > 0 ? drive.VolumeLabel : drive.DriveType.ToString(),
                    FormatSize(drive.TotalSize), FormatSize(drive.TotalFreeSpace), usedPercent + " %" }) { Tag = drive.RootDirectory.FullName };
                item.UseItemStyleForSubItems = false;
                item.SubItems[BarColumn].BackColor = drive.TotalFreeSpace == 0 ? PercentBarErrorColor
                    : 100 - usedPercent < m_warnLevelPercent ? PercentBarWarningColor : PercentBarColor;
                Items.Add(item);
            }
            if (AutoSizeColumn >= 0 && AutoSizeColumn < Columns.Count)
                Columns[AutoSizeColumn].Width = -2;
            EndUpdate();
        }

        static string FormatSize(long bytes)
        {
            return (bytes / 1073741824.0).ToString("N1") + " GB";
        }

        protected override void OnDrawColumnHeader(DrawListViewColumnHeaderEventArgs e)
        {
            e.DrawDefault = true;
        }

        protected override void OnDrawItem(DrawListViewItemEventArgs e)
        {
        }

        protected override void OnDrawSubItem(DrawListViewSubItemEventArgs e)
        {
            if (e.ColumnIndex != BarColumn)
            {
                e.DrawDefault = true;
                return;
            }
            int usedPercent = int.Parse(e.SubItem.Text.TrimEnd(' ', '%'));
            Rectangle bar = new Rectangle(e.Bounds.X + 2, e.Bounds.Y + 2, e.Bounds.Width - 5, e.Bounds.Height - 5);
            using (Brush fill = new SolidBrush(PercentFillColor))
            using (Brush used = new SolidBrush(e.SubItem.BackColor))
            using (Pen border = new Pen(PercentBorderColor))
            using (Brush text = new SolidBrush(PercentTextColor))
            {
                e.Graphics.FillRectangle(fill, bar);
                e.Graphics.FillRectangle(used, bar.X, bar.Y, bar.Width * usedPercent / 100, bar.Height);
                e.Graphics.DrawRectangle(border, bar);
                StringFormat centred = new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center };
                e.Graphics.DrawString(e.SubItem.Text, Font, text, bar, centred);
            }
        }

        protected override void OnItemDrag(ItemDragEventArgs e)
        {
            base.OnItemDrag(e);
            if (AllowDrag && e.Item is ListViewItem item)
                DoDragDrop(new DataObject(DataFormats.FileDrop, new[] { (string)item.Tag }), DragDropEffects.Copy | DragDropEffects.Link);
        }
    }
}
