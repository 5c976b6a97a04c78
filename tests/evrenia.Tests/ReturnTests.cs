/*
 * Covers purchase returns from stock to refund. Each test builds a Shop with a supplier,
 * warehouse, part, staff 001, payment method and stock received through a posted receipt. Returns
 * are then made either in the windows with FillAndSave or through the routes with PostedReturn,
 * and stock is checked with Stock. Posting a return lowers the part's stock in the return's
 * warehouse. A posted return is then either settled at once or gathered into a return statement,
 * which can be revoked or paid by a receipt. Windows are handled by Ui.When<T> callbacks set up
 * before the click that opens them, and the last test runs the flow through the staff login and
 * the yg windows.
 */
using App.From.PurchaseReturnDetail;
using App.From.Receipts;
using evrenia.From;
using evrenia.From.Billing.Receipts;
using evrenia.From.xlc.x04.Dzd03;
using evrenia.Report.ReturnOrder;
using evrenia.Report.ReturnStatement;
using evrenia.WebApi.af;
using evrenia.WebApi.dzd;
using evrenia.WebApi.kc;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static evrenia.Database;
using Inquiry = App.From.Returns.Inquiry;
using YgDzd03 = evrenia.From.yg.x04.Dzd03;

namespace evrenia.Tests
{
    /// <summary>
    /// Purchase returns, return statements and refunds (新增退货单, 过账未结退货单, 退货单,
    /// 新增退货对账单, 退货对账单) in Main and YgMain.
    /// </summary>
    [Collection("server")]
    public class ReturnTests
    {
        /// <summary>
        /// Holds the supplier's name. Shop.Supplier instead holds what Session.Supplier returned,
        /// which combos are picked by and routes are called with.
        /// </summary>
        private const string Supplier = "退货供货商";

        /// <summary>A signed-in shop with a supplier, a warehouse, a part, staff 001, a payment method and stock of the part.</summary>
        private class Shop
        {
            /// <summary>
            /// Phone is kept for the staff login. The other strings are what the Session helpers
            /// returned for each record, and they are passed back as keys.
            /// </summary>
            public string Phone, Supplier, Warehouse, Part, Method;
            public Form Main;
        }

        /// <summary>Registers a shop, adds its master data, and receives stock of the part through a posted receipt.</summary>
        private static Shop NewShop(string stock = "10")
        {
            var s = new Shop();
            // Session.NewShop fills Phone through its out argument, directly into the field.
            s.Main = Session.NewShop(out s.Phone);
            s.Supplier = Session.Supplier(Supplier, "北京路1号", "李四", "13800000000");
            s.Warehouse = Session.Warehouse("一号库");
            s.Part = Session.Part("刹车片", "SCP01", "50", "套", "标准");
            // Staff 001 王五 with password s1 signs in to YgMain in the last test, and 王五 is the
            // name prefilled in the yg receipt form.
            Session.Staff("001", "王五", "s1", "库管");
            s.Method = Session.PaymentKind("现金", "王五", "0001");
            // Stock is received at 20 a unit. The default of 10 is the starting stock the tests
            // count down from, for example 10 − 3 = 7 after posting a return of 3.
            Session.Receipt(s.Warehouse, "一号库", s.Part, "刹车片", stock, "20", s.Supplier, Supplier);
            return s;
        }

        /// <summary>A return of the part saved and posted through the routes; returns its number.</summary>
        private static string PostedReturn(Shop s, string quantity, string price)
        {
            // AAF302 is sent empty and the number comes back in the result row. The one ad03 line
            // holds the part with the given price and quantity.
            string number = Session.Write(Af03Api.af03_insert, "AAF302", "", "AAF303", s.Supplier, "AAF304", Supplier, "AAF305", "北京路1号", "AAF306", "李四",
                "AAF307", "13800000000", "AAF308", Session.Today, "AAF309", "测试车行", "AAF310", "001", "AAF311", "王五", "AAF312", s.Warehouse,
                "AAF313", "一号库", "AAF317", "R1",
                "ad03", new List<Dictionary<string, object>> { new Dictionary<string, object> {
                    { "AAA001", UserLogin.AAA001 }, { "AAF302", "" }, { "AAD302", s.Part }, { "AAD303", "刹车片" }, { "AAD304", "SCP01" },
                    { "AAD305", price }, { "AAD306", quantity }, { "AAD307", "套" }, { "AAD308", "0" }, { "AAD309", "标准" }, { "AAD310", "A-1-1-1" } } })
                ["AAF302"].ToString();
            // Posting with af03_ckgzS takes the warehouse as well as the number.
            Session.Write(Af03Api.af03_ckgzS, "AAF302", number, "AAF312", s.Warehouse);
            return number;
        }

        private static string Stock(Shop s)
        {
            // Returns KKC004 from the first row for the part in the shop's warehouse, as text, so
            // tests compare it with strings such as "7".
            return Session.Call(Kc01Api.kc01_Query, "KKC002", s.Part, "KKC003", s.Warehouse, "AAB203", null, "AAB204", null).Rows[0]["KKC004"].ToString();
        }

        /// <summary>Fills a new return in Af03_newS (either tree) with one line of the part and saves it.</summary>
        private static void FillAndSave(Form f, Shop s, string quantity, string price)
        {
            Ui.PickValue(f, "Ab05_ComboBox", s.Supplier);
            Ui.PickValue(f, "Ab06_ComboBox", s.Warehouse);
            // The staff combo is picked only for the Af03_newS of the imported namespaces, not the
            // Inquiry one. In the yg test, AAF310 shows 001 without a pick.
            if (f is Af03_newS)
            {
                Ui.PickValue(f, "Aa02_ComboBox", "001");
            }
            Ui.Click(f, "but_Ab01_QueryByAAB003");
            Ui.ClickCell(f, "Ab02GridView", Ui.RowOf(f, "Ab02GridView", "AAB202", s.Part), "add");
            DataGridView lines = Ui.Get<DataGridView>(f, "Ad03GridView");
            lines.Rows[0].Cells["AAD306"].Value = quantity;
            // The quantity is set on the cell and the price is typed through Ui.Type. The saved
            // total is quantity × price, for example 3 × 12.5 = 37.50.
            Ui.Type(lines, 0, "AAD305", price);
            Ui.Click(f, "but_Save");
        }

        [Fact]
        public void NewReturnIsSavedReopenedAndPostedAndStockFalls()
        {
            Ui.Run(() =>
            {
                Shop s = NewShop();
                string number = null;
                Ui.When<PurchaseReturnQueryForm>(list =>
                {
                    Ui.When<Af03_newS>(f =>
                    {
                        FillAndSave(f, s, "3", "12.5");
                        number = Ui.Get<TextBox>(f, "AAF302").Text;
                    });
                    Ui.Click(list, "but_new");
                    // The query lists only this unposted return.
                    Ui.Click(list, "but_Query");
                    Assert.Equal(new[] { number }, Ui.Column(list, "af03DataGrid", "AAF302"));
                    // AAF314 holds the total, 3 × 12.5 = 37.50.
                    Assert.Equal("37.50", Ui.Column(list, "af03DataGrid", "AAF314")[0]);
                    Ui.When<Af03_newS>(f =>
                    {
                        DataGridView lines = Ui.Get<DataGridView>(f, "Ad03GridView");
                        Assert.Equal("3", lines.Rows[0].Cells["AAD306"].Value);
                        Assert.Equal(Supplier, Ui.Get<ComboBox>(f, "Ab05_ComboBox").Text);
                        // Its part list shows the stock of the return's warehouse.
                        Assert.Equal("10", Ui.Cell(f, "Ab02GridView", Ui.RowOf(f, "Ab02GridView", "AAB202", s.Part), "KKC004"));
                        // Posting from the reopened form; afterwards the list of unposted returns
                        // is empty.
                        Ui.Click(f, "but_ckgzS");
                    });
                    // The reopen cell is named eidt on the return's row.
                    Ui.ClickCell(list, "af03DataGrid", Ui.RowOf(list, "af03DataGrid", "AAF302", number), "eidt");
                    Assert.Empty(Ui.Column(list, "af03DataGrid", "AAF302"));
                });
                Ui.Menu(s.Main, "af03_wckQ_ToolStripMenuItem");
                Assert.Contains("保存成功！", Ui.Messages);
                Assert.Contains("过账成功！", Ui.Messages);
                // Posting 3 of the 10 in stock leaves 7.
                Assert.Equal("7", Stock(s));
            });
        }

        [Fact]
        public void ReturnBeyondTheStockIsNotPosted()
        {
            Ui.Run(() =>
            {
                // Only 2 are in stock, so a return of 5 saves but must fail when posted.
                Shop s = NewShop("2");
                Ui.When<PurchaseReturnQueryForm>(list =>
                {
                    Ui.When<Af03_newS>(f =>
                    {
                        FillAndSave(f, s, "5", "10");
                        Ui.Click(f, "but_ckgzS");
                        // The refused post leaves the form open.
                        Assert.False(f.IsDisposed);
                    });
                    Ui.Click(list, "but_new");
                });
                Ui.Menu(s.Main, "af03_wckQ_ToolStripMenuItem");
                Assert.Contains("配件名称”刹车片”库存不足，不能过账！", Ui.Messages);
                // Stock stays at 2.
                Assert.Equal("2", Stock(s));
            });
        }

        [Fact]
        public void ReturnWithoutSupplierIsRefused()
        {
            Ui.Run(() =>
            {
                Shop s = NewShop();
                Ui.When<PurchaseReturnQueryForm>(list =>
                {
                    Ui.When<Af03_newS>(f => Ui.Click(f, "but_Save"));
                    Ui.Click(list, "but_new");
                });
                Ui.Menu(s.Main, "af03_wckQ_ToolStripMenuItem");
                // Saving with nothing picked gives exactly this one message, with no save message
                // after it.
                Assert.Equal(new[] { "请选择供货商！" }, Ui.Messages);
            });
        }

        [Fact]
        public void PostedReturnIsListedWithItsLinesAndAmongAllReturns()
        {
            Ui.Run(() =>
            {
                Shop s = NewShop();
                // Posted through the routes with 4 at 10, so the test starts at the posted-returns
                // list.
                string posted = PostedReturn(s, "4", "10");
                Ui.When<PostedReturnsForm>(list =>
                {
                    Ui.Click(list, "but_Query");
                    Assert.Equal(new[] { posted }, Ui.Column(list, "af03DataGrid", "AAF302"));
                    Ui.When<PurchaseReturnDetailForm>(f =>
                    {
                        DataGridView lines = Ui.Get<DataGridView>(f, "ad02DataGrid");
                        Assert.Equal(1, lines.Rows.Count);
                        Assert.Equal("10", lines.Rows[0].Cells["AAD312"].Value);
                        Assert.Equal("6", lines.Rows[0].Cells["AAD314"].Value);
                    });
                    // The detail cell opens PurchaseReturnDetailForm, handled above, which must
                    // show one line.
                    Ui.ClickCell(list, "af03DataGrid", Ui.RowOf(list, "af03DataGrid", "AAF302", posted), "detail");
                });
                Ui.Menu(s.Main, "af03_yckQ_ToolStripMenuItem");
                Ui.When<Af03_AllQ>(list =>
                {
                    Ui.Click(list, "but_Query");
                    Assert.Equal(new[] { posted }, Ui.Column(list, "af03DataGrid", "AAF302"));
                    // Af03_AllQ lists the same return, with AAF316 showing 已出库.
                    Assert.Equal("已出库", Ui.Column(list, "af03DataGrid", "AAF316")[0]);
                });
                Ui.Menu(s.Main, "af03_AllQ_ToolStripMenuItem");
            });
        }

        [Fact]
        public void PostedReturnIsSettledAtOnce()
        {
            Ui.Run(() =>
            {
                Shop s = NewShop();
                // 2 at 15, so the settle form opens with SSK305 at 2 × 15 = 30.00.
                string posted = PostedReturn(s, "2", "15");
                Ui.When<PostedReturnsForm>(list =>
                {
                    Ui.Click(list, "but_Query");
                    Ui.When<Dzd03_insertByAAF302>(f =>
                    {
                        Assert.Equal("30.00", Ui.Get<TextBox>(f, "SSK305").Text);
                        Ui.PickValue(f, "Aa02_ComboBox", "001");
                        Ui.PickValue(f, "Ab07_ComboBox", s.Method);
                        Ui.Click(f, "but_Save");
                    });
                    // The cell named Dzd03_insertByAAF302 opens the settle form for that return.
                    Ui.ClickCell(list, "af03DataGrid", Ui.RowOf(list, "af03DataGrid", "AAF302", posted), "Dzd03_insertByAAF302");
                    Ui.Click(list, "but_Query");
                    // Once settled, the return is gone from this list.
                    Assert.Empty(Ui.Column(list, "af03DataGrid", "AAF302"));
                });
                Ui.Menu(s.Main, "af03_yckQ_ToolStripMenuItem");
                Assert.Contains(Ui.Messages, m => m.StartsWith("结算成功！"));
                // Settling made a statement for the supplier today, read through dzd03_AllQ with
                // status 已结算 and DZD317 at 30.00.
                DataTable statement = Session.Call(Dzd03Api.dzd03_AllQ, "DZD304", s.Supplier, "begin_DZD310", Session.Today, "end_DZD310", Session.Today);
                Assert.Equal("已结算", statement.Rows[0]["DZD315"]);
                Assert.Equal("30.00", statement.Rows[0]["DZD317"]);
            });
        }

        [Fact]
        public void ReturnStatementGathersReturnsRevokingFreesThemAndARefundSettlesIt()
        {
            Ui.Run(() =>
            {
                Shop s = NewShop();
                // 3 at 12.5, so the statement total is 37.50.
                string posted = PostedReturn(s, "3", "12.5");
                Ui.When<RefundStatementList>(list =>
                {
                    Ui.When<Dzd03_NewS>(f =>
                    {
                        Ui.PickValue(f, "Ab05_ComboBox", s.Supplier);
                        // but_scdz builds the statement for the picked supplier.
                        Ui.Click(f, "but_scdz");
                    });
                    Ui.Click(list, "but_new");
                    Ui.Pump(300);
                    Ui.Click(list, "but_Query");
                    // Single() requires exactly one statement, made from the one posted return.
                    string statement = Ui.Column(list, "dzd03DataGrid", "DZD302").Single();
                    Assert.Equal("37.50", Ui.Column(list, "dzd03DataGrid", "DZD312")[0]);
                    // Gathering the return into the statement takes it out of af03_yckQ.
                    Assert.Empty(Session.Call(Af03Api.af03_yckQ).Rows);
                    // Revokes through the cancel cell; the click goes to the handler named
                    // dzd02DataGrid_CellContentClick.
                    Ui.ClickCell(list, "dzd03DataGrid", Ui.RowOf(list, "dzd03DataGrid", "DZD302", statement), "cancel", handler: "dzd02DataGrid_CellContentClick");
                    Assert.Empty(Ui.Column(list, "dzd03DataGrid", "DZD302"));
                    // Revoking frees the return: it is back in af03_yckQ and is gathered again
                    // below.
                    Assert.Equal(posted, Session.Call(Af03Api.af03_yckQ).Rows[0]["AAF302"]);

                    Ui.When<Dzd03_NewS>(f =>
                    {
                        Ui.PickValue(f, "Ab05_ComboBox", s.Supplier);
                        Ui.Click(f, "but_scdz");
                    });
                    Ui.Click(list, "but_new");
                    Ui.Pump(300);
                    Ui.Click(list, "but_Query");
                    statement = Ui.Column(list, "dzd03DataGrid", "DZD302").Single();
                    // The receipt pays the full 37.50 and leaves one row in sk03DataGrid.
                    Ui.When<ReceiptForm>(f =>
                    {
                        Ui.PickValue(f, "Aa02_ComboBox", "001");
                        Ui.PickValue(f, "Ab07_ComboBox", s.Method);
                        Ui.Set(f, "in_SSK305", "37.50");
                        Ui.Click(f, "but_Save");
                        Assert.Equal(1, Ui.Get<DataGridView>(f, "sk03DataGrid").Rows.Count);
                    });
                    Ui.ClickCell(list, "dzd03DataGrid", Ui.RowOf(list, "dzd03DataGrid", "DZD302", statement), "Sk03_skS", handler: "dzd02DataGrid_CellContentClick");
                    // A fully paid statement leaves the unsettled list.
                    Assert.Empty(Ui.Column(list, "dzd03DataGrid", "DZD302"));
                });
                Ui.Menu(s.Main, "dzd03_WjsQ_ToolStripMenuItem");
                // Only the end of the revoke message, 已撤销！, is checked.
                Assert.Contains(Ui.Messages, m => m.EndsWith("已撤销！"));
                Assert.Contains("收款成功！", Ui.Messages);
                Ui.When<Dzd03_AllQ>(list =>
                {
                    Ui.Click(list, "but_Query");
                    // The paid statement shows 已结算 in DZD215, and its detail window lists the one
                    // 37.50 receipt.
                    Assert.Equal("已结算", Ui.Column(list, "dzd03DataGrid", "DZD215").Single());
                    Ui.When<ReturnReconciliationDetailForm>(f => Assert.Equal(new[] { "37.50" }, Ui.Column(f, "sk03DataGrid", "SSK305")));
                    string statement = Ui.Column(list, "dzd03DataGrid", "DZD302")[0];
                    Ui.ClickCell(list, "dzd03DataGrid", Ui.RowOf(list, "dzd03DataGrid", "DZD302", statement), "Sk02_mxQ", handler: "dzd02DataGrid_CellContentClick");
                });
                Ui.Menu(s.Main, "dzd03_AllQ_ToolStripMenuItem");
            });
        }

        [Fact]
        public void PrintedReturnAndStatementShowTheirLines()
        {
            Ui.Run(() =>
            {
                Shop s = NewShop();
                string posted = PostedReturn(s, "3", "12.5");
                Ui.When<PostedReturnsForm>(list =>
                {
                    Ui.Click(list, "but_Query");
                    Ui.When<ReturnPrintForm>(f =>
                    {
                        Assert.Equal(new[] { "3" }, Ui.Column(f, "DataSetAd03", "AAD306"));
                        Assert.Equal(new[] { "37.50" }, Ui.Column(f, "DataSetAf03", "AAF314"));
                    });
                    Ui.ClickCell(list, "af03DataGrid", Ui.RowOf(list, "af03DataGrid", "AAF302", posted), "print");
                });
                Ui.Menu(s.Main, "af03_yckQ_ToolStripMenuItem");
                // Makes a statement directly through dzd03_insert for the supplier and today; the
                // report below shows it took the posted return.
                string statement = Session.Call(Dzd03Api.dzd03_insert, "DZD304", s.Supplier, "DZD310", Session.Today).Rows[0]["DZD302"].ToString();
                Ui.When<RefundStatementList>(list =>
                {
                    Ui.Click(list, "but_Query");
                    Ui.When<ReturnStatementReport>(f =>
                    {
                        Assert.Equal(new[] { posted }, Ui.Column(f, "DataSetAf03", "AAF302"));
                        Assert.Equal(new[] { "37.50" }, Ui.Column(f, "DataSetDzd03", "DZD316"));
                        // Nothing has been received yet, so DataSetSk03 is empty while DZD316
                        // shows the whole 37.50.
                        Assert.Empty(Ui.Column(f, "DataSetSk03", "SSK305"));
                    });
                    Ui.ClickCell(list, "dzd03DataGrid", Ui.RowOf(list, "dzd03DataGrid", "DZD302", statement), "print", handler: "dzd02DataGrid_CellContentClick");
                });
                Ui.Menu(s.Main, "dzd03_WjsQ_ToolStripMenuItem");
            });
        }

        [Fact]
        public void StaffReturnsSettlesAndReceivesRefundsThroughYgMain()
        {
            Ui.Run(() =>
            {
                Shop s = NewShop();
                // Main is disposed, and the test continues in the window from the staff login as
                // 001 with password s1.
                s.Main.Dispose();
                Form yg = Session.Login("rb_Staff", s.Phone, "s1", staff: "001");
                // The login must return YgMain, whose menus the rest of the test uses.
                Assert.IsType<YgMain>(yg);
                string number = null;
                Ui.When<Inquiry.ReturnQueryForm>(list =>
                {
                    Ui.When<Inquiry.Af03_newS>(f =>
                    {
                        FillAndSave(f, s, "2", "12.5");
                        number = Ui.Get<TextBox>(f, "AAF302").Text;
                    });
                    Ui.Click(list, "but_new");
                    Ui.Click(list, "but_Query");
                    Assert.Equal(new[] { number }, Ui.Column(list, "af03DataGrid", "AAF302"));
                    Assert.Equal(new[] { "001" }, Ui.Column(list, "af03DataGrid", "AAF310"));
                    // 2 × 12.5 = 25.00, and AAF310 is 001, the staff member who signed in.
                    Assert.Equal(new[] { "25.00" }, Ui.Column(list, "af03DataGrid", "AAF314"));
                    // Before posting, the part list still shows the full stock of 10.
                    Ui.When<Inquiry.Af03_newS>(f => Assert.Equal("10", Ui.Cell(f, "Ab02GridView", Ui.RowOf(f, "Ab02GridView", "AAB202", s.Part), "KKC004")));
                    Ui.ClickCell(list, "af03DataGrid", 0, "eidt");
                });
                Ui.Menu(yg, "af03_wckQ_ToolStripMenuItem");
                // The staff window has no visible 过账 button; the shop posts the return.
                Session.Write(Af03Api.af03_ckgzS, "AAF302", number, "AAF312", s.Warehouse);
                // Posting 2 of 10 leaves 8.
                Assert.Equal("8", Stock(s));

                Ui.When<Inquiry.ReturnOrderQueryForm>(list =>
                {
                    Ui.Click(list, "but_Query");
                    Ui.When<YgDzd03.Dzd03_insertByAAF302>(f =>
                    {
                        // In the yg settle form only the payment method is picked.
                        Ui.PickValue(f, "Ab07_ComboBox", s.Method);
                        Ui.Click(f, "but_Save");
                    });
                    Ui.ClickCell(list, "af03DataGrid", Ui.RowOf(list, "af03DataGrid", "AAF302", number), "Dzd03_insertByAAF302");
                });
                Ui.Menu(yg, "af03_yckQ_ToolStripMenuItem");
                // af03_AllQ for today holds only this return, and af03_yckQ is empty because
                // settling took it out.
                Assert.Equal(new[] { number }, Session.Call(Af03Api.af03_AllQ, "begin_AAF308", Session.Today, "end_AAF308", Session.Today).Rows.Cast<DataRow>().Select(r => r["AAF302"].ToString()));
                Assert.Empty(Session.Call(Af03Api.af03_yckQ).Rows);

                // A second return of 2 at 10 gives the statement below a total of 20.00. Single()
                // shows the already settled first return is not gathered.
                PostedReturn(s, "2", "10");
                Ui.When<YgDzd03.ReturnStatementQueryForm>(list =>
                {
                    Ui.When<YgDzd03.Dzd03_NewS>(f =>
                    {
                        Ui.PickValue(f, "Ab05_ComboBox", s.Supplier);
                        Ui.Click(f, "but_scdz");
                    });
                    Ui.Click(list, "but_new");
                    Ui.Pump(300);
                    Ui.Click(list, "but_Query");
                    string statement = Ui.Column(list, "dzd03DataGrid", "DZD302").Single();
                    Ui.When<ReceiptDetailForm>(f =>
                    {
                        // The receiver field comes prefilled with 王五, staff 001.
                        Assert.Equal("王五", Ui.Get<TextBox>(f, "in_SSK303").Text);
                        Ui.PickValue(f, "Ab07_ComboBox", s.Method);
                        Ui.Set(f, "in_SSK305", "15");
                        Ui.Click(f, "but_Save");
                    });
                    Ui.ClickCell(list, "dzd03DataGrid", Ui.RowOf(list, "dzd03DataGrid", "DZD302", statement), "Sk03_skS");
                    // Paying 15 of the 20.00 leaves the statement 部分结算, with DZD316 at 20 − 15 =
                    // 5.00.
                    Assert.Equal(new[] { "部分结算" }, Ui.Column(list, "dzd03DataGrid", "DZD315"));
                    Assert.Equal(new[] { "5.00" }, Ui.Column(list, "dzd03DataGrid", "DZD316"));
                });
                Ui.Menu(yg, "dzd03_WjsQ_ToolStripMenuItem");
                Assert.Contains("收款成功！", Ui.Messages);
            });
        }
    }
}
