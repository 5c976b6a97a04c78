using evrenia.From;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace evrenia.Tests
{
    [Collection("server")]
    public class MainWindowTests
    {
        /// <summary>Clicks every menu entry of the window; each opens a window of its own.</summary>
        private static void OpensEveryMenuWindow(Form main)
        {
            Ui.Show(main);
            List<ToolStripMenuItem> items = main.MainMenuStrip.Items.OfType<ToolStripMenuItem>()
                .SelectMany(top => top.DropDownItems.OfType<ToolStripMenuItem>()).ToList();
            Assert.NotEmpty(items);
            foreach (ToolStripMenuItem item in items)
            {
                bool opened = false;
                Ui.When<Form>(f => opened = true);
                item.PerformClick();
                Ui.Pump(300);
                Assert.True(opened, item.Text + " opened no window");
            }
        }

        [Fact]
        public void MenusOpenTheirWindows()
        {
            Ui.Run(() => OpensEveryMenuWindow(new Main()));
            Ui.Run(() => OpensEveryMenuWindow(new YgMain()));
            Ui.Run(() => OpensEveryMenuWindow(new AdminMain()));
        }
    }
}
