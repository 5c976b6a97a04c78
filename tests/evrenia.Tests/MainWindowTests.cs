/*
 * Checks every second-level menu entry of the shop, staff and admin main windows. Each entry is
 * clicked, and the test waits up to about two seconds for either a new window or a new message; an
 * entry that produces neither fails the test with its text.
 */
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
        /// <summary>
        /// Clicks every menu entry of the window; each opens a window of its own, which is either
        /// shown or, where it cannot load, says why.
        /// </summary>
        private static void OpensEveryMenuWindow(Form main)
        {
            Ui.Show(main);
            // Only the drop-down entries of the top-level menus are collected; the top-level
            // entries themselves and any deeper submenus are not clicked.
            List<ToolStripMenuItem> items = main.MainMenuStrip.Items.OfType<ToolStripMenuItem>()
                .SelectMany(top => top.DropDownItems.OfType<ToolStripMenuItem>()).ToList();
            Assert.NotEmpty(items);
            foreach (ToolStripMenuItem item in items)
            {
                bool opened = false;
                int messages = Ui.Messages.Count;
                Ui.When<Form>(f => opened = true);
                item.PerformClick();
                // At most 20 rounds of 100 ms, ending early once a window has opened or the
                // message count has grown.
                for (int i = 0; i < 20 && !opened && Ui.Messages.Count == messages; i++)
                {
                    Ui.Pump(100);
                }
                Ui.Cancel();
                Assert.True(opened || Ui.Messages.Count > messages, item.Text + " opened no window");
            }
        }

        [Fact]
        public void MenusOpenTheirWindows()
        {
            Ui.Run(() => OpensEveryMenuWindow(Session.NewShop()));
            // YgMain is built directly, without a staff sign-in first.
            Ui.Run(() => OpensEveryMenuWindow(new YgMain()));
            Ui.Run(() => OpensEveryMenuWindow(Session.Login("rb_Admin", "admin", "admin123")));
        }
    }
}
