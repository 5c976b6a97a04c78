using App.From.PurchaseReturnDetail;
using App.From.Receipts;
using evrenia.From;
using evrenia.From.Billing.Receipts;
using evrenia.From.xlc.x04.Dzd03;
using evrenia.Report.ReturnOrder;
using evrenia.Report.ReturnStatement;
using evrenia.tools;
using evrenia.WebApi.aa;
using evrenia.WebApi.ab;
using evrenia.WebApi.af;
using evrenia.WebApi.dzd;
using evrenia.WebApi.kc;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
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
        private const string Supplier = "退货供货商";

        /// <summary>A signed-in shop with a supplier, a warehouse, a part, staff 001, a payment method and stock of the part.</summary>
        private class Shop
        {
            public string Phone, Supplier, Warehouse, Part, Method;
            public Form Main;
        }

        /// <summary>Calls a route as the signed-in shop with the given key/value pairs; returns table 1.</summary>
        private static DataTable Call(Func<string, List<DataTable>> route, params object[] pairs)
        {
            var data = new Dictionary<string, object> { { "AAA001", UserLogin.AAA001 }, { "check", UserLogin.getCheck() } };
            for (int i = 0; i + 1 < pairs.Length; i += 2)
            {
                data[(string)pairs[i]] = pairs[i + 1];
            }
            List<DataTable> tables = route(JsonDTB.SerializeDictionaryToJsonString(data));
            Assert.Equal("0", tables[0].Rows[0]["code"].ToString());
            return tables[1];
        }

        private static string Today
        {
            get { return DateTime.Now.ToString("yyyy-MM-dd"); }
        }

        /// <summary>Registers a shop, adds its master data, and receives stock of the part through a posted receipt.</summary>
        private static Shop NewShop(string stock = "10")
        {
            var s = new Shop { Phone = Session.NewPhone() };
            Session.Login("rb_Shop", s.Phone, "pw1", shopName: "测试车行", button: "but_Register");
            s.Main = Session.Login("rb_Shop", s.Phone, "pw1");
            s.Supplier = Call(Ab05Api.ab05_Insert, "AAB503", Supplier, "AAB504", "北京路1号", "AAB505", "李四", "AAB506", "13800000000").Rows[0]["AAB502"].ToString();
            s.Warehouse = Call(Ab06Api.ab06_Insert, "AAB603", "一号库").Rows[0]["AAB602"].ToString();
            s.Part = Call(Ab02Api.ab02_Insert, "AAB203", "刹车片", "AAB204", "SCP01", "AAB205", "50", "AAB207", "套", "AAB208", "标准").Rows[0]["AAB202"].ToString();
            Call(Aa02Api.ab02_Insert, "AAA202", "001", "AAA203", "王五", "AAA204", "s1", "AAA205", "库管");
            s.Method = Call(Ab07Api.ab07_Insert, "AAB703", "现金", "AAB704", "王五", "AAB705", "0001").Rows[0]["AAB702"].ToString();
            string receipt = Call(Af02Api.af02_insert, "AAF202", "", "AAF203", s.Supplier, "AAF204", Supplier, "AAF205", "", "AAF206", "", "AAF207", "",
                "AAF208", Today, "AAF209", "测试车行", "AAF210", "001", "AAF211", "王五", "AAF212", s.Warehouse, "AAF213", "一号库", "AAF217", "",
                "ad02", new List<Dictionary<string, object>> { new Dictionary<string, object> {
                    { "AAA001", UserLogin.AAA001 }, { "AAF202", "" }, { "AAD202", s.Part }, { "AAD203", "刹车片" }, { "AAD204", "SCP01" },
                    { "AAD205", "20" }, { "AAD206", stock }, { "AAD207", "套" }, { "AAD208", "0" }, { "AAD209", "标准" }, { "AAD210", "A-1-1-1" } } })
                .Rows[0]["AAF202"].ToString();
            Assert.Equal("NOERROR", Call(Af02Api.af02_rkgzS, "AAF202", receipt, "AAF212", s.Warehouse).Rows[0]["codes"]);
            Ui.Messages.Clear();
            return s;
        }

        /// <summary>A return of the part saved and posted through the routes; returns its number.</summary>
        private static string PostedReturn(Shop s, string quantity, string price)
        {
            string number = Call(Af03Api.af03_insert, "AAF302", "", "AAF303", s.Supplier, "AAF304", Supplier, "AAF305", "北京路1号", "AAF306", "李四",
                "AAF307", "13800000000", "AAF308", Today, "AAF309", "测试车行", "AAF310", "001", "AAF311", "王五", "AAF312", s.Warehouse,
                "AAF313", "一号库", "AAF317", "R1",
                "ad03", new List<Dictionary<string, object>> { new Dictionary<string, object> {
                    { "AAA001", UserLogin.AAA001 }, { "AAF302", "" }, { "AAD302", s.Part }, { "AAD303", "刹车片" }, { "AAD304", "SCP01" },
                    { "AAD305", price }, { "AAD306", quantity }, { "AAD307", "套" }, { "AAD308", "0" }, { "AAD309", "标准" }, { "AAD310", "A-1-1-1" } } })
                .Rows[0]["AAF302"].ToString();
            Assert.Equal("NOERROR", Call(Af03Api.af03_ckgzS, "AAF302", number, "AAF312", s.Warehouse).Rows[0]["codes"]);
            return number;
        }

        private static string Stock(Shop s)
        {
            return Call(Kc01Api.kc01_Query, "KKC002", s.Part, "KKC003", s.Warehouse, "AAB203", null, "AAB204", null).Rows[0]["KKC004"].ToString();
        }

        /// <summary>Commits a combo box choice as the user does.</summary>
        private static void Pick(Form form, string combo, string value)
        {
            ComboBox box = Ui.Get<ComboBox>(form, combo);
            box.SelectedValue = value;
            typeof(ComboBox).GetMethod("OnSelectionChangeCommitted", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(box, new object[] { EventArgs.Empty });
        }

        /// <summary>Clicks the button cell of a grid row (found by a key column) through the form's CellContentClick handler.</summary>
        private static void ClickCell(Form form, string gridName, string handler, string column, string keyColumn, string key)
        {
            DataGridView grid = Ui.Get<DataGridView>(form, gridName);
            DataGridViewRow row = Rows(grid).First(r => Convert.ToString(r.Cells[keyColumn].Value) == key);
            grid.CurrentCell = row.Cells[column];
            form.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(form, new object[] { grid, new DataGridViewCellEventArgs(grid.Columns[column].Index, row.Index) });
        }

        private static IEnumerable<DataGridViewRow> Rows(DataGridView grid)
        {
            return grid.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow);
        }

        private static List<string> Column(Form form, string gridName, string column)
        {
            return Rows(Ui.Get<DataGridView>(form, gridName)).Select(r => Convert.ToString(r.Cells[column].Value)).ToList();
        }

        /// <summary>Fills a new return in Af03_newS (either tree) with one line of the part and saves it.</summary>
        private static void FillAndSave(Form f, Shop s, string quantity, string price)
        {
            Pick(f, "Ab05_ComboBox", s.Supplier);
            Pick(f, "Ab06_ComboBox", s.Warehouse);
            if (f is Af03_newS)
            {
                Pick(f, "Aa02_ComboBox", "001");
            }
            Ui.Click(f, "but_Ab01_QueryByAAB003");
            ClickCell(f, "Ab02GridView", "Ab02GridView_CellContentClick", "add", "AAB202", s.Part);
            DataGridView lines = Ui.Get<DataGridView>(f, "Ad03GridView");
            lines.Rows[0].Cells["AAD306"].Value = quantity;
            lines.Rows[0].Cells["AAD305"].Value = price;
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
                    Ui.Click(list, "but_Query");
                    Assert.Equal(new[] { number }, Column(list, "af03DataGrid", "AAF302"));
                    Assert.Equal("37.50", Column(list, "af03DataGrid", "AAF314")[0]);
                    Ui.When<Af03_newS>(f =>
                    {
                        DataGridView lines = Ui.Get<DataGridView>(f, "Ad03GridView");
                        Assert.Equal("3", lines.Rows[0].Cells["AAD306"].Value);
                        Assert.Equal(Supplier, Ui.Get<ComboBox>(f, "Ab05_ComboBox").Text);
                        Ui.Click(f, "but_ckgzS");
                    });
                    ClickCell(list, "af03DataGrid", "af03DataGrid_CellContentClick", "eidt", "AAF302", number);
                    Assert.Empty(Column(list, "af03DataGrid", "AAF302"));
                });
                Ui.Menu(s.Main, "af03_wckQ_ToolStripMenuItem");
                Assert.Contains("保存成功！", Ui.Messages);
                Assert.Contains("过账成功！", Ui.Messages);
                Assert.Equal("7", Stock(s));
            });
        }

        [Fact]
        public void ReturnBeyondTheStockIsNotPosted()
        {
            Ui.Run(() =>
            {
                Shop s = NewShop("2");
                Ui.When<PurchaseReturnQueryForm>(list =>
                {
                    Ui.When<Af03_newS>(f =>
                    {
                        FillAndSave(f, s, "5", "10");
                        Ui.Click(f, "but_ckgzS");
                        Assert.False(f.IsDisposed);
                    });
                    Ui.Click(list, "but_new");
                });
                Ui.Menu(s.Main, "af03_wckQ_ToolStripMenuItem");
                Assert.Contains("配件名称”刹车片”库存不足，不能过账！", Ui.Messages);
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
                Assert.Equal(new[] { "请选择供货商！" }, Ui.Messages);
            });
        }

        [Fact]
        public void PostedReturnIsListedWithItsLinesAndAmongAllReturns()
        {
            Ui.Run(() =>
            {
                Shop s = NewShop();
                string posted = PostedReturn(s, "4", "10");
                Ui.When<PostedReturnsForm>(list =>
                {
                    Ui.Click(list, "but_Query");
                    Assert.Equal(new[] { posted }, Column(list, "af03DataGrid", "AAF302"));
                    Ui.When<PurchaseReturnDetailForm>(f =>
                    {
                        DataGridView lines = Ui.Get<DataGridView>(f, "ad02DataGrid");
                        Assert.Equal(1, lines.Rows.Count);
                        Assert.Equal("10", lines.Rows[0].Cells["AAD312"].Value);
                        Assert.Equal("6", lines.Rows[0].Cells["AAD314"].Value);
                    });
                    ClickCell(list, "af03DataGrid", "af03DataGrid_CellContentClick", "detail", "AAF302", posted);
                });
                Ui.Menu(s.Main, "af03_yckQ_ToolStripMenuItem");
                Ui.When<Af03_AllQ>(list =>
                {
                    Ui.Click(list, "but_Query");
                    Assert.Equal(new[] { posted }, Column(list, "af03DataGrid", "AAF302"));
                    Assert.Equal("已出库", Column(list, "af03DataGrid", "AAF316")[0]);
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
                string posted = PostedReturn(s, "2", "15");
                Ui.When<PostedReturnsForm>(list =>
                {
                    Ui.Click(list, "but_Query");
                    Ui.When<Dzd03_insertByAAF302>(f =>
                    {
                        Assert.Equal("30.00", Ui.Get<TextBox>(f, "SSK305").Text);
                        Pick(f, "Aa02_ComboBox", "001");
                        Pick(f, "Ab07_ComboBox", s.Method);
                        Ui.Click(f, "but_Save");
                    });
                    ClickCell(list, "af03DataGrid", "af03DataGrid_CellContentClick", "Dzd03_insertByAAF302", "AAF302", posted);
                    Ui.Click(list, "but_Query");
                    Assert.Empty(Column(list, "af03DataGrid", "AAF302"));
                });
                Ui.Menu(s.Main, "af03_yckQ_ToolStripMenuItem");
                Assert.Contains(Ui.Messages, m => m.StartsWith("结算成功！"));
                DataTable statement = Call(Dzd03Api.dzd03_AllQ, "DZD304", s.Supplier, "begin_DZD310", Today, "end_DZD310", Today);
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
                string posted = PostedReturn(s, "3", "12.5");
                Ui.When<RefundStatementList>(list =>
                {
                    Ui.When<Dzd03_NewS>(f =>
                    {
                        Pick(f, "Ab05_ComboBox", s.Supplier);
                        Ui.Click(f, "but_scdz");
                    });
                    Ui.Click(list, "but_new");
                    Ui.Pump(300);
                    Ui.Click(list, "but_Query");
                    string statement = Column(list, "dzd03DataGrid", "DZD302").Single();
                    Assert.Equal("37.50", Column(list, "dzd03DataGrid", "DZD312")[0]);
                    Assert.Empty(Call(Af03Api.af03_yckQ).Rows);
                    ClickCell(list, "dzd03DataGrid", "dzd02DataGrid_CellContentClick", "cancel", "DZD302", statement);
                    Assert.Empty(Column(list, "dzd03DataGrid", "DZD302"));
                    Assert.Equal(posted, Call(Af03Api.af03_yckQ).Rows[0]["AAF302"]);

                    Ui.When<Dzd03_NewS>(f =>
                    {
                        Pick(f, "Ab05_ComboBox", s.Supplier);
                        Ui.Click(f, "but_scdz");
                    });
                    Ui.Click(list, "but_new");
                    Ui.Pump(300);
                    Ui.Click(list, "but_Query");
                    statement = Column(list, "dzd03DataGrid", "DZD302").Single();
                    Ui.When<ReceiptForm>(f =>
                    {
                        Pick(f, "Aa02_ComboBox", "001");
                        Pick(f, "Ab07_ComboBox", s.Method);
                        Ui.Set(f, "in_SSK305", "37.50");
                        Ui.Click(f, "but_Save");
                        Assert.Equal(1, Ui.Get<DataGridView>(f, "sk03DataGrid").Rows.Count);
                    });
                    ClickCell(list, "dzd03DataGrid", "dzd02DataGrid_CellContentClick", "Sk03_skS", "DZD302", statement);
                    Assert.Empty(Column(list, "dzd03DataGrid", "DZD302"));
                });
                Ui.Menu(s.Main, "dzd03_WjsQ_ToolStripMenuItem");
                Assert.Contains(Ui.Messages, m => m.EndsWith("已撤销！"));
                Assert.Contains("收款成功！", Ui.Messages);
                Ui.When<Dzd03_AllQ>(list =>
                {
                    Ui.Click(list, "but_Query");
                    Assert.Equal("已结算", Column(list, "dzd03DataGrid", "DZD215").Single());
                    Ui.When<ReturnReconciliationDetailForm>(f => Assert.Equal(new[] { "37.50" }, Column(f, "sk03DataGrid", "SSK305")));
                    string statement = Column(list, "dzd03DataGrid", "DZD302")[0];
                    ClickCell(list, "dzd03DataGrid", "dzd02DataGrid_CellContentClick", "Sk02_mxQ", "DZD302", statement);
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
                        Assert.Equal(new[] { "3" }, Column(f, "DataSetAd03", "AAD306"));
                        Assert.Equal(new[] { "37.50" }, Column(f, "DataSetAf03", "AAF314"));
                    });
                    ClickCell(list, "af03DataGrid", "af03DataGrid_CellContentClick", "print", "AAF302", posted);
                });
                Ui.Menu(s.Main, "af03_yckQ_ToolStripMenuItem");
                string statement = Call(Dzd03Api.dzd03_insert, "DZD304", s.Supplier, "DZD310", Today).Rows[0]["DZD302"].ToString();
                Ui.When<RefundStatementList>(list =>
                {
                    Ui.Click(list, "but_Query");
                    Ui.When<ReturnStatementReport>(f =>
                    {
                        Assert.Equal(new[] { posted }, Column(f, "DataSetAf03", "AAF302"));
                        Assert.Equal(new[] { "37.50" }, Column(f, "DataSetDzd03", "DZD316"));
                        Assert.Empty(Column(f, "DataSetSk03", "SSK305"));
                    });
                    ClickCell(list, "dzd03DataGrid", "dzd02DataGrid_CellContentClick", "print", "DZD302", statement);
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
                s.Main.Dispose();
                Form yg = Session.Login("rb_Staff", s.Phone, "s1", staff: "001");
                Assert.IsType<YgMain>(yg);
                string number = null;
                Ui.When<Inquiry.ReturnQueryForm>(list =>
                {
                    Ui.When<Inquiry.Af03_newS>(f =>
                    {
                        FillAndSave(f, s, "1", "20");
                        number = Ui.Get<TextBox>(f, "AAF302").Text;
                    });
                    Ui.Click(list, "but_new");
                    Ui.Click(list, "but_Query");
                    Assert.Equal(new[] { number }, Column(list, "af03DataGrid", "AAF302"));
                    Assert.Equal(new[] { "001" }, Column(list, "af03DataGrid", "AAF310"));
                });
                Ui.Menu(yg, "af03_wckQ_ToolStripMenuItem");
                // The staff window has no visible 过账 button; the shop posts the return.
                Assert.Equal("NOERROR", Call(Af03Api.af03_ckgzS, "AAF302", number, "AAF312", s.Warehouse).Rows[0]["codes"]);
                Assert.Equal("9", Stock(s));

                Ui.When<Inquiry.ReturnOrderQueryForm>(list =>
                {
                    Ui.Click(list, "but_Query");
                    Ui.When<YgDzd03.Dzd03_insertByAAF302>(f =>
                    {
                        Pick(f, "Ab07_ComboBox", s.Method);
                        Ui.Click(f, "but_Save");
                    });
                    ClickCell(list, "af03DataGrid", "af03DataGrid_CellContentClick", "Dzd03_insertByAAF302", "AAF302", number);
                });
                Ui.Menu(yg, "af03_yckQ_ToolStripMenuItem");
                Assert.Equal(new[] { number }, Call(Af03Api.af03_AllQ, "begin_AAF308", Today, "end_AAF308", Today).Rows.Cast<DataRow>().Select(r => r["AAF302"].ToString()));
                Assert.Empty(Call(Af03Api.af03_yckQ).Rows);

                PostedReturn(s, "2", "10");
                Ui.When<YgDzd03.ReturnStatementQueryForm>(list =>
                {
                    Ui.When<YgDzd03.Dzd03_NewS>(f =>
                    {
                        Pick(f, "Ab05_ComboBox", s.Supplier);
                        Ui.Click(f, "but_scdz");
                    });
                    Ui.Click(list, "but_new");
                    Ui.Pump(300);
                    Ui.Click(list, "but_Query");
                    string statement = Column(list, "dzd03DataGrid", "DZD302").Single();
                    Ui.When<ReceiptDetailForm>(f =>
                    {
                        Assert.Equal("王五", Ui.Get<TextBox>(f, "in_SSK303").Text);
                        Pick(f, "Ab07_ComboBox", s.Method);
                        Ui.Set(f, "in_SSK305", "15");
                        Ui.Click(f, "but_Save");
                    });
                    ClickCell(list, "dzd03DataGrid", "dzd03DataGrid_CellContentClick", "Sk03_skS", "DZD302", statement);
                    Assert.Equal(new[] { "部分结算" }, Column(list, "dzd03DataGrid", "DZD315"));
                    Assert.Equal(new[] { "5.00" }, Column(list, "dzd03DataGrid", "DZD316"));
                });
                Ui.Menu(yg, "dzd03_WjsQ_ToolStripMenuItem");
                Assert.Contains("收款成功！", Ui.Messages);
            });
        }
    }
}
