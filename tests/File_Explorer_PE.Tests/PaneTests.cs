/*
 * Checks browsing in each of the three panes against a small known folder tree. The tree holds a
 * folder "a" with a subfolder and a text file, a two-line text file, a dot-named hidden file and a
 * 40 by 20 picture. Most tests are theories that run once per pane suffix and reach the pane
 * through GetPane. Each test navigates with GoTo or Open and then checks the list, the tree, the
 * address bar, the history buttons and the menus.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Jam.Shell;
using Xunit;

namespace File_Explorer_PE.Tests
{
    /// <summary>Browsing, history, views, special folders, rooted-at and preview, in each pane.</summary>
    public class PaneTests : FormTests
    {
        public PaneTests()
        {
            Directory.CreateDirectory(Path.Combine(Temp, "a", "b"));
            File.WriteAllText(Path.Combine(Temp, "a", "inner.txt"), "inner");
            File.WriteAllText(Path.Combine(Temp, "notes.txt"), "first line\nsecond line");
            // A dot name makes this file hidden, so the listings below leave it out unless hidden
            // files are shown.
            File.WriteAllText(Path.Combine(Temp, ".hidden"), "");
            // The size is checked later through the preview pane, and the file gives the list a
            // thumbnail to key by path.
            using (Bitmap picture = new Bitmap(40, 20))
                picture.Save(Path.Combine(Temp, "picture.png"));
        }

        [Theory, InlineData(""), InlineData("_LeftPane"), InlineData("_RightPane")]
        public void BrowseWithTreeAddressBarAndList(string suffix)
        {
            Pane pane = GetPane(suffix);
            Assert.Equal("Drives", pane.Tree.Nodes[0].Text);

            pane.GoTo(Temp);
            // Only the folder and the two visible files appear, and the folder comes first.
            Assert.Equal(new[] { "a", "notes.txt", "picture.png" }, pane.Names);
            Assert.Equal(Temp, pane.Tree.SelectedPath);

            pane.Open("a");
            Assert.Equal(new[] { "b", "inner.txt" }, pane.Names);
            Assert.Equal(Path.Combine(Temp, "a"), pane.AddressBar.Controls[0].Text);
            Assert.Equal(Path.Combine(Temp, "a"), pane.Tree.SelectedPath);

            // Moving the tree's selection to the parent node must also move the list and the
            // address bar, so the three controls stay in step.
            pane.Tree.SelectedNode = pane.Tree.SelectedNode.Parent;
            Application.DoEvents();
            Assert.Equal(Temp, pane.List.Path);
            Assert.Equal(Temp, pane.AddressBar.Controls[0].Text);

            pane.Select("notes.txt", "picture.png");
            // The status text counts selected items, here two after Select.
            Assert.Equal("2 item(s) selected", pane.Status.Text);
            foreach (string other in new[] { "", "_LeftPane", "_RightPane" }.Where(other => other != suffix))
                Assert.NotEqual(Temp, GetPane(other).List.Path);  // the panes never move each other
        }

        [Theory, InlineData(""), InlineData("_LeftPane"), InlineData("_RightPane")]
        public void BackForwardUpAndRefresh(string suffix)
        {
            Pane pane = GetPane(suffix);
            pane.GoTo(Temp);
            pane.Open("a");
            // After two navigations, Back is enabled but Forward is not, because nothing lies
            // ahead yet.
            Assert.True(pane.History.HistoryBackButton.Enabled);
            Assert.False(pane.History.HistoryForwardButton.Enabled);

            pane.History.HistoryBackButton.PerformClick();
            Assert.Equal(Temp, pane.List.Path);
            Assert.True(pane.History.HistoryForwardButton.Enabled);
            pane.History.HistoryForwardButton.PerformClick();
            Assert.Equal(Path.Combine(Temp, "a"), pane.List.Path);
            Assert.False(pane.History.HistoryForwardButton.Enabled);

            // Up returns from "a" to Temp and moves the tree's selection along with the list.
            pane.Click(pane.Up);
            Assert.Equal(Temp, pane.List.Path);
            Assert.Equal(Temp, pane.Tree.SelectedPath);

            // The file is written outside the program, so the list shows it only after Refresh.
            File.WriteAllText(Path.Combine(Temp, "new.txt"), "");
            Assert.DoesNotContain("new.txt", pane.Names);
            pane.Click("ToolStripButtonRefresh" + pane.Suffix);
            Assert.Contains("new.txt", pane.Names);
        }

        [Theory, InlineData(""), InlineData("_LeftPane"), InlineData("_RightPane")]
        public void ViewMenuChangesTheListsView(string suffix)
        {
            Pane pane = GetPane(suffix);
            pane.GoTo(Temp);
            // Each tuple holds a menu item name, the view it must set, and the large-icon size it
            // must set. A size of 0 means the size is not checked for that view.
            foreach (var (item, view, size) in new[] { ("viewList", View.List, 0), ("viewTile", View.Tile, 0), ("viewDetails", View.Details, 0),
                ("viewThumbnails", View.LargeIcon, 96), ("viewLargeIcons", View.LargeIcon, 32), ("viewLargerIcons", View.LargeIcon, 48), ("viewExtraLarge", View.LargeIcon, 256) })
            {
                pane.MenuItem(item).PerformClick();
                Assert.Equal(view, pane.List.View);
                if (size > 0)
                    Assert.Equal(new Size(size, size), pane.List.LargeImageList.ImageSize);
            }
            // Thumbnails and large icons are keyed by full path, so the picture gets its own image
            // under its path.
            Assert.Contains(Path.Combine(Temp, "picture.png"), pane.List.LargeImageList.Images.Keys.Cast<string>());
            Assert.Equal(Path.Combine(Temp, "picture.png"), pane.Item("picture.png").ImageKey);
        }

        [Theory, InlineData(""), InlineData("_LeftPane"), InlineData("_RightPane")]
        public void ShowHiddenFilesAndParentFolderIconToggle(string suffix)
        {
            Pane pane = GetPane(suffix);
            // The menu items are looked up once and then reused after the later navigation.
            pane.GoTo(Path.Combine(Temp, "a"));
            var hidden = (ToolStripMenuItem)pane.MenuItem("viewShowHiddenFiles");
            var parent = (ToolStripMenuItem)pane.MenuItem("viewShowParentFolderIcon");

            pane.GoTo(Temp);
            // Each click flips the check mark and reloads the list, so the hidden file comes and
            // goes at once.
            hidden.PerformClick();
            Assert.True(hidden.Checked);
            Assert.Contains(".hidden", pane.Names);
            hidden.PerformClick();
            Assert.False(hidden.Checked);
            Assert.DoesNotContain(".hidden", pane.Names);

            parent.PerformClick();
            Assert.True(parent.Checked);
            // With the option on, ".." is listed first, and opening it goes to the parent of the
            // current folder.
            Assert.Equal("..", pane.Names[0]);
            pane.Open("..");
            Assert.Equal(Path.GetDirectoryName(Temp), pane.List.Path);
            parent.PerformClick();
            Assert.DoesNotContain("..", pane.Names);
        }

        [Theory, InlineData(""), InlineData("_LeftPane"), InlineData("_RightPane")]
        public void ShowMultipleRootsTogglesTheTreesRoots(string suffix)
        {
            Pane pane = GetPane(suffix);
            var roots = (ToolStripMenuItem)pane.MenuItem("viewShowMultipleRoots");
            // The starting state is read rather than assumed. Toggling it switches between one
            // root and two roots, and "Drives" stays first either way.
            bool shown = roots.Checked;
            Assert.Equal(shown ? 2 : 1, pane.Tree.Nodes.Count);
            roots.PerformClick();
            Assert.Equal(!shown, roots.Checked);
            Assert.Equal(shown ? 1 : 2, pane.Tree.Nodes.Count);
            Assert.Equal("Drives", pane.Tree.Nodes[0].Text);
        }

        [Theory, InlineData(""), InlineData("_LeftPane"), InlineData("_RightPane")]
        public void SpecialFoldersMenuShowsEachFolder(string suffix)
        {
            Pane pane = GetPane(suffix);
            // Each pane's special-folders drop-down has its own name, which does not follow the
            // suffix pattern.
            string menu = suffix.Length == 0 ? "ToolStripDropDownButton_SpecialFolders" : suffix == "_LeftPane" ? "ToolStripDropDownButton2" : "ToolStripDropDownButton6";
            ToolStripItemCollection entries = ((ToolStripDropDownButton)pane.History.Items[menu]).DropDownItems;
            Assert.Equal(27, entries.Count);
            foreach (ToolStripItem entry in entries)
                entry.PerformClick();  // none may fail, whether this system has the folder or not

            pane.MenuItem("folderMusic").PerformClick();
            // A folder that exists on disk shows as a path, while Printers shows as a special
            // folder with no items.
            Assert.Equal(Environment.GetFolderPath(Environment.SpecialFolder.MyMusic), pane.List.Path);
            pane.MenuItem("folderPrinters").PerformClick();
            Assert.Equal(ShellFolder.Printers, pane.List.SpecialFolder);
            Assert.Empty(pane.List.Items);
            pane.MenuItem("folderDrives").PerformClick();
            // The Drives folder lists the logical drives in the order that Environment reports
            // them.
            Assert.Equal(Environment.GetLogicalDrives(), pane.Names);
        }

        [Fact]
        public void RootedAtMenuReRootsTheExplorerTree()
        {
            Pane pane = GetPane("");
            pane.MenuItem("DesktopToolStripMenuItem").PerformClick();
            Assert.Equal("Desktop", pane.Tree.Nodes[0].Text);
            pane.MenuItem("UsersToolStripMenuItem").PerformClick();
            // The Users root is the parent of the user's profile folder and is compared through
            // the root node's Tag path.
            Assert.Equal(Path.GetDirectoryName(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile)), ((Jam.Shell.Core.ItemIdList)pane.Tree.Nodes[0].Tag).Path);
            pane.MenuItem("DrivesToolStripMenuItem").PerformClick();
            Assert.Equal("Drives", pane.Tree.Nodes[0].Text);
        }

        [Fact]
        public void PreviewPaneShowsTheSelectedFile()
        {
            Pane pane = GetPane("");
            ShellFilePreview preview = Find<ShellFilePreview>("ShellFilePreview1");
            pane.GoTo(Temp);
            pane.Select("notes.txt");
            // The visible TextBox shows the file text with its lines joined by
            // Environment.NewLine.
            Assert.Equal("first line" + Environment.NewLine + "second line", preview.Controls.OfType<TextBox>().Single(box => box.Visible).Text);
            pane.Select("picture.png");
            // The visible PictureBox shows the image at its saved size.
            Assert.Equal(new Size(40, 20), preview.Controls.OfType<PictureBox>().Single(box => box.Visible).Image.Size);

            // This button toggles the preview. The selection changes while the preview is hidden,
            // and the preview shows again on the next click.
            pane.MenuItem("toolStripButtonShowPreview").PerformClick();
            Assert.False(preview.Visible);
            pane.Select("notes.txt");
            pane.MenuItem("toolStripButtonShowPreview").PerformClick();
            Assert.True(preview.Visible);
        }

        [Fact]
        public void UpAtARootAndBackAtTheStartGoNowhere()
        {
            Pane pane = GetPane("_LeftPane");
            // "/" has no parent, so Up leaves the list where it is.
            pane.GoTo("/");
            pane.Click(pane.Up);
            Assert.Equal("/", pane.List.Path);
            // Forward has nothing ahead of it. Back then returns to the starting "Drives" entry,
            // which is the first entry, so Back becomes disabled.
            pane.History.HistoryForwardButton.PerformClick();
            pane.History.HistoryBackButton.PerformClick();
            Assert.False(pane.History.HistoryBackButton.Enabled);
            Assert.Equal("Drives", pane.AddressBar.Controls[0].Text);
        }
    }
}
