/*
 * Drives the shop's Main window through the 员工信息, 用户信息 and 密码修改 menus and checks the messages
 * shown and the sign-ins that follow. Each test registers its own shop on the shared server with
 * Session.NewShop. Handlers for the windows that a click will open are set up with Ui.When before
 * that click, and the menu click comes last. Asserts inside a handler therefore run while that
 * window is up. FillStaff fills the staff dialog, AddStaff runs the whole add flow from the menu,
 * and Query searches the staff list by name.
 */
using evrenia.From;
using evrenia.From.xlc.BasicInformation.aa01;
using evrenia.From.xlc.BasicInformation.aa02;
using System.Windows.Forms;
using Xunit;

namespace evrenia.Tests
{
    /// <summary>Main's 员工信息, 用户信息 and 密码修改 windows, and the staff sign-in they enable.</summary>
    [Collection("server")]
    public class StaffAccountTests
    {
        /// <summary>Fills the staff dialog and clicks 保存.</summary>
        private static void FillStaff(StaffEditForm f, string number, string name, string job, string password)
        {
            // A null number leaves the 工号 box untouched. This is the edit case, where the box is
            // read-only.
            if (number != null)
            {
                Ui.Set(f, "AAA202", number);
            }
            Ui.Set(f, "AAA203", name);
            Ui.Set(f, "AAA205", job);
            Ui.Set(f, "AAA204", password);
            // The dialog stays open when the entry is refused:
            // ATakenStaffNumberIsRefusedAndTheDialogStaysOpen reads Visible right after this
            // click.
            Ui.Click(f, "but_OK");
        }

        /// <summary>Adds a staff member through 员工信息 → 新增.</summary>
        private static void AddStaff(Form main, string number, string name, string job, string password)
        {
            // Two handlers are nested here. The list handler registers the edit-dialog handler and
            // then clicks 新增. The menu click on the next line is what opens the list and sets the
            // chain off.
            Ui.When<StaffInfoForm>(list =>
            {
                Ui.When<StaffEditForm>(f => FillStaff(f, number, name, job, password));
                Ui.Click(list, "but_AddAa02");
            });
            Ui.Menu(main, "aa02ToolStripMenuItem");
        }

        private static DataGridView Query(StaffInfoForm list, string name)
        {
            // The search matches part of a name: "张" finds 张三, and later "三丰" finds 张三丰.
            Ui.Set(list, "Q_AAA203", name);
            Ui.Click(list, "but_aa02Query");
            return Ui.Get<DataGridView>(list, "aa02DataGrid");
        }

        [Fact]
        public void StaffIsAddedFoundInTheListAndEditedKeepingTheirPasswordAndSignsInToYgMain()
        {
            Ui.Run(() =>
            {
                // The phone number is kept because the staff sign-in at the end needs the shop's
                // account.
                Form main = Session.NewShop(out string phone);
                AddStaff(main, "007", "张三", "技师", "s1");
                Ui.When<StaffInfoForm>(list =>
                {
                    DataGridView grid = Query(list, "张");
                    // The shop is new, so the one staff member just added is the only row.
                    Assert.Equal(1, grid.Rows.Count);
                    Assert.Equal("技师", grid.Rows[0].Cells["AAA205"].Value);
                    Ui.When<StaffEditForm>(f =>
                    {
                        Assert.True(Ui.Get<TextBox>(f, "AAA202").ReadOnly);
                        // An empty password is sent on purpose; the sign-in at the end shows that
                        // the old password s1 still works.
                        FillStaff(f, null, "张三丰", "前台", "");
                    });
                    // Clicking the Aa02U cell of row 0 opens the edit dialog handled just above.
                    Ui.ClickCell(grid, 0, "Aa02U");
                    grid = Query(list, "三丰");
                    Assert.Equal("007", grid.Rows[0].Cells["AAA202"].Value);
                    Assert.Equal("前台", grid.Rows[0].Cells["AAA205"].Value);
                });
                Ui.Menu(main, "aa02ToolStripMenuItem");
                // The messages come in order: the add, the first search, the edit, and the search
                // after it.
                Assert.Equal(new[] { "新增成功", "查询完成！", "修改成功", "查询完成！" }, Ui.Messages);
                // Main is disposed first because Session.Login returns the first Main, YgMain or
                // AdminMain it finds among the open forms. An open Main would be found before the
                // new YgMain.
                main.Dispose();
                // The password box was left empty, so the old password still signs in.
                Form yg = Session.Login("rb_Staff", phone, "s1", staff: "007");
                Assert.IsType<YgMain>(yg);
                // The label shows the unchanged staff number with the edited name.
                Assert.StartsWith("登录工号：[007]  名称：[张三丰]", Ui.Get<Label>(yg, "label1").Text);
            });
        }

        [Fact]
        public void ATakenStaffNumberIsRefusedAndTheDialogStaysOpen()
        {
            Ui.Run(() =>
            {
                Form main = Session.NewShop();
                // The first staff member with number "1" is saved, so the second attempt below
                // collides with it.
                AddStaff(main, "1", "王五", "", "p");
                bool open = false;
                Ui.When<StaffInfoForm>(list =>
                {
                    Ui.When<StaffEditForm>(f =>
                    {
                        FillStaff(f, "1", "赵六", "", "p");
                        // Visible is read right after the save click, to show that the refused
                        // dialog was not closed.
                        open = f.Visible;
                    });
                    Ui.Click(list, "but_AddAa02");
                });
                Ui.Menu(main, "aa02ToolStripMenuItem");
                Assert.True(open);
                Assert.Equal(new[] { "新增成功", "该工号已存在" }, Ui.Messages);
            });
        }

        [Fact]
        public void AStaffMemberWithoutANameIsRefused()
        {
            Ui.Run(() =>
            {
                Form main = Session.NewShop();
                // An empty name produces only its own message. No 新增成功 and no search message
                // follow it.
                AddStaff(main, "2", "", "", "p");
                Assert.Equal(new[] { "请输入员工姓名" }, Ui.Messages);
            });
        }

        [Fact]
        public void TheRenamedShopIsGreetedByItsNewNameAtTheNextSignIn()
        {
            Ui.Run(() =>
            {
                Form main = Session.NewShop(out string phone, "旧名车行");
                Ui.When<UserInfoForm>(f =>
                {
                    // The dialog opens filled with the shop's phone number as its account and with
                    // its current name.
                    Assert.Equal(phone, Ui.Get<TextBox>(f, "AAA002").Text);
                    Assert.Equal("旧名车行", Ui.Get<TextBox>(f, "AAA004").Text);
                    Ui.Set(f, "AAA004", "新名车行");
                    Ui.Click(f, "but_OK");
                });
                Ui.Menu(main, "aa01ToolStripMenuItem");
                Assert.Equal(new[] { "保存成功" }, Ui.Messages);
                // Main is disposed so that the next sign-in's window is the one found and checked.
                main.Dispose();
                Form again = Session.Login("rb_Shop", phone, "pw1");
                Assert.Contains("欢迎[新名车行]登录", Ui.Get<Label>(again, "label1").Text);
            });
        }

        [Fact]
        public void APasswordChangeNeedsTheOldPasswordAndThenSignsInWithTheNewOne()
        {
            Ui.Run(() =>
            {
                Form main = Session.NewShop(out string phone, password: "old");
                bool open = false;
                Ui.When<ChangePasswordForm>(f =>
                {
                    Ui.Set(f, "AAA003", "wrong");
                    Ui.Set(f, "New_AAA003", "new");
                    Ui.Set(f, "Confirm_AAA003", "new");
                    Ui.Click(f, "but_OK");
                    // The first try uses a wrong old password and must leave the dialog open. The
                    // second try, in the same dialog, corrects only the old password.
                    open = f.Visible;
                    Ui.Set(f, "AAA003", "old");
                    Ui.Click(f, "but_OK");
                });
                Ui.Menu(main, "Aa01PWD_ToolStripMenuItem");
                Assert.True(open);
                Assert.Equal(new[] { "原密码错误", "密码修改成功" }, Ui.Messages);
                main.Dispose();
                // Login returns null when no main window opens, so the old password no longer
                // signs in.
                Assert.Null(Session.Login("rb_Shop", phone, "old"));
                Assert.IsType<Main>(Session.Login("rb_Shop", phone, "new"));
            });
        }
    }
}
