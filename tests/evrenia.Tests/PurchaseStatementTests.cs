/*
 * Exercises purchase statements and supplier payments from both the shop window Main and the staff
 * window YgMain. Their forms share class names across two namespaces and are told apart by the
 * aliases below. Open builds a shop with a staff member, two suppliers, a warehouse, a part and a
 * payment kind, and can re-enter the shop as the staff member. Receipt adds purchase receipts, and
 * NewStatementFor writes a statement directly for tests that start from one. The tests then
 * generate, pay, revoke and print statements and settle single posted receipts, checking totals as
 * two-decimal strings.
 */
using App.From.Payments.Details;
using App.From.PostedReceipts;
using App.From.Purchasing.GoodsReceipt;
using evrenia.From.xlc.x04.Dzd02;
using evrenia.From.yg.x04.Dzd02;
using evrenia.Report.PurchaseStatement;
using evrenia.WebApi.dzd;
using Finance.From.Supplier.Payments;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using NewStatement = evrenia.From.xlc.x04.Dzd02.Dzd02_NewS;
using AllStatements = evrenia.From.xlc.x04.Dzd02.Dzd02_AllQ;
using SettleReceipt = evrenia.From.xlc.x04.Dzd02.Dzd02_insertByAAF202;
using StaffNewStatement = evrenia.From.yg.x04.Dzd02.Dzd02_NewS;
using StaffAllStatements = evrenia.From.yg.x04.Dzd02.Dzd02_AllQ;
using StaffSettleReceipt = evrenia.From.yg.x04.Dzd02.Dzd02_insertByAAF202;
using StaffPaymentDetailForm = Finance.From.Supplier.Payments.PaymentDetailForm;

namespace evrenia.Tests
{
    /// <summary>Purchase statements and supplier payments (Main and YgMain: 新增进货对账单, 进货对账单, 过账未结进货单 → 结算).</summary>
    [Collection("server")]
    public class PurchaseStatementTests
    {
        /// <summary>A signed-in shop with a staff member 008 李四, two suppliers, a warehouse, a part and a payment kind.</summary>
        private sealed class Shop
        {
            /// <summary>
            /// The window the test drives: the shop's main window, replaced by the staff member's
            /// window when Open is asked for staff.
            /// </summary>
            public Form Main;
            /// <summary>
            /// Keys returned by the Session helpers; the tests pass them to pickers and compare
            /// them with grid cells.
            /// </summary>
            public string SupplierA, SupplierB, Warehouse, Part, Kind;
            /// <summary>
            /// Supplier key to supplier name, filled by Open for both suppliers. Receipt looks
            /// names up here, so a supplier missing from it makes the indexer throw
            /// KeyNotFoundException.
            /// </summary>
            public readonly Dictionary<string, string> Names = new Dictionary<string, string>();
        }

        /// <summary>
        /// Registers a shop and makes its records through the wrappers; with staff, the shop's
        /// window is closed and the staff member signs in (YgMain).
        /// </summary>
        private static Shop Open(bool staff)
        {
            string phone;
            // The phone is kept so the staff member can later sign in to this same shop.
            var shop = new Shop { Main = Session.NewShop(out phone, "对账车行") };
            Session.Staff("008", "李四", "s1", "采购");
            shop.SupplierA = Session.Supplier("甲配件行", null, "王五", "13800000001");
            shop.SupplierB = Session.Supplier("乙配件行", null, "赵六", "13800000002");
            shop.Names[shop.SupplierA] = "甲配件行";
            shop.Names[shop.SupplierB] = "乙配件行";
            shop.Warehouse = Session.Warehouse("一号库");
            shop.Part = Session.Part("机油", null, "60", "瓶");
            shop.Kind = Session.PaymentKind("现金", "对账车行", "001");
            if (staff)
            {
                // The shop's window is disposed before the staff sign-in, so shop.Main ends up
                // holding the window of the user now signed in.
                shop.Main.Dispose();
                shop.Main = Session.Login("rb_Staff", phone, "s1", staff: "008");
            }
            // Setup messages are cleared, so tests can compare the whole list, as the refusal test
            // does when it expects exactly one message.
            Ui.Messages.Clear();
            return shop;
        }

        /// <summary>A receipt of the supplier for quantity × price of the part, dated days ago, posted unless told not to.</summary>
        private static string Receipt(Shop shop, string supplier, int quantity, string price, int daysAgo = 0, bool post = true)
        {
            // The receipt is dated today minus daysAgo in yyyy-MM-dd form; the quantity goes in as
            // a string, and the receipt is worth quantity × price, e.g. 2 at 50 gives 100.
            return Session.Receipt(shop.Warehouse, "一号库", shop.Part, "机油", quantity.ToString(), price, supplier, shop.Names[supplier],
                DateTime.Now.AddDays(-daysAgo).ToString("yyyy-MM-dd"), post);
        }

        /// <summary>
        /// Under Mono a window is visible before its Load has ended, and the payment windows end
        /// Load with Application.DoEvents (in sk02_query) before enabling 付款, so the watcher can
        /// hand one over from inside that DoEvents. Enabling the button is all that Load has left
        /// to do then; it is done here.
        /// </summary>
        private static void Loaded(Form payment)
        {
            Ui.Get<Button>(payment, "but_Save").Enabled = true;
        }

        private static string NewStatementFor(string supplier)
        {
            // Writes the statement straight through the API, dated today, skipping the generation
            // window; its number is read from DZD202 of the response.
            return Session.Write(Dzd02Api.dzd02_insert, "DZD204", supplier, "DZD210", DateTime.Now.ToString("yyyy-MM-dd"))["DZD202"].ToString();
        }

        /// <summary>
        /// Supplier A has 2×50 posted three days ago, 1×50 posted today and an unposted 1×30;
        /// supplier B has a posted 1×70. The statement takes 100 + 50 = 150, leaves out the
        /// unposted receipt and B's, and carries the oldest receipt's date. The posted-unsettled
        /// list then holds only B's receipt.
        /// </summary>
        [Fact]
        public void AStatementForOneSupplierGathersOnlyItsPostedUnsettledReceipts()
        {
            Ui.Run(() =>
            {
                Shop shop = Open(staff: false);
                Receipt(shop, shop.SupplierA, 2, "50", daysAgo: 3);
                Receipt(shop, shop.SupplierA, 1, "50");
                Receipt(shop, shop.SupplierA, 1, "30", post: false);
                string other = Receipt(shop, shop.SupplierB, 1, "70");
                Ui.When<SupplierStatementQuery>(list =>
                {
                    Ui.When<NewStatement>(f =>
                    {
                        Ui.PickValue(f, "Ab05_ComboBox", shop.SupplierA);
                        Ui.Click(f, "but_scdz");
                        // After a successful generation the button is expected disabled, unlike
                        // after a refusal, where it stays enabled.
                        Assert.False(Ui.Get<Button>(f, "but_scdz").Enabled);
                    });
                    Ui.Click(list, "but_new");
                    Ui.Pump();
                    Ui.Click(list, "but_Query");
                    Assert.Equal(1, Ui.Get<DataGridView>(list, "dzd02DataGrid").Rows.Count);
                    Assert.Equal(shop.SupplierA, Ui.Cell(list, "dzd02DataGrid", 0, "DZD204"));
                    Assert.Equal("甲配件行", Ui.Cell(list, "dzd02DataGrid", 0, "DZD205"));
                    Assert.Equal("150.00", Ui.Cell(list, "dzd02DataGrid", 0, "DZD211"));
                    // With nothing paid, the outstanding amount DZD216 equals the total DZD211.
                    Assert.Equal("150.00", Ui.Cell(list, "dzd02DataGrid", 0, "DZD216"));
                    Assert.Equal("未结算", Ui.Cell(list, "dzd02DataGrid", 0, "DZD215"));
                    Assert.Equal(DateTime.Now.AddDays(-3).ToString("yyyy-MM-dd"), Ui.Cell(list, "dzd02DataGrid", 0, "DZD208"));
                });
                Ui.Menu(shop.Main, "dzd02_WjsQ_ToolStripMenuItem");
                // Only the start and end of the success message are matched, since the statement
                // number between them is generated.
                Assert.Contains(Ui.Messages, m => m.StartsWith("对账单JD") && m.EndsWith("生成成功！"));
                Ui.When<PostedReceiptForm>(list =>
                {
                    Ui.Click(list, "but_Query");
                    Assert.Equal(new[] { other }, Ui.Column(list, "af02DataGrid", "AAF202"));
                });
                Ui.Menu(shop.Main, "Af02_yrkQ_ToolStripMenuItem");
            });
        }

        /// <summary>
        /// Runs as staff. Generating with no supplier picked gives exactly one message, and
        /// supplier B, with no receipts, is refused while the button stays enabled.
        /// </summary>
        [Fact]
        public void ANewStatementWithoutASupplierOrOpenReceiptsIsRefused()
        {
            Ui.Run(() =>
            {
                Shop shop = Open(staff: true);
                Ui.When<StatementQueryForm>(list =>
                {
                    Ui.When<StaffNewStatement>(f =>
                    {
                        Ui.Click(f, "but_scdz");
                        Assert.Equal(new[] { "请选择供货商名称！" }, Ui.Messages);
                        Ui.PickValue(f, "Ab05_ComboBox", shop.SupplierB);
                        Ui.Click(f, "but_scdz");
                        Assert.Equal("该供货商没有过账未结的进货单！", Ui.Messages.Last());
                        Assert.True(Ui.Get<Button>(f, "but_scdz").Enabled);
                    });
                    Ui.Click(list, "but_new");
                    Ui.Pump();
                });
                Ui.Menu(shop.Main, "dzd02_WjsQ_ToolStripMenuItem");
            });
        }

        /// <summary>
        /// A 3×50 statement of 150 is first paid 100. Without a handler the payment is refused;
        /// with handler 008 and the payment kind it succeeds, leaving 50 outstanding in the partly
        /// settled state, and revoking is then refused. A second payment of 45 in in_SSK205 and 5
        /// in in_SSK206 is expected to clear the 50, after which the statement leaves the unsettled
        /// list.
        /// </summary>
        [Fact]
        public void PaymentsLowerTheOutstandingAmountAndAFullOneSettlesTheStatement()
        {
            Ui.Run(() =>
            {
                Shop shop = Open(staff: false);
                Receipt(shop, shop.SupplierA, 3, "50");
                NewStatementFor(shop.SupplierA);
                Ui.When<SupplierStatementQuery>(list =>
                {
                    Ui.Click(list, "but_Query");
                    Ui.When<PaymentDetailForm2>(f =>
                    {
                        Loaded(f);
                        Ui.Set(f, "in_SSK205", "100");
                        Ui.Click(f, "but_Save");
                        Assert.Equal("请选择经手人", Ui.Messages.Last());
                        Ui.PickValue(f, "Aa02_ComboBox", "008");
                        Ui.PickValue(f, "Ab07_ComboBox", shop.Kind);
                        Ui.Click(f, "but_Save");
                        Assert.Equal("付款成功！", Ui.Messages.Last());
                        Assert.Equal("李四", Ui.Cell(f, "sk02DataGrid", 0, "SSK203"));
                        Assert.True(Ui.Get<Button>(f, "but_Save").Enabled);
                    });
                    Ui.ClickCell(list, "dzd02DataGrid", 0, "Sk02_skS");
                    Assert.Equal("50.00", Ui.Cell(list, "dzd02DataGrid", 0, "DZD216"));
                    Assert.Equal("100.00", Ui.Cell(list, "dzd02DataGrid", 0, "DZD217"));
                    Assert.Equal("部分结算", Ui.Cell(list, "dzd02DataGrid", 0, "DZD215"));
                    Ui.ClickCell(list, "dzd02DataGrid", 0, "cancel");
                    // The query notice is skipped when picking the last message, so the revoke's
                    // own answer is what gets checked.
                    Assert.EndsWith("已有付款，不能撤销！", Ui.Messages.Last(m => m != "查询完成！"));
                    Ui.When<PaymentDetailForm2>(f =>
                    {
                        Loaded(f);
                        Ui.PickValue(f, "Aa02_ComboBox", "008");
                        Ui.PickValue(f, "Ab07_ComboBox", shop.Kind);
                        Ui.Set(f, "in_SSK205", "45");
                        Ui.Set(f, "in_SSK206", "5");
                        Ui.Click(f, "but_Save");
                        // One payment row per successful save: 100 first, then this one.
                        Assert.Equal(2, Ui.Get<DataGridView>(f, "sk02DataGrid").Rows.Count);
                    });
                    Ui.ClickCell(list, "dzd02DataGrid", 0, "Sk02_skS");
                    Assert.Equal(0, Ui.Get<DataGridView>(list, "dzd02DataGrid").Rows.Count);
                });
                Ui.Menu(shop.Main, "dzd02_WjsQ_ToolStripMenuItem");
            });
        }

        /// <summary>
        /// As staff, a statement of 1×80 + 2×10 = 100 is generated through the window and revoked.
        /// It leaves the list, and both receipts are back among the posted unsettled ones.
        /// </summary>
        [Fact]
        public void RevokingAStatementFreesItsReceipts()
        {
            Ui.Run(() =>
            {
                Shop shop = Open(staff: true);
                string first = Receipt(shop, shop.SupplierA, 1, "80");
                string second = Receipt(shop, shop.SupplierA, 2, "10");
                Ui.When<StatementQueryForm>(list =>
                {
                    Ui.When<StaffNewStatement>(f =>
                    {
                        Ui.PickValue(f, "Ab05_ComboBox", shop.SupplierA);
                        Ui.Click(f, "but_scdz");
                    });
                    Ui.Click(list, "but_new");
                    Ui.Pump();
                    Ui.Click(list, "but_Query");
                    Assert.Equal("100.00", Ui.Cell(list, "dzd02DataGrid", 0, "DZD211"));
                    Ui.ClickCell(list, "dzd02DataGrid", 0, "cancel");
                    Assert.EndsWith("已撤销！", Ui.Messages.Last(m => m != "查询完成！"));
                    Assert.Equal(0, Ui.Get<DataGridView>(list, "dzd02DataGrid").Rows.Count);
                });
                Ui.Menu(shop.Main, "dzd02_WjsQ_ToolStripMenuItem");
                Ui.When<PostedReceiptsForm>(list =>
                {
                    Ui.Click(list, "but_Query");
                    // Both sides are sorted, so the row order of the list is not part of the
                    // check.
                    Assert.Equal(new[] { first, second }.OrderBy(n => n), Ui.Column(list, "af02DataGrid", "AAF202").OrderBy(n => n));
                });
                Ui.Menu(shop.Main, "Af02_yrkQ_ToolStripMenuItem");
            });
        }

        /// <summary>
        /// Settling the 2×60 receipt alone pays 120 in a statement of its own, while the 1×30
        /// receipt stays in the posted list. The all-statements window shows that statement at 120
        /// with 0 outstanding, settled, and with one payment of 120 by the handler picked.
        /// </summary>
        [Fact]
        public void SettlingOnePostedReceiptPaysItInAStatementOfItsOwn()
        {
            Ui.Run(() =>
            {
                Shop shop = Open(staff: false);
                string settled = Receipt(shop, shop.SupplierA, 2, "60");
                string open = Receipt(shop, shop.SupplierA, 1, "30");
                Ui.When<PostedReceiptForm>(list =>
                {
                    Ui.Click(list, "but_Query");
                    Ui.When<SettleReceipt>(f =>
                    {
                        Assert.Equal("120.00", Ui.Get<TextBox>(f, "SSK205").Text);
                        Ui.PickValue(f, "Aa02_ComboBox", "008");
                        Ui.PickValue(f, "Ab07_ComboBox", shop.Kind);
                        Ui.Click(f, "but_Save");
                        Assert.StartsWith("结算成功！", Ui.Messages.Last());
                        Assert.False(Ui.Get<Button>(f, "but_Save").Enabled);
                    });
                    // The settled receipt's row is found by its number instead of being assumed to
                    // be first.
                    Ui.ClickCell(list, "af02DataGrid", Ui.RowOf(list, "af02DataGrid", "AAF202", settled), "Dzd02_insertByAAF202");
                    Ui.Click(list, "but_Query");
                    Assert.Equal(new[] { open }, Ui.Column(list, "af02DataGrid", "AAF202"));
                });
                Ui.Menu(shop.Main, "Af02_yrkQ_ToolStripMenuItem");
                Ui.When<AllStatements>(list =>
                {
                    Ui.Click(list, "but_Query");
                    Assert.Equal("120.00", Ui.Cell(list, "dzd02DataGrid", 0, "DZD211"));
                    Assert.Equal("0.00", Ui.Cell(list, "dzd02DataGrid", 0, "DZD216"));
                    Assert.Equal("已结算", Ui.Cell(list, "dzd02DataGrid", 0, "DZD215"));
                    // Fully qualified because App.From.Payments.Details and
                    // Finance.From.Supplier.Payments are both imported and both hold a
                    // PaymentDetailForm.
                    Ui.When<App.From.Payments.Details.PaymentDetailForm>(f =>
                    {
                        Assert.Equal("120.00", Ui.Cell(f, "sk02DataGrid", 0, "SSK205"));
                        Assert.Equal("李四", Ui.Cell(f, "sk02DataGrid", 0, "SSK203"));
                    });
                    Ui.ClickCell(list, "dzd02DataGrid", 0, "Sk02_mxQ");
                });
                Ui.Menu(shop.Main, "dzd02_AllQ_ToolStripMenuItem");
            });
        }

        /// <summary>
        /// When staff settle a receipt, the handler box is expected to be filled with the staff
        /// member's name. Only the payment kind is then missing, and the resulting payment row
        /// names the staff member.
        /// </summary>
        [Fact]
        public void StaffSettlingAReceiptIsNamedAsItsHandler()
        {
            Ui.Run(() =>
            {
                Shop shop = Open(staff: true);
                Receipt(shop, shop.SupplierB, 1, "70");
                Ui.When<PostedReceiptsForm>(list =>
                {
                    Ui.Click(list, "but_Query");
                    Ui.When<StaffSettleReceipt>(f =>
                    {
                        Assert.Equal("李四", Ui.Get<TextBox>(f, "SSK203").Text);
                        Ui.Click(f, "but_Save");
                        Assert.Equal("请选择付款方式！", Ui.Messages.Last());
                        Ui.PickValue(f, "Ab07_ComboBox", shop.Kind);
                        Ui.Click(f, "but_Save");
                        Assert.StartsWith("结算成功！", Ui.Messages.Last());
                    });
                    Ui.ClickCell(list, "af02DataGrid", 0, "Dzd02_insertByAAF202");
                });
                Ui.Menu(shop.Main, "Af02_yrkQ_ToolStripMenuItem");
                Ui.When<StaffAllStatements>(list =>
                {
                    Ui.Click(list, "but_Query");
                    Ui.When<StaffPaymentDetailForm>(f =>
                    {
                        Assert.Equal("70.00", Ui.Cell(f, "sk02DataGrid", 0, "SSK205"));
                        Assert.Equal("李四", Ui.Cell(f, "sk02DataGrid", 0, "SSK203"));
                    });
                    Ui.ClickCell(list, "dzd02DataGrid", 0, "Sk02_mxQ");
                });
                Ui.Menu(shop.Main, "dzd02_AllQ_ToolStripMenuItem");
            });
        }

        /// <summary>
        /// Receipts of 40 and 60 make a statement of 100, and a 30 payment leaves 70. The printed
        /// report holds both receipts, the single statement and the one payment with its handler.
        /// </summary>
        [Fact]
        public void ThePrintedStatementListsItsReceiptsAndPayments()
        {
            Ui.Run(() =>
            {
                Shop shop = Open(staff: true);
                string first = Receipt(shop, shop.SupplierA, 1, "40");
                string second = Receipt(shop, shop.SupplierA, 1, "60");
                string statement = NewStatementFor(shop.SupplierA);
                Ui.When<StatementQueryForm>(list =>
                {
                    Ui.Click(list, "but_Query");
                    Ui.When<SupplierPaymentForm>(f =>
                    {
                        Loaded(f);
                        // No handler is picked here; the staff member is expected as handler,
                        // which the report's SSK203 column later checks.
                        Ui.PickValue(f, "Ab07_ComboBox", shop.Kind);
                        Ui.Set(f, "in_SSK205", "30");
                        Ui.Click(f, "but_Save");
                        Assert.Equal("付款成功！", Ui.Messages.Last());
                    });
                    Ui.ClickCell(list, "dzd02DataGrid", 0, "Sk02_skS");
                    Assert.Equal("70.00", Ui.Cell(list, "dzd02DataGrid", 0, "DZD216"));
                });
                Ui.Menu(shop.Main, "dzd02_WjsQ_ToolStripMenuItem");
                Ui.When<StaffAllStatements>(list =>
                {
                    Ui.Click(list, "but_Query");
                    Ui.When<ReconciliationReport>(report =>
                    {
                        Ui.Pump();
                        Assert.Equal(new[] { first, second }.OrderBy(n => n), Ui.Column(report, "DataSetAf02", "AAF202").OrderBy(n => n));
                        Assert.Equal(new[] { statement }, Ui.Column(report, "DataSetDzd02", "DZD202"));
                        Assert.Equal(new[] { "30.00" }, Ui.Column(report, "DataSetSk02", "SSK205"));
                        Assert.Equal(new[] { "李四" }, Ui.Column(report, "DataSetSk02", "SSK203"));
                    });
                    Ui.ClickCell(list, "dzd02DataGrid", 0, "print");
                });
                Ui.Menu(shop.Main, "dzd02_AllQ_ToolStripMenuItem");
            });
        }
    }
}
