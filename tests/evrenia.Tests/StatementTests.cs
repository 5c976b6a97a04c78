/*
 * Tests customer statements (对账单), receipts (收款) and settlement (结算) over repair orders, end to
 * end. Each test registers a shop through Shop and makes completed orders through the API
 * wrappers. Most tests then pick orders up on account through Main's 完成修理 list and drive the
 * statement, receipt and settlement windows of Main or of the staff window YgMain. Ui.When
 * handlers are set up before the menu or cell click that opens their window, and nested handlers
 * follow the windows in the order they open. Amounts are compared as two-decimal strings, and
 * statuses as the texts 未结算, 部分结算 or 已结算.
 */
using App.From.Maintenance.Posted;
using evrenia.From.xlc.x02.dzd01;
using evrenia.Report.dzd1;
using evrenia.Report.dzd2;
using evrenia.WebApi.ab;
using evrenia.WebApi.af;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static evrenia.Database;
using Garage = App.From.Garage.Intake;
using Receipts = App.From.Receipts;
using Yg = evrenia.From.yg.x02.dzd01;

namespace evrenia.Tests
{
    /// <summary>
    /// Customer statements and receipts (前台管理 新增/未接对账单, 对账单; YgMain 未结对账, 对账单)
    /// over repair orders picked up on account or settled at pickup.
    /// </summary>
    [Collection("server")]
    public class StatementTests
    {
        /// <summary>
        /// Registers and signs in a shop with a staff member 001 张师傅 (password pw2), the payment
        /// kind 现金 and the customers 王五 and 赵六; returns Main, no message yet.
        /// </summary>
        private static Form Shop(out string phone)
        {
            // Password pw2 and number 001 are what the YgMain tests sign in with. 张师傅 is also the
            // handler picked in receipt and settlement dialogs.
            Form main = Session.NewShop(out phone);
            Session.Staff("001", "张师傅", "pw2", "前台");
            // 现金 is the payment kind picked in every receipt and settlement dialog.
            Session.PaymentKind("现金", "测试车行", "0001");
            foreach (string name in new[] { "王五", "赵六" })
            {
                Session.Customer(name, name, "13800000000");
            }
            return main;
        }

        /// <summary>The customer number of a customer of the shop.</summary>
        private static string Customer(string name)
        {
            // The customer is looked up by name among all customers of the shop. First throws if
            // the name is missing, and the names are unique within each fresh shop.
            return Session.Call(Ab03Api.ab03_QueryByAAA001).Rows.Cast<DataRow>().First(r => r["AAB303"].ToString() == name)["AAB302"].ToString();
        }

        /// <summary>
        /// A completed order (完成修理) of the customer for the vehicle (number, plate) with one repair
        /// item of that labour fee, saved through the API wrappers as the repair windows send them.
        /// </summary>
        private static string Completed(string customer, string vehicle, string plate, string labour)
        {
            // The vehicle number and plate are passed straight through, and the VIN is built from
            // the number, so "V1" gives "VINV1". The customer name is also sent as the contact and
            // as the person bringing the car in.
            string number = Session.Write(Af01Api.af01_Jcdj, "AAF002", null, "AAF003", vehicle, "AAF004", plate, "AAF005", "VIN" + vehicle,
                "AAF006", UserLogin.AAA004, "AAF007", DateTime.Now.ToString("yyyy-MM-dd"), "AAF008", "1000", "AAF010", "保养",
                "AAF011", Customer(customer), "AAF012", customer, "AAF013", customer, "AAF014", "13800000000",
                "AAF016", "001", "AAF017", "张师傅", "AAF018", customer, "AAF019", null, "AAF024", "轿车")["AAF002"].ToString();
            // The single item's labour fee is the order's amount. Two orders of 100 and 200 later
            // total 300.00 on their statement.
            Session.AddItem(number, "W00001", "保养", "1", labour);
            // Completing the order puts it in the 完成修理 lists that PickUp and the settle-at-pickup
            // tests open.
            Session.Complete(number);
            return number;
        }

        /// <summary>Picks the completed order up on account (提车挂账) through the 完成修理 list of Main.</summary>
        private static void PickUp(Form main, string number)
        {
            // The menu click at the end opens the 完成修理 list. Clicking the af01_4JcgzS cell then
            // opens the pickup dialog, which records 王五 as the person collecting and picks the car
            // up on account with 挂账.
            Ui.When<CompleteRepairForm>(list =>
            {
                Ui.When<VehiclePickupForm>(pickup =>
                {
                    Ui.Set(pickup, "AAF026", "王五");
                    Ui.Click(pickup, "but_gz");
                });
                // The cell is clicked in row 0 of the grid that Ui.Orders hands back for this
                // order number.
                Ui.ClickCell(Ui.Orders(list, number), 0, "af01_4JcgzS");
            });
            Ui.Menu(main, "af01_3WcxlQToolStripMenuItem");
        }

        /// <summary>A completed order picked up on account; returns its number.</summary>
        private static string PickedUp(Form main, string customer, string vehicle, string plate, string labour)
        {
            string number = Completed(customer, vehicle, plate, labour);
            PickUp(main, number);
            return number;
        }

        private static int Rows(Form form, string gridName)
        {
            return Ui.Get<DataGridView>(form, gridName).Rows.Count;
        }

        /// <summary>In an open unsettled list of either tree: 新增对账单 for the customer, as of today; returns the message shown.</summary>
        private static string NewStatement<T>(Form list, string customer) where T : Form
        {
            // Messages are cleared first, so the Last call below returns the message from this
            // statement attempt and not an earlier one.
            Ui.Messages.Clear();
            Ui.When<T>(dialog =>
            {
                Ui.Pick(dialog, "Ab03_ComboBox", customer);
                Ui.Click(dialog, "but_scdz");
            });
            Ui.Click(list, "but_new");
            // LINQ Last throws if no message was shown, so the test fails if the click raises
            // none.
            return Ui.Messages.Last();
        }

        /// <summary>In the open xlc 收款 dialog: a receipt of the amount and discount, handler 张师傅, paid in 现金.</summary>
        private static void Receive(Form dialog, string amount, string discount)
        {
            // in_SSK005 is the amount received and in_SSK006 the discount. In
            // ReceiptsLowerTheOutstandingAmountAndAFullOneSettles, 190 received plus 10 discount
            // clears the remaining 200.
            Ui.Set(dialog, "in_SSK005", amount);
            Ui.Set(dialog, "in_SSK006", discount);
            Ui.Pick(dialog, "Aa02_ComboBox", "张师傅");
            Ui.Pick(dialog, "Ab07_ComboBox", "现金");
            Ui.Click(dialog, "but_Save");
        }

        [Fact]
        public void StatementGathersTheCustomersPickedUpOrdersOnly()
        {
            Ui.Run(() =>
            {
                Form main = Shop(out _);
                // Four orders are made: 王五 has 100 and 200 picked up, 赵六 has 400 picked up, and 王五
                // has 800 that is completed but not picked up. The statement should hold only 100
                // + 200 = 300.00.
                PickedUp(main, "王五", "V1", "京A00001", "100");
                PickedUp(main, "王五", "V2", "京A00002", "200");
                PickedUp(main, "赵六", "V3", "京A00003", "400");
                Completed("王五", "V4", "京A00004", "800");
                Ui.When<UnsettledStatementQueryForm>(list =>
                {
                    Assert.Contains("生成成功", NewStatement<Dzd01_new>(list, "王五"));
                    Ui.Click(list, "but_Query");
                    // The one statement made is the only unsettled row.
                    Assert.Equal(1, Rows(list, "dzd01DataGrid"));
                    Assert.Equal("王五", Ui.Cell(list, "dzd01DataGrid", 0, "DZD005"));
                    Assert.Equal("300.00", Ui.Cell(list, "dzd01DataGrid", 0, "DZD011"));
                    // Before any receipt, the outstanding amount DZD016 equals the total DZD011.
                    Assert.Equal("300.00", Ui.Cell(list, "dzd01DataGrid", 0, "DZD016"));
                    Assert.Equal("未结算", Ui.Cell(list, "dzd01DataGrid", 0, "DZD013"));
                    Ui.When<Dzd01_print>(print =>
                    {
                        // The print window lists the plates of both picked-up orders in this
                        // order; V3 belongs to 赵六 and V4 was not picked up.
                        Assert.Equal(new[] { "京A00001", "京A00002" },
                            Ui.Get<DataGridView>(print, "af01DataGrid").Rows.Cast<DataGridViewRow>().Select(r => r.Cells["AAF004"].Value.ToString()).ToArray());
                    });
                    Ui.ClickCell(list, "dzd01DataGrid", 0, "Dzd01_print");
                });
                Ui.Menu(main, "dzd01_WjsQToolStripMenuItem");
            });
        }

        [Fact]
        public void ReceiptsLowerTheOutstandingAmountAndAFullOneSettles()
        {
            Ui.Run(() =>
            {
                Form main = Shop(out _);
                string order = PickedUp(main, "王五", "V1", "京A00001", "300");
                Ui.When<UnsettledStatementQueryForm>(list =>
                {
                    NewStatement<Dzd01_new>(list, "王五");
                    Ui.Click(list, "but_Query");
                    // The handler is set up before the Sk01_sk cell click that opens the receipt
                    // dialog.
                    Ui.When<Receipts.PaymentDetails.ReceiptDetailForm>(dialog => Receive(dialog, "100", "0"));
                    Ui.ClickCell(list, "dzd01DataGrid", 0, "Sk01_sk");
                    Assert.Contains("收款成功！", Ui.Messages);
                    Ui.Click(list, "but_Query");
                    // Receiving 100 of 300 leaves 200.00 outstanding, with 100.00 received, and
                    // marks the statement 部分结算.
                    Assert.Equal("200.00", Ui.Cell(list, "dzd01DataGrid", 0, "DZD016"));
                    Assert.Equal("100.00", Ui.Cell(list, "dzd01DataGrid", 0, "DZD017"));
                    Assert.Equal("部分结算", Ui.Cell(list, "dzd01DataGrid", 0, "DZD013"));
                    Ui.When<Receipts.PaymentDetails.ReceiptDetailForm>(dialog =>
                    {
                        // The dialog opened again lists the earlier receipt, and one more row
                        // appears after the new save.
                        Assert.Equal(1, Rows(dialog, "sk01DataGrid"));
                        Receive(dialog, "190", "10");
                        Assert.Equal(2, Rows(dialog, "sk01DataGrid"));
                        Assert.True(Ui.Get<Button>(dialog, "but_Save").Enabled);
                    });
                    Ui.ClickCell(list, "dzd01DataGrid", 0, "Sk01_sk");
                    Ui.Click(list, "but_Query");
                    // With 290 received and 10 discounted, nothing is outstanding, and the
                    // statement leaves the unsettled list.
                    Assert.Equal(0, Rows(list, "dzd01DataGrid"));
                });
                Ui.Menu(main, "dzd01_WjsQToolStripMenuItem");
                Ui.When<Dzd01_AllQ>(all =>
                {
                    Ui.Click(all, "but_Query");
                    Assert.Equal("已结算", Ui.Cell(all, "dzd01DataGrid", 0, "DZD013"));
                    Assert.Equal("0.00", Ui.Cell(all, "dzd01DataGrid", 0, "DZD016"));
                    // The full list keeps the totals: 100 + 190 = 290.00 received and 10.00
                    // discount.
                    Assert.Equal("290.00", Ui.Cell(all, "dzd01DataGrid", 0, "DZD017"));
                    Assert.Equal("10.00", Ui.Cell(all, "dzd01DataGrid", 0, "DZD018"));
                });
                Ui.Menu(main, "dzd01_AllQtoolStripMenuItem");
                Ui.When<Af01_AllQ>(orders =>
                {
                    Ui.Orders(orders, order);
                    // Settling the statement also marks its order 已结算 in the list of all orders.
                    Assert.Equal("已结算", Ui.Cell(orders, "af01DataGrid", 0, "AAF021"));
                });
                Ui.Menu(main, "af01_AllQToolStripMenuItem");
            });
        }

        [Fact]
        public void StaffMakeAStatementAndTakeItsReceiptInYgMain()
        {
            Ui.Run(() =>
            {
                Form main = Shop(out string phone);
                PickedUp(main, "王五", "V1", "京A00001", "150");
                // Main is disposed so that the staff sign-in returns YgMain rather than the
                // still-open Main.
                main.Dispose();
                Form staff = Session.Login("rb_Staff", phone, "pw2", staff: "001");
                Ui.When<Yg.UnsettledStatementForm>(list =>
                {
                    Assert.Contains("生成成功", NewStatement<Yg.Dzd01_new>(list, "王五"));
                    Ui.Click(list, "but_Query");
                    // The staff receipt dialog is given neither a handler nor a discount. The
                    // detail view below shows 张师傅, the signed-in staff member, as the handler.
                    Ui.When<Receipts.Detail.ReceiptDetailForm2>(dialog =>
                    {
                        Ui.Set(dialog, "in_SSK005", "150");
                        Ui.Pick(dialog, "Ab07_ComboBox", "现金");
                        Ui.Click(dialog, "but_Save");
                    });
                    Ui.ClickCell(list, "dzd01DataGrid", 0, "Sk01_sk");
                    Ui.Click(list, "but_Query");
                    Assert.Equal(0, Rows(list, "dzd01DataGrid"));
                });
                Ui.Menu(staff, "dzd01_WjsQToolStripMenuItem");
                Ui.When<Yg.Dzd01_AllQ>(all =>
                {
                    Ui.Click(all, "but_Query");
                    Assert.Equal("已结算", Ui.Cell(all, "dzd01DataGrid", 0, "DZD013"));
                    Ui.When<Receipts.Detail.ReceiptDetailForm>(detail =>
                    {
                        Assert.Equal("张师傅", Ui.Cell(detail, "sk01DataGrid", 0, "SSK003"));
                        Assert.Equal("150.00", Ui.Cell(detail, "sk01DataGrid", 0, "SSK005"));
                    });
                    // The cell name "detial" is used as it stands in the grid.
                    Ui.ClickCell(all, "dzd01DataGrid", 0, "detial");
                });
                Ui.Menu(staff, "dzd01_AllQtoolStripMenuItem");
            });
        }

        [Fact]
        public void RevokingAStatementFreesItsOrders()
        {
            Ui.Run(() =>
            {
                Form main = Shop(out _);
                PickedUp(main, "王五", "V1", "京A00001", "100");
                Ui.When<UnsettledStatementQueryForm>(list =>
                {
                    NewStatement<Dzd01_new>(list, "王五");
                    // The same order cannot go on a second statement, so the second attempt for 王五
                    // is refused.
                    Assert.Equal("该客户没有已提车未结算的维修单！", NewStatement<Dzd01_new>(list, "王五"));
                    Ui.Click(list, "but_Query");
                    Ui.ClickCell(list, "dzd01DataGrid", 0, "dzd01_Cancel");
                    // The messages are joined so that "已撤销" is found inside any one of them.
                    Assert.Contains("已撤销", string.Join("|", Ui.Messages));
                    Assert.Equal(0, Rows(list, "dzd01DataGrid"));
                    // After revoking, the order is free again, and a new statement holds its
                    // 100.00.
                    Assert.Contains("生成成功", NewStatement<Dzd01_new>(list, "王五"));
                    Ui.Click(list, "but_Query");
                    Assert.Equal("100.00", Ui.Cell(list, "dzd01DataGrid", 0, "DZD011"));
                });
                Ui.Menu(main, "dzd01_WjsQToolStripMenuItem");
            });
        }

        [Fact]
        public void AStatementWithAReceiptCannotBeRevoked()
        {
            Ui.Run(() =>
            {
                Form main = Shop(out _);
                PickedUp(main, "王五", "V1", "京A00001", "100");
                Ui.When<UnsettledStatementQueryForm>(list =>
                {
                    NewStatement<Dzd01_new>(list, "王五");
                    Ui.Click(list, "but_Query");
                    // A part receipt of 50 is enough to block revoking.
                    Ui.When<Receipts.PaymentDetails.ReceiptDetailForm>(dialog => Receive(dialog, "50", "0"));
                    Ui.ClickCell(list, "dzd01DataGrid", 0, "Sk01_sk");
                    Ui.Click(list, "but_Query");
                    string number = Ui.Cell(list, "dzd01DataGrid", 0, "DZD002");
                    Ui.ClickCell(list, "dzd01DataGrid", 0, "dzd01_Cancel");
                    // The refusal names the statement by its number, DZD002, read from the list
                    // before the click.
                    Assert.Contains("对账单" + number + "已有收款，不能撤销！", Ui.Messages);
                    Assert.Equal(1, Rows(list, "dzd01DataGrid"));
                });
                Ui.Menu(main, "dzd01_WjsQToolStripMenuItem");
            });
        }

        [Fact]
        public void SettlingAnOrderAtPickupSettlesIt()
        {
            Ui.Run(() =>
            {
                Form main = Shop(out _);
                // This order is completed but not picked up, so it is settled straight from the
                // 完成修理 list.
                string order = Completed("王五", "V1", "京A00001", "260");
                Ui.When<CompleteRepairForm>(list =>
                {
                    Ui.Orders(list, order);
                    Ui.When<Dzd01_insertByAAF002>(settle =>
                    {
                        // The settlement dialog opens with the order's labour fee, 260.00, as the
                        // amount.
                        Assert.Equal("260.00", Ui.Get<TextBox>(settle, "SSK005").Text);
                        Ui.Pick(settle, "Aa02_ComboBox", "张师傅");
                        Ui.Pick(settle, "Ab07_ComboBox", "现金");
                        Ui.Set(settle, "AAF026", "王五");
                        Ui.Click(settle, "but_js");
                        Assert.Contains("结算成功", Ui.Messages.Last());
                    });
                    Ui.ClickCell(list, "af01DataGrid", 0, "Dzd01_insertByAAF002");
                    // The settled order leaves the 完成修理 list.
                    Assert.Equal(0, Rows(list, "af01DataGrid"));
                });
                Ui.Menu(main, "af01_3WcxlQToolStripMenuItem");
                Ui.When<Dzd01_AllQ>(all =>
                {
                    Ui.Click(all, "but_Query");
                    Assert.Equal("已结算", Ui.Cell(all, "dzd01DataGrid", 0, "DZD013"));
                    Assert.Equal("260.00", Ui.Cell(all, "dzd01DataGrid", 0, "DZD017"));
                    // The detail of the statement made by settling shows the handler picked in the
                    // settlement dialog.
                    Ui.When<Receipts.PaymentDetails.PaymentDetailForm>(detail => Assert.Equal("张师傅", Ui.Cell(detail, "sk01DataGrid", 0, "SSK003")));
                    Ui.ClickCell(all, "dzd01DataGrid", 0, "detial");
                });
                Ui.Menu(main, "dzd01_AllQtoolStripMenuItem");
                Ui.When<Af01_AllQ>(orders =>
                {
                    Ui.Orders(orders, order);
                    Assert.Equal("已结算", Ui.Cell(orders, "af01DataGrid", 0, "AAF021"));
                    // AAF025 is filled once the order is settled at pickup.
                    Assert.NotEqual("", Ui.Cell(orders, "af01DataGrid", 0, "AAF025"));
                });
                Ui.Menu(main, "af01_AllQToolStripMenuItem");
            });
        }

        [Fact]
        public void SettlingAnOrderPickedUpOnAccountSettlesIt()
        {
            Ui.Run(() =>
            {
                Form main = Shop(out _);
                string order = PickedUp(main, "王五", "V1", "京A00001", "80");
                // The 已提车未结算 list opened from af01_4YjcWjsQToolStripMenuItem holds orders picked
                // up on account.
                Ui.When<UnsettledRepairForm>(list =>
                {
                    Ui.Orders(list, order);
                    Ui.When<Dzd01_insertByAAF002_js>(settle =>
                    {
                        // The pickup person 王五 set in PickUp comes back filled in this dialog.
                        Assert.Equal("王五", Ui.Get<TextBox>(settle, "AAF026").Text);
                        Ui.Pick(settle, "Aa02_ComboBox", "张师傅");
                        Ui.Pick(settle, "Ab07_ComboBox", "现金");
                        Ui.Click(settle, "but_js");
                        Assert.Contains("结算成功", Ui.Messages.Last());
                    });
                    Ui.ClickCell(list, "af01DataGrid", 0, "Dzd01_insertByAAF002_js");
                    Assert.Equal(0, Rows(list, "af01DataGrid"));
                });
                Ui.Menu(main, "af01_4YjcWjsQToolStripMenuItem");
            });
        }

        [Fact]
        public void StaffSettleAnOrderAtPickupInYgMain()
        {
            Ui.Run(() =>
            {
                Form main = Shop(out string phone);
                string order = Completed("王五", "V1", "京A00001", "90");
                main.Dispose();
                Form staff = Session.Login("rb_Staff", phone, "pw2", staff: "001");
                Ui.When<Garage.RepairCompletionForm>(list =>
                {
                    Ui.Orders(list, order);
                    Ui.When<Yg.Dzd01_insertByAAF002>(settle =>
                    {
                        // In YgMain, the handler box starts with the signed-in staff member's
                        // name, so only the payment kind and the pickup person are chosen.
                        Assert.Equal("张师傅", Ui.Get<TextBox>(settle, "SSK003").Text);
                        Ui.Pick(settle, "Ab07_ComboBox", "现金");
                        Ui.Set(settle, "AAF026", "王五");
                        Ui.Click(settle, "but_js");
                        Assert.Contains("结算成功", Ui.Messages.Last());
                    });
                    Ui.ClickCell(list, "af01DataGrid", 0, "Dzd01_insertByAAF002");
                    Assert.Equal(0, Rows(list, "af01DataGrid"));
                });
                Ui.Menu(staff, "af01_3WcxlQToolStripMenuItem");
            });
        }

        [Fact]
        public void ThePrintedStatementListsItsOrdersAndReceipts()
        {
            Ui.Run(() =>
            {
                Form main = Shop(out _);
                // Two orders of 100 and 200 make a 300.00 statement, and a receipt of 120 is then
                // taken on it.
                string first = PickedUp(main, "王五", "V1", "京A00001", "100");
                string second = PickedUp(main, "王五", "V2", "京A00002", "200");
                Ui.When<UnsettledStatementQueryForm>(list =>
                {
                    NewStatement<Dzd01_new>(list, "王五");
                    Ui.Click(list, "but_Query");
                    Ui.When<Receipts.PaymentDetails.ReceiptDetailForm>(dialog => Receive(dialog, "120", "0"));
                    Ui.ClickCell(list, "dzd01DataGrid", 0, "Sk01_sk");
                    Ui.Click(list, "but_Query");
                    Ui.When<Dzd01_print>(print =>
                    {
                        Ui.When<StatementReport>(report =>
                        {
                            // The statement report lists both order numbers in order, the total
                            // 300.00, and the single receipt of 120.00.
                            Assert.Equal(new[] { first, second },
                                Ui.Get<DataGridView>(report, "DataSetAf01").Rows.Cast<DataGridViewRow>().Select(r => r.Cells["AAF002"].Value.ToString()).ToArray());
                            Assert.Equal("300.00", Ui.Cell(report, "DataSetDzd01", 0, "DZD011"));
                            Assert.Equal(1, Rows(report, "DataSetSk01"));
                            Assert.Equal("120.00", Ui.Cell(report, "DataSetSk01", 0, "SSK005"));
                        });
                        Ui.Click(print, "but_print1");
                        Ui.When<StatementDetailReport>(report =>
                        {
                            Assert.Equal(1, Rows(report, "DataSetAf01"));
                            Assert.Equal(second, Ui.Cell(report, "DataSetAf01", 0, "AAF002"));
                        });
                        // The print cell of row 1 opens the detail report of the second order
                        // alone.
                        Ui.ClickCell(print, "af01DataGrid", 1, "print");
                    });
                    Ui.ClickCell(list, "dzd01DataGrid", 0, "Dzd01_print");
                });
                Ui.Menu(main, "dzd01_WjsQToolStripMenuItem");
            });
        }

        [Fact]
        public void AStatementWithoutACustomerOrAReceiptWithoutAnAmountIsRefused()
        {
            Ui.Run(() =>
            {
                Form main = Shop(out _);
                PickedUp(main, "王五", "V1", "京A00001", "100");
                Ui.When<UnsettledStatementQueryForm>(list =>
                {
                    // 生成对账单 is clicked with no customer picked, which must be refused with 请选择客户！.
                    Ui.When<Dzd01_new>(dialog => Ui.Click(dialog, "but_scdz"));
                    Ui.Click(list, "but_new");
                    Assert.Equal("请选择客户！", Ui.Messages.Last());
                    NewStatement<Dzd01_new>(list, "王五");
                    Ui.Click(list, "but_Query");
                    Ui.When<Receipts.PaymentDetails.ReceiptDetailForm>(dialog =>
                    {
                        Ui.Pick(dialog, "Aa02_ComboBox", "张师傅");
                        Ui.Pick(dialog, "Ab07_ComboBox", "现金");
                        Ui.Click(dialog, "but_Save");
                        // A receipt with no amount is refused, and no receipt row is added.
                        Assert.Equal("请输入实收金额！", Ui.Messages.Last());
                        Assert.Equal(0, Rows(dialog, "sk01DataGrid"));
                    });
                    Ui.ClickCell(list, "dzd01DataGrid", 0, "Sk01_sk");
                });
                Ui.Menu(main, "dzd01_WjsQToolStripMenuItem");
            });
        }
    }
}
