/*
 * Drives the admin window end to end against the shared test server: it signs in as the seeded
 * admin, creates agents, generates each of the four kinds of codes and reads them back, redeems
 * one code from a shop, and changes and restores the admin password. Each dialog is handled by a
 * callback registered with Ui.When before the click or menu call that opens it. Values captured
 * inside a callback are checked only after that call returns. Agent names carry a fresh number
 * from Session.NewPhone, so name filters find only this test's rows in the shared data.
 */
using App.From.admin.Voucher;
using evrenia.From.admin.RechargeCard;
using evrenia.From.admin.x01.adm01;
using evrenia.From.admin.x01.cd01;
using evrenia.From.admin.x01.cd03;
using evrenia.From.xlc.BasicInformation.aa01;
using Shop.From.admin.Agent.Query;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace evrenia.Tests
{
    /// <summary>The admin window: agents, the four kinds of recharge codes, the admin's password.</summary>
    [Collection("server")]
    public class AdminTests
    {
        /// <summary>
        /// Each call opens a new signed-in admin main window; tests that sign in again dispose the
        /// earlier one first.
        /// </summary>
        private static Form Admin()
        {
            return Session.Login("rb_Admin", "admin", "admin123");
        }

        /// <summary>Adds an agent through 代理商信息 → 新增.</summary>
        private static void AddAgent(Form admin, string name)
        {
            // The edit dialog's handler is nested in the list's handler, so it waits only once the
            // agent list is open and is then shown by but_Add; the list itself opens through the
            // menu call at the end.
            Ui.When<AgentQueryForm>(q =>
            {
                Ui.When<AgentEditForm>(f =>
                {
                    Ui.Set(f, "ADM203", name);
                    Ui.Set(f, "ADM205", "张三");
                    Ui.Set(f, "ADM206", "13800000000");
                    Ui.Click(f, "but_OK");
                });
                Ui.Click(q, "but_Add");
            });
            Ui.Menu(admin, "Adm02QToolStripMenuItem");
        }

        /// <summary>Queries the code window by agent name, 未充值 only; returns the grid's rows.</summary>
        private static DataTable QueryUnused(Form q, string agent, string grid)
        {
            Ui.Set(q, "Q_ADM203", agent);
            // Wcz limits the query to codes not yet redeemed; with a fresh agent name, these are
            // exactly the codes just generated.
            Ui.Get<CheckBox>(q, "Wcz").Checked = true;
            Ui.Click(q, "but_Query");
            return (DataTable)Ui.Get<DataGridView>(q, grid).DataSource;
        }

        /// <summary>
        /// Opens the code window of the menu, generates two codes of 30 days for the agent with its
        /// generate window TGen, and returns what the 未充值 query then shows; then runs more on it.
        /// </summary>
        private static DataTable GenerateAndFind<TQuery, TGen>(Form admin, string menu, string agent, int n, Action<TQuery, DataTable> more = null)
            where TQuery : Form where TGen : Form
        {
            // Filled inside the query window's callback and checked only after Ui.Menu returns, by
            // which time that callback has run.
            DataTable rows = null;
            Ui.When<TQuery>(q =>
            {
                Ui.When<TGen>(g =>
                {
                    // Control names are built from n: for n = 3 the fields are CCD303, CCD304 and
                    // CCD305 and the grid is Cd03GridView, which lets one helper serve all four
                    // code windows.
                    Ui.Pick(g, "adm02Box", agent);
                    Ui.Set(g, "CCD" + n + "03", "30");
                    Ui.Set(g, "CCD" + n + "04", "100");
                    Ui.Set(g, "CCD" + n + "05", "30");
                    // Asks for two codes, matching the count asserted after the menu call.
                    Ui.Set(g, "Number", "2");
                    Ui.Click(g, "but_add");
                });
                Ui.Click(q, "but_Add");
                rows = QueryUnused(q, agent, "Cd0" + n + "GridView");
                // more runs while the query window is still open, so it can work on the grid that
                // was just queried.
                more?.Invoke(q, rows);
            });
            Ui.Menu(admin, menu);
            Assert.Equal(2, rows.Rows.Count);
            foreach (DataRow row in rows.Rows)
            {
                Assert.Equal("未充值", row["CCD" + n + "07"]);
                Assert.Equal("30", row["CCD" + n + "03"]);
                // CCDn06 is expected to read 70 once 30, 100 and 30 were typed into the generate
                // window, and CCDn03 keeps the 30 typed there.
                Assert.Equal("70", row["CCD" + n + "06"]);
                Assert.Equal(agent, row["ADM203"]);
            }
            return rows;
        }

        /// <summary>Sets the remark of the first code in its remark window, queries again and returns it.</summary>
        private static string SetRemark<TRemark>(Form q, int n, string remark) where TRemark : Form
        {
            // The code is read before the edit so that the row can be found again by value, since
            // after the requery the first row need not hold the same code.
            string code = Ui.Get<DataGridView>(q, "Cd0" + n + "GridView").Rows[0].Cells["CCD" + n + "02"].Value.ToString();
            Ui.When<TRemark>(f =>
            {
                Ui.Set(f, "CCD" + n + "11", remark);
                Ui.Click(f, "but_Save");
            });
            // Clicking the Cd0nU cell of row 0 opens the remark window handled above.
            Ui.ClickCell(q, "Cd0" + n + "GridView", 0, "Cd0" + n + "U");
            Ui.Click(q, "but_Query");
            DataTable rows = (DataTable)Ui.Get<DataGridView>(q, "Cd0" + n + "GridView").DataSource;
            // The filter quotes the code read earlier, so this returns the CCDn11 remark of that
            // one code.
            return rows.Select("CCD" + n + "02 = '" + code + "'")[0]["CCD" + n + "11"].ToString();
        }

        [Fact]
        public void AgentIsAddedAndEdited()
        {
            Ui.Run(() =>
            {
                Form admin = Admin();
                // NewPhone gives a fresh number, so the name filter below matches only this agent
                // and Single holds.
                string name = "代理" + Session.NewPhone();
                AddAgent(admin, name);
                DataTable rows = null;
                Ui.When<AgentQueryForm>(q =>
                {
                    Ui.Set(q, "Q_ADM203", name);
                    Ui.Click(q, "but_Query");
                    // Registered before the Adm02U cell click that opens the edit window; checking
                    // ADM205 against the value given on add shows that the window loads the saved
                    // row.
                    Ui.When<EditColumn>(f =>
                    {
                        Assert.Equal("张三", Ui.Get<TextBox>(f, "ADM205").Text);
                        Ui.Set(f, "ADM205", "李四");
                        Ui.Set(f, "ADM204", "北京路1号");
                        Ui.Click(f, "but_OK");
                    });
                    Ui.ClickCell(q, "adm02DataGrid", 0, "Adm02U");
                    Ui.Click(q, "but_Query");
                    rows = (DataTable)Ui.Get<DataGridView>(q, "adm02DataGrid").DataSource;
                });
                Ui.Menu(admin, "Adm02QToolStripMenuItem");
                // The two queries, one before and one after the edit, each add their own
                // completion message.
                Assert.Equal(new[] { "新增成功", "查询完成！", "修改成功", "查询完成！" }, Ui.Messages);
                DataRow row = rows.Rows.Cast<DataRow>().Single();
                Assert.Equal("李四", row["ADM205"]);
                Assert.Equal("北京路1号", row["ADM204"]);
                // ADM206 is not touched by the edit and must keep the value given on add.
                Assert.Equal("13800000000", row["ADM206"]);
            });
        }

        [Fact]
        public void ShopRedeemsAPcRechargeCode()
        {
            Ui.Run(() =>
            {
                Form admin = Admin();
                string agent = "代理" + Session.NewPhone();
                AddAgent(admin, agent);
                // Only the first of the two generated codes is redeemed.
                string code = GenerateAndFind<PcRechargeCodeForm, PcRechargeCodeGenerateForm>(admin, "Cd01ToolStripMenuItem", agent, 1).Rows[0]["CCD102"].ToString();
                // Each sign-in below finds only the window that it opens.
                admin.Dispose();
                Form main = Session.NewShop(out string phone, "充值车行");
                string before = null, after = null;
                Ui.When<UserInfoForm>(f =>
                {
                    before = Ui.Get<TextBox>(f, "AAA005").Text;
                    Ui.Set(f, "CCD102", code);
                    // AAA005 is read just before and just after the redeem click in the same
                    // window, so the pair shows how far the click moved the expiry.
                    Ui.Click(f, "but_PC_CZ");
                    after = Ui.Get<TextBox>(f, "AAA005").Text;
                });
                Ui.Menu(main, "aa01ToolStripMenuItem");
                // The old value is parsed as a date, moved by the code's 30 days and compared in
                // yyyy-MM-dd form, the form the window shows after redeeming.
                Assert.Equal(DateTime.Parse(before).AddDays(30).ToString("yyyy-MM-dd"), after);
                main.Dispose();
                DataTable rows = null;
                Ui.When<PcRechargeCodeForm>(q =>
                {
                    // The redeeming shop's phone together with Ycz finds the redeemed code; its
                    // CCD110 is expected to hold the expiry shown before redeeming.
                    Ui.Set(q, "Q_AAA002", phone);
                    Ui.Get<CheckBox>(q, "Ycz").Checked = true;
                    Ui.Click(q, "but_Query");
                    rows = (DataTable)Ui.Get<DataGridView>(q, "Cd01GridView").DataSource;
                });
                // A fresh admin sign-in, because the earlier admin window was disposed.
                Ui.Menu(Admin(), "Cd01ToolStripMenuItem");
                DataRow row = rows.Rows.Cast<DataRow>().Single();
                Assert.Equal(new[] { code, "已充值", phone, before }, new[] { row["CCD102"], row["CCD107"], row["AAA002"], row["CCD110"] });
            });
        }

        [Fact]
        public void RechargeCardsAreGeneratedAndTheirRemarkIsShownAgain()
        {
            Ui.Run(() =>
            {
                Form admin = Admin();
                string agent = "代理" + Session.NewPhone();
                AddAgent(admin, agent);
                string remark = null;
                GenerateAndFind<RechargeCardQueryForm, RechargeCardCreateForm>(admin, "Cd02ToolStripMenuItem", agent, 2,
                    (q, rows) => remark = SetRemark<Cd02U>(q, 2, "给王经理"));
                Assert.Equal("给王经理", remark);
                // Contains rather than an exact list, because the agent, generate and query steps
                // add further messages.
                Assert.Contains("设置备注成功", Ui.Messages);
            });
        }

        [Fact]
        public void TopUpCardsAreGeneratedUnused()
        {
            Ui.Run(() =>
            {
                Form admin = Admin();
                string agent = "代理" + Session.NewPhone();
                AddAgent(admin, agent);
                // No remark step here, so only generation and the unused-code checks in
                // GenerateAndFind run.
                GenerateAndFind<TopUpCardQueryForm, TopUpCodeGenerateForm>(admin, "Cd03ToolStripMenuItem", agent, 3);
            });
        }

        [Fact]
        public void VouchersAreGeneratedAndTheirRemarkIsShownAgain()
        {
            Ui.Run(() =>
            {
                Form admin = Admin();
                string agent = "代理" + Session.NewPhone();
                AddAgent(admin, agent);
                string remark = null;
                GenerateAndFind<VoucherQueryForm, VoucherGenerateForm>(admin, "Cd04ToolStripMenuItem", agent, 4,
                    (q, rows) => remark = SetRemark<VoucherDetailForm>(q, 4, "年底活动"));
                Assert.Equal("年底活动", remark);
            });
        }

        [Fact]
        public void NonNumericPhoneFilterIsRefused()
        {
            Ui.Run(() =>
            {
                Form admin = Admin();
                Ui.When<PcRechargeCodeForm>(q =>
                {
                    // The filter holds a letter; the expected messages show that the query is
                    // refused and that no 查询完成！ follows.
                    Ui.Set(q, "Q_AAA002", "13a");
                    Ui.Click(q, "but_Query");
                });
                Ui.Menu(admin, "Cd01ToolStripMenuItem");
                Assert.Equal(new[] { "充值手机号必须是数字！" }, Ui.Messages);
            });
        }

        /// <summary>Changes the admin's password through 密码修改.</summary>
        private static void ChangePassword(Form admin, string present, string changed)
        {
            Ui.When<PasswordChangeForm>(f =>
            {
                Ui.Set(f, "ADM002", present);
                // Both new-password fields get the same value, so they match.
                Ui.Set(f, "New_ADM002", changed);
                Ui.Set(f, "Confirm_ADM002", changed);
                Ui.Click(f, "but_OK");
            });
            Ui.Menu(admin, "adm01PWD_ToolStripMenuItem");
        }

        [Fact]
        public void ChangedAdminPasswordSignsIn()
        {
            Ui.Run(() =>
            {
                Form admin = Admin();
                ChangePassword(admin, "admin123", "admin456");
                // Disposed, so that the sign-ins below find only the window that they open.
                admin.Dispose();
                // The old password must now be refused: the result is asserted to be null, and the
                // refusal adds 账号或密码错误 between the two success messages.
                Form refused = Session.Login("rb_Admin", "admin", "admin123");
                admin = Session.Login("rb_Admin", "admin", "admin456");
                // The other tests sign in with the seeded password: it is set back first.
                ChangePassword(admin, "admin456", "admin123");
                Assert.Null(refused);
                Assert.Equal(new[] { "密码修改成功", "账号或密码错误", "密码修改成功" }, Ui.Messages);
            });
        }
    }
}
