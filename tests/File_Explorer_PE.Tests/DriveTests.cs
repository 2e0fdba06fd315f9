/*
 * Tests the Drives tab against the drive that holds the temporary folder. The constructor picks
 * that drive and finds the DriveList named "DriveList1". Each test then reads that drive's row and
 * compares its size, free-space and percentage columns with figures worked out here from
 * DriveInfo, and checks the row's colour against WarnLevelPercent.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Jam.Shell;
using Xunit;

namespace File_Explorer_PE.Tests
{
    /// <summary>The Drives tab.</summary>
    public class DriveTests : FormTests
    {
        readonly DriveInfo m_drive;
        readonly DriveList m_list;

        public DriveTests()
        {
            // Of the ready drives whose root is a prefix of Temp, the one with the longest name
            // wins, so a mount such as "C:\mnt\data\" beats "C:\". Last throws, and the test
            // fails, if no drive matches.
            m_drive = DriveInfo.GetDrives().Where(drive => drive.IsReady && Temp.StartsWith(drive.RootDirectory.FullName)).OrderBy(drive => drive.Name.Length).Last();
            m_list = Find<DriveList>("DriveList1");
        }

        /// <summary>
        /// Single throws unless exactly one row carries the drive's name.
        /// </summary>
        ListViewItem Item => m_list.Items.Cast<ListViewItem>().Single(item => item.Text == m_drive.Name);

        [Fact]
        public void DrivesTabListsTheDriveOfATemporaryFolder()
        {
            // 1073741824 bytes make one GB here: 500,000,000,000 bytes gives "465.7 GB" with N1.
            Assert.Equal((m_drive.TotalSize / 1073741824.0).ToString("N1") + " GB", Item.SubItems[2].Text);
            Assert.Equal((m_drive.TotalFreeSpace / 1073741824.0).ToString("N1") + " GB", Item.SubItems[3].Text);
            // The long division truncates the free share, so the used share rounds up: 37.6 % free
            // gives 37, shown as "63 %".
            Assert.Equal(100 - m_drive.TotalFreeSpace * 100 / m_drive.TotalSize + " %", Item.SubItems[4].Text);
        }

        [Fact]
        public void ADriveWithLessFreeSpaceThanTheWarnLevelShowsTheWarningColour()
        {
            int freePercent = (int)(m_drive.TotalFreeSpace * 100 / m_drive.TotalSize);
            // A level one above the free percentage must colour the row; a level equal to it must
            // not, so only free space below the level warns. With 37 % free, 38 warns and 37 does
            // not.
            m_list.WarnLevelPercent = freePercent + 1;
            Assert.Equal(m_list.PercentBarWarningColor, Item.SubItems[4].BackColor);
            m_list.WarnLevelPercent = freePercent;
            Assert.Equal(m_list.PercentBarColor, Item.SubItems[4].BackColor);
        }
    }
}
