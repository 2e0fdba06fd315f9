using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace File_Explorer_PE.Tests
{
    /// <summary>A shown main window and a temporary folder, for one test.</summary>
    public class FormTests : IDisposable
    {
        protected readonly Form1 Form = new Form1();
        protected readonly string Temp = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "fe-test-" + Guid.NewGuid().ToString("N"))).FullName;

        public FormTests()
        {
            Form.Show();
            Application.DoEvents();
        }

        public void Dispose()
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToArray())
                form.Dispose();
            Directory.Delete(Temp, true);
        }

        protected T Find<T>(string name) where T : Control => (T)Form.Controls.Find(name, true).Single();

        /// <summary>Clicks a menu item or button of a pane's toolbar.</summary>
        protected void Click(string toolStrip, string item)
        {
            Find<ToolStrip>(toolStrip).Items.Find(item, true).Single().PerformClick();
            Application.DoEvents();
        }

        [Fact]
        public void MainWindowOpensWithItsFourTabs()
        {
            Assert.True(Form.Visible);
            Assert.Equal(new[] { "Drives", "Explorer", "Dual Explorer", "Search" },
                Find<TabControl>("TabControl1").TabPages.Cast<TabPage>().Select(page => page.Text));
        }
    }
}
