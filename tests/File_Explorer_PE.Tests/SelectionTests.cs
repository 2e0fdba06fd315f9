/*
 * Tests checkbox selection and clipboard transfers in each pane, using a folder "a" that holds a
 * 5-byte file and a 10-byte notes.txt next to it. Checked list items and tree nodes go into the
 * SelectionList of the pane's ShellControlConnector, which the checkbox menu then shows, copies or
 * clears. Folders are recorded as their path followed by a separator and "*". The copy, cut and
 * paste tests work through the list's key handler and context menu, and they check both the files
 * on disk and the clipboard's data.
 */
using System.Collections.Specialized;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Jam.Shell;
using Xunit;

namespace File_Explorer_PE.Tests
{
    /// <summary>Checkbox selection, and copy, cut and paste between folders and panes.</summary>
    public class SelectionTests : FormTests
    {
        /// <summary>
        /// These hold the full paths of notes.txt and of folder "a", as the selection and the
        /// clipboard report them.
        /// </summary>
        readonly string m_notes, m_folder;

        public SelectionTests()
        {
            m_folder = Directory.CreateDirectory(Path.Combine(Temp, "a")).FullName;
            File.WriteAllText(Path.Combine(m_folder, "inner.txt"), "12345");
            m_notes = Path.Combine(Temp, "notes.txt");
            File.WriteAllText(m_notes, "1234567890");
        }

        /// <summary>Shows the pane's checkboxes and checks the named list items.</summary>
        Pane CheckInList(string suffix, params string[] names)
        {
            Pane pane = GetPane(suffix);
            pane.GoTo(Temp);
            // This item shows the checkboxes in both the list and the tree.
            pane.MenuItem("checkboxShowHide").PerformClick();
            foreach (string name in names)
                pane.Item(name).Checked = true;
            return pane;
        }

        PathCollection Selection(Pane pane) => pane.List.ShellControlConnector.SelectionList;

        [Theory, InlineData(""), InlineData("_LeftPane"), InlineData("_RightPane")]
        public void CheckboxesSelectFilesAndFoldersInListAndTree(string suffix)
        {
            Pane pane = CheckInList(suffix, "notes.txt", "a");
            Assert.True(pane.List.CheckBoxes);
            Assert.True(pane.Tree.CheckBoxes);
            // The entries appear in the order they were checked. The folder's entry ends in "*",
            // while the file's entry is its plain path.
            Assert.Equal(new[] { m_notes, m_folder + Path.DirectorySeparatorChar + "*" }, Selection(pane));

            pane.Item("notes.txt").Checked = false;
            // The tree's selected node is Temp, so checking it adds Temp's own "*" entry.
            pane.Tree.SelectedNode.Checked = true;  // the tree's node of Temp
            Assert.Equal(new[] { m_folder + Path.DirectorySeparatorChar + "*", Temp + Path.DirectorySeparatorChar + "*" }, Selection(pane));

            pane.MenuItem("checkboxShowHide").PerformClick();
            Assert.False(pane.List.CheckBoxes);
            Assert.False(pane.Tree.CheckBoxes);
        }

        [Theory, InlineData(""), InlineData("_LeftPane"), InlineData("_RightPane")]
        public void ShowSelectedListsTheFilesWithTheirTotalSize(string suffix)
        {
            Pane pane = CheckInList(suffix);
            pane.MenuItem("checkboxShowSelected").PerformClick();
            // Exactly one FileListForm opens. It lists no files and reports a total of 0 bytes.
            FileListForm empty = Application.OpenForms.OfType<FileListForm>().Single();
            Assert.Empty(empty.FileList.Items);
            Assert.Equal("Total size: 0 bytes", empty.Controls.OfType<Label>().Single().Text);

            pane.Item("notes.txt").Checked = true;
            pane.Item("a").Checked = true;
            pane.MenuItem("checkboxShowSelected").PerformClick();
            FileListForm shown = Application.OpenForms.OfType<FileListForm>().Last();
            Assert.NotSame(empty, shown);  // several may be open at once
            // Folder "a" is expanded to its file, so the list holds inner.txt and notes.txt.
            Assert.Equal(new[] { "inner.txt", "notes.txt" }, shown.FileList.Items.Cast<ListViewItem>().Select(item => item.Text).OrderBy(name => name));
            // The total is 10 bytes for notes.txt plus 5 bytes for inner.txt, which gives 15.
            Assert.Equal("Total size: 15 bytes", shown.Controls.OfType<Label>().Single().Text);
        }

        [Theory, InlineData(""), InlineData("_LeftPane"), InlineData("_RightPane")]
        public void CopySelectedPutsThePathsOnTheClipboard(string suffix)
        {
            Pane pane = GetPane(suffix);
            pane.GoTo(Temp);
            Clipboard.SetText("before");
            pane.MenuItem("checkboxShowHide").PerformClick();
            pane.MenuItem("checkboxCopySelected").PerformClick();  // nothing selected: the clipboard stays
            Assert.Equal("before", Clipboard.GetText());

            pane.Item("notes.txt").Checked = true;
            pane.Item("a").Checked = true;
            pane.MenuItem("checkboxShowHide").PerformClick();
            // The selection is kept while the checkboxes are hidden, but the copy command does
            // nothing until they are shown again.
            pane.MenuItem("checkboxCopySelected").PerformClick();  // checkboxes hidden: nothing is copied
            Assert.Equal("before", Clipboard.GetText());

            pane.MenuItem("checkboxShowHide").PerformClick();
            pane.MenuItem("checkboxCopySelected").PerformClick();
            // On the clipboard, the folder appears as its plain path, without the "*".
            Assert.Equal(new[] { m_notes, m_folder }, Clipboard.GetFileDropList().Cast<string>());
        }

        [Theory, InlineData(""), InlineData("_LeftPane"), InlineData("_RightPane")]
        public void ClearSelectedEmptiesTheSelectionAndUnchecks(string suffix)
        {
            Pane pane = CheckInList(suffix, "notes.txt", "a");
            pane.Tree.SelectedNode.Checked = true;
            pane.MenuItem("checkboxClearSelected").PerformClick();
            Assert.Empty(Selection(pane));
            Assert.DoesNotContain(pane.List.Items.Cast<ListViewItem>(), item => item.Checked);
            // Clearing also unchecks the tree node, not only the list items.
            Assert.False(pane.Tree.SelectedNode.Checked);
        }

        [Theory, InlineData(""), InlineData("_LeftPane"), InlineData("_RightPane")]
        public void CopyAndCutPutTheFilesOnTheClipboardWithTheirEffect(string suffix)
        {
            Pane pane = GetPane(suffix);
            pane.GoTo(Temp);
            pane.Select("notes.txt");
            Raise(pane.List, "OnKeyDown", new KeyEventArgs(Keys.Control | Keys.C));
            Assert.Equal(new[] { m_notes }, Clipboard.GetFileDropList().Cast<string>());
            // The first byte of "Preferred DropEffect" tells a copy from a cut. Ctrl+C writes 5
            // and leaves the item unmarked.
            Assert.Equal(5, ((MemoryStream)Clipboard.GetData("Preferred DropEffect")).ToArray()[0]);
            Assert.False(pane.Item("notes.txt").Cut);

            pane.List.ContextMenuStrip.Items["Cut"].PerformClick();
            // A cut writes 2 and marks the item as cut in the list.
            Assert.Equal(2, ((MemoryStream)Clipboard.GetData("Preferred DropEffect")).ToArray()[0]);
            Assert.True(pane.Item("notes.txt").Cut);
        }

        [Fact]
        public void CutInTheLeftPanePastedInTheRightMovesTheFile()
        {
            Pane right = GetPane("_RightPane");
            right.GoTo(m_folder);
            Pane left = GetPane("_LeftPane");
            left.GoTo(Temp);
            left.Select("notes.txt");
            Raise(left.List, "OnKeyDown", new KeyEventArgs(Keys.Control | Keys.X));

            // Pasting in the right pane moves the file because the left pane cut it. The file then
            // leaves the left list and appears in the right one.
            Raise(right.List, "OnKeyDown", new KeyEventArgs(Keys.Control | Keys.V));
            Assert.False(File.Exists(m_notes));
            Assert.Equal("1234567890", File.ReadAllText(Path.Combine(m_folder, "notes.txt")));
            Assert.DoesNotContain("notes.txt", left.Names);
            Assert.Contains("notes.txt", right.Names);
        }

        [Fact]
        public void CopiedFilesArePastedAsCopies()
        {
            Pane pane = GetPane("");
            pane.GoTo(Temp);
            pane.Select("notes.txt", "a");
            // Copy places both the file and the folder on the clipboard.
            pane.List.ContextMenuStrip.Items["Copy"].PerformClick();
            string target = Directory.CreateDirectory(Path.Combine(Temp, "target")).FullName;
            pane.GoTo(target);
            pane.List.ContextMenuStrip.Items["Paste"].PerformClick();
            Assert.True(File.Exists(m_notes));
            Assert.Equal(new[] { "a", "notes.txt" }, pane.Names);
            // The folder is copied along with its content, and the source file stays where it was.
            Assert.Equal("12345", File.ReadAllText(Path.Combine(target, "a", "inner.txt")));
        }
    }
}
