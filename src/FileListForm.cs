using System.Windows.Forms;
using Jam.Shell;
namespace File_Explorer_PE
{
    /// <summary>
    /// Lists the files of a pane's checkbox selection and shows their total size.
    /// </summary>
    public class FileListForm : Form
    {
        private readonly Label m_totalSizeLabel = new Label { Dock = DockStyle.Bottom, Height = 22 };
        private long m_totalSize;

        public FileListForm()
        {
            Text = "Selected Files";
            ClientSize = new System.Drawing.Size(640, 400);
            FileList = new FileList { Dock = DockStyle.Fill, Name = "FileList" };
            Controls.Add(FileList);
            Controls.Add(m_totalSizeLabel);
            TotalSize = 0;
        }

        public FileList FileList { get; }

        /// <summary>
        /// The total size in bytes, shown below the list.
        /// </summary>
        public long TotalSize
        {
            get
            {
                return m_totalSize;
            }

            set
            {
                m_totalSize = value;
                m_totalSizeLabel.Text = "Total size: " + value.ToString("N0") + " bytes";
            }
        }
    }
}
