/*
 * Drives repair orders through posting, pickup on account, the all-orders list and the printed
 * order, in both the shop window Main and the staff window YgMain, whose forms come from the
 * Garage alias. Shop makes a warehouse holding a chosen stock of one part received at 20, plus one
 * completed order built by Order that uses 3 of that part. The stock argument therefore decides
 * whether posting can succeed. Tests that run as staff dispose Main and sign in as staff 001 with
 * the password pw.
 */
using App.From.Maintenance.Posted;
using evrenia.Report.wxd;
using evrenia.WebApi.af;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Xunit;
using static evrenia.Database;
using Garage = App.From.Garage.Intake;

namespace evrenia.Tests
{
    /// <summary>
    /// Repair orders, part 2 (前台管理 维修单过账 / 维修单已过账 / 提车挂账 / 提车未结算 / 维修单 and
    /// the printed order), through the windows of Main and YgMain.
    /// </summary>
    [Collection("server")]
    public class RepairPostingTests
    {
        /// <summary>
        /// Registers and signs in a shop with the records of Session.Workshop (the part 机油 sold at
        /// 35) and a warehouse 一号库, which holds as many 机油 as stock says, received at 20 through a
        /// posted purchase receipt. Returns Main, no message yet, and the phone and the order (see Order).
        /// </summary>
        private static Form Shop(string stock, out string phone, out string order)
        {
            Form main = Session.NewShop(out phone);
            Session.Workshop("35", out string part, out string item);
            string warehouse = Session.Warehouse("一号库");
            // The stock arrives through a posted receipt at a cost of 20, so stock and cost are
            // set before posting: with stock 10, posting 3 leaves 7.
            Session.Receipt(warehouse, "一号库", part, "机油", stock, "20");
            order = Order(warehouse, part, item);
            return main;
        }

        /// <summary>
        /// A completed order of today for 京A12345, made as the part-1 windows send it: item 更换机油,
        /// 3 机油 at 35 from 一号库 and the technician 张师傅 (fee 50). Returns its number.
        /// </summary>
        private static string Order(string warehouse, string part, string item)
        {
            string number = Session.Intake(Session.Today);
            Session.AddItem(number, item, "更换机油", "2", "120");
            // The parts line comes in the shape the part-1 windows send: 3 at 35 with AAD008 as
            // the amount 105.0, and the warehouse in AAF027 and AAF028.
            Session.Write(Af01Api.af01_TjpjS, "AAF002", number, "AAW002", item, "AAF027", warehouse, "AAF028", "一号库",
                "ad01", new List<Dictionary<string, object>> { new Dictionary<string, object>
                {
                    { "AAA001", UserLogin.AAA001 }, { "AAF002", number }, { "AAW002", item }, { "AAD002", part }, { "AAD003", "机油" },
                    { "AAD004", "JY-1" }, { "AAD005", "35" }, { "AAD006", "3" }, { "AAD007", "瓶" }, { "AAD008", 105.0 }, { "AAD009", "4L" }, { "AAD010", "" },
                } });
            Session.AddTechnicians(number, Session.Technician("001", "张师傅", "50"));
            // Completion gives the order the state 完成修理 that the all-orders test expects.
            Session.Complete(number);
            return number;
        }

        /// <summary>
        /// With stock 10, posting stamps today's date in AAF030, takes the order out of the waiting
        /// list and leaves 10 − 3 = 7 in the warehouse. The posted list shows 45.00, which is 3 ×
        /// (35 − 20), and the parts detail shows stock 10 before, cost 20.00 and 7 after.
        /// </summary>
        [Fact]
        public void PostingTakesThePartsOutOfStockAndMovesTheOrderToPosted()
        {
            Ui.Run(() =>
            {
                Form main = Shop("10", out _, out string number);
                Ui.When<RepairOrderPostingForm>(list =>
                {
                    DataGridView grid = Ui.Orders(list, number);
                    Assert.Equal(1, grid.Rows.Count);
                    Assert.Equal("一号库", Ui.Cell(grid, 0, "AAF028"));
                    Ui.When<RepairPostingForm>(f =>
                    {
                        Ui.Click(f, "but_kcgz");
                        Assert.StartsWith(DateTime.Now.ToString("yyyy-MM-dd"), Ui.Get<TextBox>(f, "AAF030").Text);
                    });
                    Ui.ClickCell(grid, 0, "af01_kcgzS");
                    // The same grid object has emptied after posting, without a new query.
                    Assert.Equal(0, grid.Rows.Count);
                    // A click on the header of the print column, with no row left, does nothing.
                    Ui.Call(list, "af01DataGrid_CellContentClick", grid, new DataGridViewCellEventArgs(grid.Columns["print"].Index, -1));
                });
                Ui.Menu(main, "af01_kcwgzQ_ToolStripMenuItem");
                Assert.Contains("过账成功！", Ui.Messages);
                Assert.Equal("7", Ui.Stock(main, "机油")["一号库"]);

                Ui.When<PostedRepairOrderForm>(list =>
                {
                    DataGridView grid = Ui.Orders(list, number);
                    Assert.Equal(1, grid.Rows.Count);
                    Assert.Equal("45.00", Ui.Cell(grid, 0, "AAF031"));
                    Assert.StartsWith(DateTime.Now.ToString("yyyy-MM-dd"), Ui.Cell(grid, 0, "AAF030"));
                    Ui.When<PartsDetailForm>(detail =>
                    {
                        DataGridView parts = Ui.Get<DataGridView>(detail, "ad01DataGrid");
                        Assert.Equal("10", Ui.Cell(parts, 0, "AAD011"));
                        Assert.Equal("20.00", Ui.Cell(parts, 0, "AAD012"));
                        Assert.Equal("7", Ui.Cell(parts, 0, "AAD013"));
                        Assert.Equal("45.00", Ui.Cell(parts, 0, "AAD015"));
                    });
                    Ui.ClickCell(grid, 0, "ad01_QbyAAF002");
                });
                Ui.Menu(main, "af01_kcygzQ_ToolStripMenuItem");
            });
        }

        /// <summary>
        /// Stock 2 against the 3 the order needs: posting is refused with the shortage message, the
        /// post button stays enabled and the order stays in the waiting list.
        /// </summary>
        [Fact]
        public void PostingIsRefusedWhileStockIsShortAndTheOrderKeepsWaiting()
        {
            Ui.Run(() =>
            {
                Form main = Shop("2", out string phone, out string number);
                main.Dispose();
                Form yg = Session.Login("rb_Staff", phone, "pw", staff: "001");
                Ui.When<Garage.RepairOrderPostingForm>(list =>
                {
                    Ui.When<Garage.RepairOrderPostForm>(f =>
                    {
                        Ui.Click(f, "but_kcgz");
                        Assert.True(Ui.Get<Button>(f, "but_kcgz").Enabled);
                    });
                    Ui.ClickCell(Ui.Orders(list, number), 0, "af01_kcgzS");
                    Assert.Equal(1, Ui.Get<DataGridView>(list, "af01DataGrid").Rows.Count);
                });
                Ui.Menu(yg, "af01_kcwgzQ_ToolStripMenuItem");
                Assert.Contains("配件“机油”库存不足：库存 2，需要 3！", Ui.Messages);
            });
        }

        /// <summary>
        /// The pickup form comes with AAF012 already filled from the order and records the name
        /// typed into AAF026. The order then moves from the completed list to the unsettled one,
        /// with state 已提车未结算 and today's date in AAF025.
        /// </summary>
        [Fact]
        public void PickupOnAccountMovesTheOrderToUnsettledWithThePickupName()
        {
            Ui.Run(() =>
            {
                Form main = Shop("10", out _, out string number);
                Ui.When<CompleteRepairForm>(list =>
                {
                    Ui.When<VehiclePickupForm>(f =>
                    {
                        Assert.Equal("王五", Ui.Get<TextBox>(f, "AAF012").Text);
                        Ui.Set(f, "AAF026", "李四");
                        Ui.Click(f, "but_gz");
                    });
                    Ui.ClickCell(Ui.Orders(list, number), 0, "af01_4JcgzS");
                    Assert.Equal(0, Ui.Get<DataGridView>(list, "af01DataGrid").Rows.Count);
                });
                Ui.Menu(main, "af01_3WcxlQToolStripMenuItem");
                Assert.Contains("维修单 " + number + " 提车挂账成功！", Ui.Messages);

                Ui.When<UnsettledRepairForm>(list =>
                {
                    DataGridView grid = Ui.Orders(list, number);
                    Assert.Equal(1, grid.Rows.Count);
                    Assert.Equal("李四", Ui.Cell(grid, 0, "AAF026"));
                    Assert.Equal("已提车未结算", Ui.Cell(grid, 0, "AAF021"));
                    Assert.Equal(DateTime.Now.ToString("yyyy-MM-dd"), Ui.Cell(grid, 0, "AAF025"));
                });
                Ui.Menu(main, "af01_4YjcWjsQToolStripMenuItem");
            });
        }

        /// <summary>
        /// As staff, clicking pickup with AAF026 empty is refused with a message, the form stays
        /// visible and the order stays in the completed list.
        /// </summary>
        [Fact]
        public void StaffPickupWithoutAPickupNameIsRefusedByTheForm()
        {
            Ui.Run(() =>
            {
                Form main = Shop("10", out string phone, out string number);
                main.Dispose();
                Form yg = Session.Login("rb_Staff", phone, "pw", staff: "001");
                Ui.When<Garage.RepairCompletionForm>(list =>
                {
                    Ui.When<VehiclePickupForm>(f =>
                    {
                        Ui.Click(f, "but_gz");
                        Assert.True(f.Visible);
                    });
                    Ui.ClickCell(Ui.Orders(list, number), 0, "af01_4JcgzS");
                    Assert.Equal(1, Ui.Get<DataGridView>(list, "af01DataGrid").Rows.Count);
                });
                Ui.Menu(yg, "af01_3WcxlQToolStripMenuItem");
                Assert.Contains("提车人不能为空！", Ui.Messages);
            });
        }

        /// <summary>
        /// The all-orders list shows the completed state and 225.00 in AAF015, which equals the
        /// item's 120 plus the parts' 3 × 35 = 105. The technician window lists the one technician
        /// added by Order.
        /// </summary>
        [Fact]
        public void AllOrdersListsTheOrderWithItsStateAndTechnicians()
        {
            Ui.Run(() =>
            {
                Form main = Shop("10", out _, out string number);
                Ui.When<Af01_AllQ>(list =>
                {
                    DataGridView grid = Ui.Orders(list, number);
                    Assert.Equal(1, grid.Rows.Count);
                    Assert.Equal("完成修理", Ui.Cell(grid, 0, "AAF021"));
                    Assert.Equal("225.00", Ui.Cell(grid, 0, "AAF015"));
                    Ui.When<Af01_CkygQ>(f => Assert.Equal("张师傅", Ui.Cell(Ui.Get<DataGridView>(f, "ay01dataGridView"), 0, "AAY003")));
                    Ui.ClickCell(grid, 0, "Af01_CkygQ");
                });
                Ui.Menu(main, "af01_AllQToolStripMenuItem");
            });
        }

        /// <summary>
        /// As staff, the printed order carries the plate, and DataSetAd01 holds one line joining
        /// the item to its part with quantity 3.
        /// </summary>
        [Fact]
        public void PrintedOrderShowsItsHeaderItemsAndParts()
        {
            Ui.Run(() =>
            {
                Form main = Shop("10", out string phone, out string number);
                main.Dispose();
                Form yg = Session.Login("rb_Staff", phone, "pw", staff: "001");
                Ui.When<Garage.Af01_AllQ>(list =>
                {
                    Ui.When<RepairOrderPrintForm>(report =>
                    {
                        Assert.Equal("京A12345", Ui.Cell(Ui.Get<DataGridView>(report, "DataSetAf01"), 0, "AAF004"));
                        DataGridView lines = Ui.Get<DataGridView>(report, "DataSetAd01");
                        Assert.Equal(1, lines.Rows.Count);
                        Assert.Equal("更换机油", Ui.Cell(lines, 0, "AAW003"));
                        Assert.Equal("机油", Ui.Cell(lines, 0, "AAD003"));
                        Assert.Equal("3", Ui.Cell(lines, 0, "AAD006"));
                    });
                    Ui.ClickCell(Ui.Orders(list, number), 0, "print");
                });
                Ui.Menu(yg, "af01_AllQToolStripMenuItem");
            });
        }
    }
}
