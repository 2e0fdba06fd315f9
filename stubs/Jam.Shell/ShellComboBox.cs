// Stands in for the Jam.Shell control library (no registry serves it): a choice of this machine's
// places (Desktop, Documents, Drives and each drive), or any folder typed or set.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Jam.Shell.Core;

namespace Jam.Shell
{
    public class ShellComboBox : ComboBox, ISupportInitialize
    {
        bool m_useSystemFont;

        public ShellComboBox()
        {
            foreach (ShellFolder folder in new[] { ShellFolder.Desktop, ShellFolder.Documents, ShellFolder.Drives })
                Items.Add(new ItemIdList(folder));
            foreach (string drive in Environment.GetLogicalDrives())
                Items.Add(new ItemIdList(drive));
            SelectedIndex = 0;
        }

        /// <summary>The folder chosen; setting a folder that is not offered adds it.</summary>
        public string SelectedPath
        {
            get { return CurrentFolderIdList.Path; }
            set
            {
                ItemIdList folder = new ItemIdList(value);
                foreach (ItemIdList item in Items)
                    if (item.SpecialFolder == ShellFolder.None && item.SameAs(folder))
                        folder = item;
                if (!Items.Contains(folder))
                    Items.Add(folder);
                SelectedItem = folder;
            }
        }

        /// <summary>The place chosen, or the folder typed into the box.</summary>
        public ItemIdList CurrentFolderIdList => SelectedItem as ItemIdList ?? new ItemIdList(Text);

        public bool UseSystemFont
        {
            get { return m_useSystemFont; }
            set
            {
                m_useSystemFont = value;
                if (value)
                    Font = SystemFonts.MessageBoxFont;
            }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
