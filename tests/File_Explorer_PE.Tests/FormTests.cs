/*
 * Gives every test a fresh, shown Form1 and a uniquely named temporary folder, and tears both down
 * afterwards. xUnit builds a new instance for each test, so no window or folder carries over from
 * one test to the next. Tests are run one at a time because Dispose closes every open form of the
 * application and all tests share the clipboard and the message loop. Find reaches controls by
 * name, Raise drives their protected event methods, and Pane groups one pane's controls. Most
 * steps end with Application.DoEvents so that queued messages are handled before the next
 * assertion.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Jam.Shell;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace File_Explorer_PE.Tests
{
    /// <summary>A shown main window and a temporary folder, for one test.</summary>
    public class FormTests : IDisposable
    {
        protected readonly Form1 Form = new Form1();
        /// <summary>
        /// The Guid is written as hex with no dashes, which keeps the folder name unique. FullName
        /// gives the absolute path that the tests compare against.
        /// </summary>
        protected readonly string Temp = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "fe-test-" + Guid.NewGuid().ToString("N"))).FullName;

        public FormTests()
        {
            Form.Show();
            // Lets the layout and load messages of the new window run before the test body starts.
            Application.DoEvents();
        }

        public void Dispose()
        {
            // Every open form is disposed, not only Form, so windows opened by a test, such as a
            // FileListForm, also go. ToArray copies the list first because disposing a form
            // removes it from OpenForms.
            foreach (Form form in Application.OpenForms.Cast<Form>().ToArray())
                form.Dispose();
            // This is a recursive delete. The unreadable-folder test restores its folder's mode so
            // that this step can remove it.
            Directory.Delete(Temp, true);
        }

        /// <summary>
        /// Controls.Find searches all nested controls, and Single throws unless exactly one control
        /// has the name.
        /// </summary>
        protected T Find<T>(string name) where T : Control => (T)Form.Controls.Find(name, true).Single();

        /// <summary>Raises a protected On... method of a control, as a key press or a double-click would.</summary>
        protected static void Raise(Control control, string method, EventArgs e)
        {
            Type type = control.GetType();
            // Climbs from the control's runtime type to the first class that itself declares the
            // method. If no class does, BaseType becomes null and the next GetMethod call throws.
            while (type.GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly) == null)
                type = type.BaseType;
            // Invoking the base declaration still dispatches to any override, so the control
            // reacts as it would to a real event.
            type.GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly).Invoke(control, new object[] { e });
            Application.DoEvents();
        }

        /// <summary>The controls and toolbar items of a pane: "" for the Explorer tab, "_LeftPane" or "_RightPane".</summary>
        protected class Pane
        {
            public Pane(FormTests test, string suffix)
            {
                Suffix = suffix;
                bool single = suffix.Length == 0;
                // Index 1 is the Explorer tab, and index 2 is the Dual Explorer tab, which holds
                // both the left and the right pane.
                test.Find<TabControl>("TabControl1").SelectedIndex = single ? 1 : 2;
                Tree = test.Find<ShellTreeView>(single ? "ShellTreeView1" : "ShellTreeView" + suffix);
                List = test.Find<ShellListView>(single ? "ShellListView1" : "ShellListView" + suffix);
                AddressBar = test.Find<ShellAddressBar>(single ? "ShellAddressBar1" : "ShellAddressBar" + suffix);
                History = test.Find<ShellHistoryToolStrip>(single ? "shellHistory1" : "shellHistory" + suffix);
                // The first item of the pane's status strip carries the selection text, for
                // example "2 item(s) selected". The Explorer's strip is named plain "StatusStrip".
                Status = test.Find<StatusStrip>("StatusStrip" + suffix).Items[0];
                // Only the Up button's name is kept. The Explorer's button name starts with a
                // capital letter, while the dual panes' names start with a small one.
                Up = single ? "ToolStripButtonUp" : "toolStripButtonUp" + suffix;
            }

            public string Suffix { get; }
            public ShellTreeView Tree { get; }
            public ShellListView List { get; }
            public ShellAddressBar AddressBar { get; }
            public ShellHistoryToolStrip History { get; }
            public ToolStripItem Status { get; }
            public string Up { get; }

            /// <summary>The item of the pane's toolbar or menus named name + the pane's suffix.</summary>
            public ToolStripItem MenuItem(string name) => Items(History.Items).Single(item => item.Name == name + Suffix);

            /// <summary>
            /// Flattens the items depth-first, placing each item before its drop-down items. This
            /// lets entries nested inside toolbar drop-downs be found by name.
            /// </summary>
            static ToolStripItem[] Items(ToolStripItemCollection items) =>
                items.Cast<ToolStripItem>().SelectMany(item => new[] { item }.Concat(item is ToolStripDropDownItem menu ? Items(menu.DropDownItems) : new ToolStripItem[0])).ToArray();

            public void Click(string name)
            {
                // Unlike MenuItem, this does not append the suffix, so callers pass the full name,
                // for example "ToolStripButtonRefresh" + Suffix.
                Items(History.Items).Single(item => item.Name == name).PerformClick();
                Application.DoEvents();
            }

            /// <summary>Types the path into the address bar and presses Enter.</summary>
            public void GoTo(string path)
            {
                // The address bar holds exactly one TextBox. Enter in that box starts the
                // navigation.
                TextBox box = AddressBar.Controls.OfType<TextBox>().Single();
                box.Text = path;
                Raise(box, "OnKeyDown", new KeyEventArgs(Keys.Enter));
            }

            public ShellListItem Item(string name) => List.Items.Cast<ShellListItem>().Single(item => item.Text == name);

            public string[] Names => List.Items.Cast<ListViewItem>().Select(item => item.Text).ToArray();

            /// <summary>Selects the named list items, as a click (with Ctrl) would.</summary>
            public void Select(params string[] names)
            {
                foreach (ListViewItem item in List.Items)
                    item.Selected = names.Contains(item.Text);
                Application.DoEvents();
            }

            /// <summary>Double-clicks the named list item.</summary>
            public void Open(string name)
            {
                Select(name);
                // Item activation is what a double-click or Enter raises, so the selected item is
                // opened.
                Raise(List, "OnItemActivate", EventArgs.Empty);
            }
        }

        protected Pane GetPane(string suffix) => new Pane(this, suffix);

        [Fact]
        public void MainWindowOpensWithItsFourTabs()
        {
            Assert.True(Form.Visible);
            // The order of the tabs is what Pane relies on when it picks index 1 or 2.
            Assert.Equal(new[] { "Drives", "Explorer", "Dual Explorer", "Search" },
                Find<TabControl>("TabControl1").TabPages.Cast<TabPage>().Select(page => page.Text));
        }
    }
}
