/*
 * Tests the Search tab against a tree of five files with known sizes in bytes. one.txt is 1024,
 * Upper.TXT 3072, sub/three.txt 3072, sub/deeper/ten.txt 10240 and sub/image.png 10. one.txt gets
 * an old write time and three.txt an old access time, so the date filters can pick them out.
 * Search fills the pattern and clicks Find now, and WaitForSearch pumps messages until the button
 * is enabled again, then returns the result names in sorted order. A timer closes every modal
 * window as it appears and records its caption, so tests can assert on the message boxes without
 * blocking. The Linux libc calls build symbolic links and unreadable folders.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Jam.Shell;
using Jam.Shell.Core;
using Xunit;

namespace File_Explorer_PE.Tests
{
    /// <summary>The Search tab, on a folder tree of known names, sizes and times.</summary>
    public class SearchTests : FormTests
    {
        /// <summary>
        /// Captions of the message boxes in the order they appeared. These boxes are closed by the
        /// timer.
        /// </summary>
        readonly List<string> m_messageBoxes = new List<string>();

        public SearchTests()
        {
            // Index 3 is the Search tab.
            Find<TabControl>("TabControl1").SelectedIndex = 3;
            Directory.CreateDirectory(Path.Combine(Temp, "sub", "deeper"));
            foreach (var (name, size) in new[] { ("one.txt", 1024), ("Upper.TXT", 3072), ("sub/three.txt", 3072), ("sub/deeper/ten.txt", 10240), ("sub/image.png", 10) })
                File.WriteAllBytes(Path.Combine(Temp, name), new byte[size]);
            File.SetLastWriteTime(Path.Combine(Temp, "one.txt"), new DateTime(2020, 6, 1));
            File.SetLastAccessTime(Path.Combine(Temp, "sub", "three.txt"), new DateTime(2020, 6, 1));
            // Every search starts in the temporary tree unless a test changes SearchPath.
            Form.SearchPath = Temp;
            // A message box is closed as soon as it shows; its caption is kept.
            Timer closer = new Timer { Interval = 100 };
            // A WinForms Timer ticks on the UI thread during the DoEvents loops, and also inside a
            // modal box's own message loop. That is how a box shown by ShowDialog gets closed.
            closer.Tick += (sender, e) =>
            {
                // The timer outlives the form that FormTests.Dispose destroys, so it disposes
                // itself on the first tick after the test.
                if (Form.IsDisposed)
                {
                    closer.Dispose();  // the test has ended
                    return;
                }
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(form => form.Modal).ToArray())
                {
                    m_messageBoxes.Add(box.Text);
                    box.Close();
                }
            };
            closer.Start();
        }

        /// <summary>
        /// Status holds the outcome message, and Count holds the result summary.
        /// </summary>
        string Status => Find<StatusStrip>("StatusStrip_Search").Items["ToolStripStatusLabel_Search"].Text;
        string Count => Find<StatusStrip>("StatusStrip_Search").Items["toolStripStatusSizeAndCount"].Text;

        /// <summary>Clicks Find now with the pattern, checks the buttons while it runs, and waits until it ends.</summary>
        string[] Search(string pattern)
        {
            Find<TextBox>("textBoxSearchPattern").Text = pattern;
            Find<Button>("btnStartSearch").PerformClick();
            return WaitForSearch();
        }

        string[] WaitForSearch()
        {
            DateTime end = DateTime.Now.AddSeconds(60);
            // Waits at most 60 seconds for Find now to come back. A search that never ends fails
            // the Stop button assertion that follows.
            while (!Find<Button>("btnStartSearch").Enabled && DateTime.Now < end)
                Application.DoEvents();
            Assert.False(Find<Button>("btnStopSearch").Enabled);
            // Ordinal order puts capitals first, so "Upper.TXT" sorts before "image.png".
            return Find<FileList>("searchResults").Items.Cast<ListViewItem>().Select(item => item.Text).OrderBy(name => name, StringComparer.Ordinal).ToArray();
        }

        [Fact]
        public void FindNowSearchesTheFolderInTheBackground()
        {
            Find<TextBox>("textBoxSearchPattern").Text = "";
            Find<Button>("btnStartSearch").PerformClick();
            // An empty pattern is replaced with "*" before the search starts.
            Assert.Equal("*", Find<TextBox>("textBoxSearchPattern").Text);
            Assert.False(Find<Button>("btnStartSearch").Enabled);
            Assert.True(Find<Button>("btnStopSearch").Enabled);
            Assert.True(Find<ProgressBar>("SearchProgressBar").Visible);
            // Results come from all levels of the tree. Folders are left out by default.
            Assert.Equal(new[] { "Upper.TXT", "image.png", "one.txt", "ten.txt", "three.txt" }, WaitForSearch());
            Assert.False(Find<ProgressBar>("SearchProgressBar").Visible);
            // The sizes add to 1024 + 3072 + 3072 + 10240 + 10 = 17418 bytes, which shows as 17
            // KB.
            Assert.Equal("5 Files, total size: 17 KB", Count);
            Assert.Equal("The search operation completed.", Status);

            Find<CheckBox>("checkBoxRecursive").Checked = false;
            Find<TextBox>("textBoxSearchPattern").Text = "*.txt";
            // Enter in the pattern box starts a search too. Without recursion, only the two
            // top-level text files match.
            Raise(Find<TextBox>("textBoxSearchPattern"), "OnKeyDown", new KeyEventArgs(Keys.Enter));
            // Upper.TXT matches "*.txt", so the default matching ignores case.
            Assert.Equal(new[] { "Upper.TXT", "one.txt" }, WaitForSearch());
        }

        [Fact]
        public void CancelStopsARunningSearch()
        {
            // Searching from "/" takes long enough for Stop to land while the search still runs.
            Form.SearchPath = "/";
            Find<Button>("btnStartSearch").PerformClick();
            Find<Button>("btnStopSearch").PerformClick();
            WaitForSearch();
            Assert.Equal("The search operation was cancelled by the user.", Status);
        }

        [Fact]
        public void LookInOffersThePlacesAndReportsAMissingFolder()
        {
            ShellComboBox lookIn = Find<ShellComboBox>("ShellComboBox_Search");
            Assert.Equal(Temp, Form.SearchPath);
            // Choosing the Drives place searches each drive root.
            lookIn.SelectedItem = lookIn.Items.Cast<ItemIdList>().Single(place => place.SpecialFolder == ShellFolder.Drives);
            Find<CheckBox>("checkBoxRecursive").Checked = false;
            Find<CheckBox>("checkBoxShowFolders").Checked = true;
            // Without recursion and with folders shown, only the root-level folder named "tmp"
            // matches.
            Assert.Equal(new[] { "tmp" }, Search("tmp"));  // every drive root is searched

            Form.SearchPath = Path.Combine(Temp, "missing");
            Search("*");
            // A missing folder brings up one box captioned "Search error" and writes the error
            // into the status text.
            Assert.Equal(new[] { "Search error" }, m_messageBoxes);
            Assert.StartsWith("An Error occurred: ", Status);
        }

        [Fact]
        public void DateTabLimitsTheResultsByTime()
        {
            // Choosing this radio button enables the before and after bounds and the time-kind
            // combo.
            Find<RadioButton>("radioButtonFindSpecificallyAccessedFiles").Checked = true;
            Assert.True(Find<CheckBox>("checkBoxAfter").Enabled);
            Assert.True(Find<ComboBox>("comboSelectAccess").Enabled);
            // Index 0 selects the write time, which only one.txt has set to an old value.
            // dateTimePicker1 is the after bound, and dateTimePicker2 is the before bound.
            Find<ComboBox>("comboSelectAccess").SelectedIndex = 0;
            Find<DateTimePicker>("dateTimePicker1").Value = new DateTime(2019, 1, 1);
            Find<DateTimePicker>("dateTimePicker2").Value = new DateTime(2021, 1, 1);

            Find<CheckBox>("checkBoxBefore").Checked = true;
            Assert.Equal(new[] { "one.txt" }, Search("*.txt"));
            Find<CheckBox>("checkBoxAfter").Checked = true;
            Assert.Equal(new[] { "one.txt" }, Search("*.txt"));
            Find<CheckBox>("checkBoxBefore").Checked = false;
            // With only the after bound, whose date lies well in the past, every text file passes.
            Assert.Equal(new[] { "Upper.TXT", "one.txt", "ten.txt", "three.txt" }, Search("*.txt"));
            Find<DateTimePicker>("dateTimePicker1").Value = new DateTime(2021, 1, 1);
            // Moving the after bound past one.txt's write time drops that file.
            Assert.Equal(new[] { "Upper.TXT", "ten.txt", "three.txt" }, Search("*.txt"));

            // Index 1 selects the access time, which only three.txt has set to an old value.
            Find<ComboBox>("comboSelectAccess").SelectedIndex = 1;
            Find<CheckBox>("checkBoxAfter").Checked = false;
            Find<CheckBox>("checkBoxBefore").Checked = true;
            Assert.Equal(new[] { "three.txt" }, Search("*.txt"));

            Find<CheckBox>("checkBoxAfter").Checked = true;
            Find<DateTimePicker>("dateTimePicker1").Value = new DateTime(2022, 1, 1);  // after its end: an empty interval
            Search("*.txt");
            // With the after bound later than the before bound, an "Input error" box appears and
            // no search starts, so Find now stays enabled.
            Assert.Equal(new[] { "Input error" }, m_messageBoxes);
            Assert.True(Find<Button>("btnStartSearch").Enabled);
        }

        [Fact]
        public void AdvancedTabLimitsSizeAndCaseAndAddsFolders()
        {
            Find<CheckBox>("checkBoxNoLessThanKiB").Checked = true;
            Assert.True(Find<NumericUpDown>("numericNoLessThan").Enabled);
            // The limits are in KiB. At no less than 2, one.txt at 1 KiB drops out, while the 3
            // KiB and 10 KiB files stay.
            Find<NumericUpDown>("numericNoLessThan").Value = 2;
            Assert.Equal(new[] { "Upper.TXT", "ten.txt", "three.txt" }, Search("*.txt"));
            Find<CheckBox>("checkBoxNoMoreThanKiB").Checked = true;
            // At no more than 5, ten.txt at 10 KiB drops out.
            Find<NumericUpDown>("numericNotGreaterThan").Value = 5;
            Assert.Equal(new[] { "Upper.TXT", "three.txt" }, Search("*.txt"));
            Find<NumericUpDown>("numericNoLessThan").Value = 3;
            Find<NumericUpDown>("numericNotGreaterThan").Value = 3;
            Assert.Equal(new[] { "Upper.TXT", "three.txt" }, Search("*.txt"));  // both limits hold a file of exactly 3 KiB
            Find<CheckBox>("checkBoxNoLessThanKiB").Checked = false;
            Find<CheckBox>("checkBoxNoMoreThanKiB").Checked = false;

            Find<CheckBox>("checkBoxCaseSensitiveWildcards").Checked = true;
            // With case-sensitive wildcards, "*.txt" no longer matches "Upper.TXT".
            Assert.Equal(new[] { "one.txt", "ten.txt", "three.txt" }, Search("*.txt"));

            Find<CheckBox>("checkBoxShowFolders").Checked = true;
            Find<CheckBox>("checkBoxRecursive").Checked = false;
            Assert.Equal(new[] { "Upper.TXT", "one.txt", "sub" }, Search("*"));
            // When folders are counted, the summary gives an object count rather than a size.
            Assert.Equal("Found 3 matching objects.", Count);
        }

        [Fact]
        public void FilesThatASizeLimitedSearchAcceptsGoToTheConnectorsSelection()
        {
            Find<CheckBox>("checkBoxNoLessThanKiB").Checked = true;
            Find<NumericUpDown>("numericNoLessThan").Value = 5;
            // This first search runs before a connector is attached.
            Search("*.txt");
            ShellControlConnector connector = new ShellControlConnector();
            Form.ShellControlConnector = connector;
            Assert.Equal(new[] { "ten.txt" }, Search("*.txt"));
            // Only files that pass the size limit go into the connector's selection, as full
            // paths.
            Assert.Equal(new[] { Path.Combine(Temp, "sub", "deeper", "ten.txt") }, connector.SelectionList);
        }

        [DllImport("libc")] static extern uint geteuid();
        [DllImport("libc")] static extern int seteuid(uint uid);
        [DllImport("libc")] static extern int chmod(string path, uint mode);
        [DllImport("libc")] static extern int symlink(string target, string path);

        [Fact]
        public void LinkedFoldersAreListedButNotEnteredAndDanglingLinksArePassedOver()
        {
            // If the search entered this link, it would walk the tree again and again. The
            // expected list shows "parent" only once, as a name.
            symlink("..", Path.Combine(Temp, "sub", "parent"));  // a loop back to the searched folder
            // This link points at a file that does not exist, so it is left out without an error
            // box.
            symlink(Path.Combine(Temp, "missing.txt"), Path.Combine(Temp, "gone.txt"));
            Find<CheckBox>("checkBoxShowFolders").Checked = true;
            Assert.Equal(new[] { "Upper.TXT", "deeper", "image.png", "one.txt", "parent", "sub", "ten.txt", "three.txt" }, Search("*"));
            Assert.Equal("The search operation completed.", Status);
            Assert.Empty(m_messageBoxes);
        }

        [Fact]
        public void UnreadableFoldersAreSkipped()
        {
            string locked = Directory.CreateDirectory(Path.Combine(Temp, "locked")).FullName;
            File.WriteAllText(Path.Combine(locked, "hidden.txt"), "");
            // Mode 0 takes every permission off the folder.
            chmod(locked, 0);
            // Octal 755 lets any user read and enter Temp, which the search needs after dropping
            // to another user.
            chmod(Temp, Convert.ToUInt32("755", 8));
            bool root = geteuid() == 0;
            // Root can read any folder whatever its mode, so the search runs under another user
            // id.
            if (root)
                seteuid(65534);  // root reads any folder: search as nobody
            try
            {
                Assert.Equal(new[] { "Upper.TXT", "one.txt", "ten.txt", "three.txt" }, Search("*.txt"));
            }
            finally
            {
                // Root is restored first because changing the mode back needs the owner's rights.
                // The restored mode lets Dispose delete the folder.
                if (root)
                    seteuid(0);
                chmod(locked, Convert.ToUInt32("755", 8));
            }
            // The file inside the locked folder is missing from the results, and no error box
            // appears.
            Assert.Equal("The search operation completed.", Status);
            Assert.Empty(m_messageBoxes);
        }
    }
}
