/*
 * Drives the technician labour statement windows end to end. Each test builds a shop with two
 * technicians and three repair orders through Shop and Order, opens the unsettled list from its
 * menu entry, and generates statements through NewStatement. It then checks the messages shown and
 * the rows that Query reads back. Generation, refusal, revocation and settlement are covered, and
 * settlement is also checked in the all-statements window and its printed report. The handler for
 * each window is passed to Ui.When before the click or menu entry that leads to it, and
 * Ui.Messages is read by index in the order the steps produce messages.
 */
using evrenia.Report.jsd;
using evrenia.WebApi.af;
using Reconciliation.From.Statements;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Xunit;

namespace evrenia.Tests
{
    /// <summary>
    /// Technician labour statements (工时管理 工时对账 / 工时对账单) over the technician lines of
    /// repair orders.
    /// </summary>
    [Collection("server")]
    public class LabourStatementTests
    {
        /// <summary>
        /// A repair order brought in on that date with its technicians, saved through the API
        /// wrappers as the repair windows send them, and completed unless told otherwise.
        /// </summary>
        private static string Order(string date, bool complete, params Dictionary<string, string>[] technicians)
        {
            // AAF002 goes in as null and the order number is read back from the result of the
            // write. The plate suffix is the month and day cut out of date, so date must be
            // yyyy-MM-dd: "2025-03-02" gives "03" at 5–6 and "02" at 8–9, making "0302". Orders of
            // the same day therefore share a plate.
            string number = Session.Write(Af01Api.af01_Jcdj, "AAF002", null, "AAF004", "京A" + date.Substring(5, 2) + date.Substring(8, 2),
                "AAF007", date, "AAF012", "王五")["AAF002"].ToString();
            Session.AddTechnicians(number, technicians);
            // An incomplete order's lines are expected to stay out of statements, which keeps
            // order C's 40 out of every total the tests assert.
            if (complete)
            {
                Session.Complete(number);
            }
            return number;
        }

        /// <summary>
        /// A shop with technicians 001 张三 and 002 李四: order A (2025-03-01, 张三 100, 李四 50)
        /// and order B (2025-03-02, 张三 30) completed, order C (2025-03-02, 张三 40) still in
        /// repair. Returns Main and the numbers of A and B.
        /// </summary>
        private static Form Shop(out string a, out string b)
        {
            Form main = Session.NewShop();
            Session.Staff("001", "张三", "pw", "技工");
            Session.Staff("002", "李四", "pw", "学徒");
            a = Order("2025-03-01", true, Session.Technician("001", "张三", "100"), Session.Technician("002", "李四", "50"));
            b = Order("2025-03-02", true, Session.Technician("001", "张三", "30"));
            // Order C's number is not kept; the tests only check that its 40 never shows up.
            Order("2025-03-02", false, Session.Technician("001", "张三", "40"));
            return main;
        }

        /// <summary>新增对账单 of the unsettled list: picks the technician (null: none) and the date, and clicks 生成对账单.</summary>
        private static void NewStatement(UnsettledStatementForm list, string staffNumber, DateTime date)
        {
            Ui.When<Jsd01_NewS>(f =>
            {
                if (staffNumber != null)
                {
                    // A null staffNumber leaves the picker untouched, which
                    // StatementWithNoTechnicianPickedIsRefused relies on to get the
                    // missing-technician refusal.
                    Ui.PickValue(f, "Aa02_ComboBox", staffNumber);
                }
                // The statement date bounds which completed lines are taken, as the first test
                // checks with 2025-03-01 against a later date.
                Ui.Get<DateTimePicker>(f, "JSD007").Value = date;
                Ui.Click(f, "but_scdz");
            });
            Ui.Click(list, "but_new");
        }

        private static DataGridView Query(Form list)
        {
            // The list is queried again on each call, so the rows reflect the statements as they
            // stand after the preceding step.
            Ui.Click(list, "but_Query");
            return Ui.Get<DataGridView>(list, "jsd01DataGrid");
        }

        /// <summary>Opens 工时对账 and hands it to act.</summary>
        private static void Unsettled(Form main, Action<UnsettledStatementForm> act)
        {
            Ui.When(act);
            Ui.Menu(main, "jsd01_wjs_ToolStripMenuItem");
        }

        /// <summary>
        /// With 2025-03-01, technician 001 gets only order A's 100. A second statement for the same
        /// date finds nothing left, so one row is listed. A statement dated now then takes order
        /// B's 30 but not the incomplete C's 40, making two rows.
        /// </summary>
        [Fact]
        public void StatementTakesTheTechniciansCompletedLinesUpToItsDateOnceAndIsListedUnsettled()
        {
            Ui.Run(() =>
            {
                Form main = Shop(out string a, out string b);
                Unsettled(main, list =>
                {
                    NewStatement(list, "001", new DateTime(2025, 3, 1));
                    // Messages[0] comes from the first generation, and each later index counts one
                    // message per generation or refusal.
                    Assert.StartsWith("对账单生成成功", Ui.Messages[0]);
                    Assert.EndsWith("工时费：100.00", Ui.Messages[0]);
                    NewStatement(list, "001", new DateTime(2025, 3, 1));
                    Assert.Equal("该员工在对账日期之前没有未对账的工时", Ui.Messages[1]);
                    DataGridView grid = Query(list);
                    Assert.Equal(1, grid.Rows.Count);
                    DataGridViewRow row = grid.Rows[0];
                    Assert.Equal("001", row.Cells["JSD002"].Value);
                    Assert.Equal("张三", row.Cells["JSD003"].Value);
                    Assert.Equal("100.00", row.Cells["JSD004"].Value);
                    Assert.Equal("技工", row.Cells["JSD006"].Value);
                    Assert.Equal("2025-03-01", row.Cells["JSD007"].Value);
                    Assert.Equal("未结算", row.Cells["JSD010"].Value);
                    // A later date takes order B, and only the completed orders.
                    NewStatement(list, "001", DateTime.Now);
                    Assert.EndsWith("工时费：30.00", Ui.Messages[2]);
                    Assert.Equal(2, Query(list).Rows.Count);
                });
            });
        }

        /// <summary>
        /// Technician 002 has only order A's 50. Revoking the statement takes it off the unsettled
        /// list and frees the line, so a second statement dated now totals 50.00 again.
        /// </summary>
        [Fact]
        public void RevokedStatementLeavesTheListAndFreesItsLines()
        {
            Ui.Run(() =>
            {
                Form main = Shop(out string a, out string b);
                Unsettled(main, list =>
                {
                    NewStatement(list, "002", DateTime.Now);
                    Ui.ClickCell(Query(list), 0, "jsd01_Cancel");
                    Assert.EndsWith("已撤销", Ui.Messages[1]);
                    // The grid is read without a new query, so it must already be empty after the
                    // revoke.
                    Assert.Equal(0, Ui.Get<DataGridView>(list, "jsd01DataGrid").Rows.Count);
                    NewStatement(list, "002", DateTime.Now);
                    Assert.EndsWith("工时费：50.00", Ui.Messages[2]);
                });
            });
        }

        /// <summary>
        /// Technician 001's statement dated now totals 100 + 30 = 130, since order C is incomplete.
        /// Paying it in cash moves it from the unsettled list to the all-statements window, and its
        /// printed report lists orders A and B with their own amounts.
        /// </summary>
        [Fact]
        public void SettledStatementLeavesTheUnsettledListAndIsListedSettledWithItsOrdersPrinted()
        {
            Ui.Run(() =>
            {
                Form main = Shop(out string a, out string b);
                Unsettled(main, list =>
                {
                    NewStatement(list, "001", DateTime.Now);
                    DataGridView grid = Query(list);
                    Ui.When<SettlementForm>(f =>
                    {
                        Assert.Equal("130.00", Ui.Get<TextBox>(f, "JSD004").Text);
                        Ui.Set(f, "JSD005", "现金");
                        Ui.Click(f, "jsd01_JS");
                    });
                    Ui.ClickCell(grid, 0, "jsd01_JS");
                    Assert.EndsWith("结算成功", Ui.Messages[1]);
                    Assert.Equal(0, Query(list).Rows.Count);
                });
                // This handler is set up after the unsettled list's handler has finished; the menu
                // entry at the end of the test then opens the all-statements window.
                Ui.When<Jsd01_AllQ>(all =>
                {
                    DataGridView grid = Query(all);
                    Assert.Equal(1, grid.Rows.Count);
                    Assert.Equal("已结算", grid.Rows[0].Cells["JSD010"].Value);
                    Assert.Equal("现金", grid.Rows[0].Cells["JSD005"].Value);
                    Assert.Equal(DateTime.Now.ToString("yyyy-MM-dd"), grid.Rows[0].Cells["JSD011"].Value);
                    Ui.When<StatementReportForm>(report =>
                    {
                        DataGridView orders = Ui.Get<DataGridView>(report, "DataSetAf01");
                        Assert.Equal(2, orders.Rows.Count);
                        Assert.Equal(a, orders.Rows[0].Cells["AAF002"].Value);
                        // Order amounts in the report are unformatted (100, 30), while the
                        // statement total keeps two decimals.
                        Assert.Equal("100", orders.Rows[0].Cells["AAY004"].Value);
                        Assert.Equal(b, orders.Rows[1].Cells["AAF002"].Value);
                        Assert.Equal("30", orders.Rows[1].Cells["AAY004"].Value);
                        Assert.Equal("130.00", Ui.Get<DataGridView>(report, "DataSetJsd01").Rows[0].Cells["JSD004"].Value);
                    });
                    Ui.ClickCell(grid, 0, "jsd01_PrintQ");
                });
                Ui.Menu(main, "jsd01_AllQToolStripMenuItem");
            });
        }

        /// <summary>
        /// With no technician picked, the refusal is the only message and no statement is made.
        /// </summary>
        [Fact]
        public void StatementWithNoTechnicianPickedIsRefused()
        {
            Ui.Run(() =>
            {
                Form main = Shop(out string a, out string b);
                Unsettled(main, list =>
                {
                    NewStatement(list, null, DateTime.Now);
                    Assert.Equal(new[] { "请选择员工！" }, Ui.Messages);
                    Assert.Equal(0, Query(list).Rows.Count);
                });
            });
        }
    }
}
