using App.From.Payments.Details;
using App.From.PostedReceipts;
using App.From.Purchasing.GoodsReceipt;
using evrenia.From.xlc.x04.Dzd02;
using evrenia.From.yg.x04.Dzd02;
using evrenia.Report.PurchaseStatement;
using evrenia.tools;
using evrenia.WebApi.aa;
using evrenia.WebApi.ab;
using evrenia.WebApi.af;
using evrenia.WebApi.dzd;
using Finance.From.Supplier.Payments;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using static evrenia.Database;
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
            public Form Main;
            public string SupplierA, SupplierB, Warehouse, Part, Kind;
            public readonly Dictionary<string, string> Names = new Dictionary<string, string>();
        }

        /// <summary>
        /// Registers a shop and makes its records through the wrappers; with staff, the shop's
        /// window is closed and the staff member signs in (YgMain).
        /// </summary>
        private static Shop Open(bool staff)
        {
            string phone = Session.NewPhone();
            Session.Login("rb_Shop", phone, "pw1", shopName: "对账车行", button: "but_Register");
            var shop = new Shop { Main = Session.Login("rb_Shop", phone, "pw1") };
            Write(Aa02Api.ab02_Insert, "AAA202", "008", "AAA203", "李四", "AAA204", "s1", "AAA205", "采购");
            shop.SupplierA = Write(Ab05Api.ab05_Insert, "AAB503", "甲配件行", "AAB505", "王五", "AAB506", "13800000001")["AAB502"].ToString();
            shop.SupplierB = Write(Ab05Api.ab05_Insert, "AAB503", "乙配件行", "AAB505", "赵六", "AAB506", "13800000002")["AAB502"].ToString();
            shop.Names[shop.SupplierA] = "甲配件行";
            shop.Names[shop.SupplierB] = "乙配件行";
            shop.Warehouse = Write(Ab06Api.ab06_Insert, "AAB603", "一号库")["AAB602"].ToString();
            shop.Part = Write(Ab02Api.ab02_Insert, "AAB203", "机油", "AAB205", "60", "AAB207", "瓶")["AAB202"].ToString();
            shop.Kind = Write(Ab07Api.ab07_Insert, "AAB703", "现金", "AAB704", "对账车行", "AAB705", "001")["AAB702"].ToString();
            if (staff)
            {
                shop.Main.Dispose();
                shop.Main = Session.Login("rb_Staff", phone, "s1", staff: "008");
            }
            Ui.Messages.Clear();
            return shop;
        }

        /// <summary>Calls a route of the signed-in shop; returns the first row of table 1, checked for NOERROR when it has codes.</summary>
        private static DataRow Write(Func<string, List<DataTable>> route, params object[] namesAndValues)
        {
            var data = new Dictionary<string, object> { { "AAA001", UserLogin.AAA001 }, { "check", UserLogin.getCheck() } };
            for (int i = 0; i + 1 < namesAndValues.Length; i += 2)
            {
                data[(string)namesAndValues[i]] = namesAndValues[i + 1];
            }
            List<DataTable> answer = route(JsonDTB.SerializeDictionaryToJsonString(data));
            Assert.Equal("0", answer[0].Rows[0]["code"].ToString());
            DataRow row = answer[1].Rows[0];
            if (answer[1].Columns.Contains("codes"))
            {
                Assert.Equal("NOERROR", row["codes"].ToString());
            }
            return row;
        }

        /// <summary>A receipt of the supplier for quantity × price of the part, dated days ago, posted unless told not to.</summary>
        private static string Receipt(Shop shop, string supplier, int quantity, string price, int daysAgo = 0, bool post = true)
        {
            var line = new Dictionary<string, object>
            {
                { "AAA001", UserLogin.AAA001 }, { "AAF202", "" }, { "AAD202", shop.Part }, { "AAD203", "机油" }, { "AAD204", "" },
                { "AAD205", price }, { "AAD206", quantity }, { "AAD207", "瓶" }, { "AAD208", quantity * decimal.Parse(price) },
                { "AAD209", "" }, { "AAD210", "" },
            };
            string number = Write(Af02Api.af02_insert, "AAF202", "", "AAF203", supplier, "AAF204", shop.Names[supplier], "AAF205", "", "AAF206", "",
                "AAF207", "", "AAF208", DateTime.Now.AddDays(-daysAgo).ToString("yyyy-MM-dd"), "AAF209", "对账车行", "AAF210", "008",
                "AAF211", "李四", "AAF212", shop.Warehouse, "AAF213", "一号库", "AAF217", "", "ad02", new[] { line })["AAF202"].ToString();
            if (post)
            {
                Write(Af02Api.af02_rkgzS, "AAF202", number, "AAF212", shop.Warehouse);
            }
            return number;
        }

        /// <summary>Picks the value in the combo box and commits it, as choosing from the list does.</summary>
        private static void Pick(Form form, string combo, string value)
        {
            ComboBox box = Ui.Get<ComboBox>(form, combo);
            box.SelectedValue = value;
            form.GetType().GetMethod(combo + "_SelectionChangeCommitted", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(form, new object[] { box, EventArgs.Empty });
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

        /// <summary>Makes the cell current and runs the form's CellContentClick handler for it, as a click does.</summary>
        private static void ClickCell(Form form, string gridName, int row, string column)
        {
            DataGridView grid = Ui.Get<DataGridView>(form, gridName);
            grid.CurrentCell = grid.Rows[row].Cells[column];
            form.GetType().GetMethod(gridName + "_CellContentClick", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(form, new object[] { grid, new DataGridViewCellEventArgs(grid.Columns[column].Index, row) });
        }

        /// <summary>The index of the first grid row whose column holds the value.</summary>
        private static int RowOf(Form form, string gridName, string column, string value)
        {
            DataGridView grid = Ui.Get<DataGridView>(form, gridName);
            return grid.Rows.Cast<DataGridViewRow>().First(r => r.Cells[column].Value.ToString() == value).Index;
        }

        private static string Cell(Form form, string gridName, int row, string column)
        {
            return Ui.Get<DataGridView>(form, gridName).Rows[row].Cells[column].Value.ToString();
        }

        private static List<string> Column(Form form, string gridName, string column)
        {
            return Ui.Get<DataGridView>(form, gridName).Rows.Cast<DataGridViewRow>().Select(r => r.Cells[column].Value.ToString()).ToList();
        }

        private static string NewStatementFor(string supplier)
        {
            return Write(Dzd02Api.dzd02_insert, "DZD204", supplier, "DZD210", DateTime.Now.ToString("yyyy-MM-dd"))["DZD202"].ToString();
        }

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
                        Pick(f, "Ab05_ComboBox", shop.SupplierA);
                        Ui.Click(f, "but_scdz");
                        Assert.False(Ui.Get<Button>(f, "but_scdz").Enabled);
                    });
                    Ui.Click(list, "but_new");
                    Ui.Pump();
                    Ui.Click(list, "but_Query");
                    Assert.Equal(1, Ui.Get<DataGridView>(list, "dzd02DataGrid").Rows.Count);
                    Assert.Equal(shop.SupplierA, Cell(list, "dzd02DataGrid", 0, "DZD204"));
                    Assert.Equal("甲配件行", Cell(list, "dzd02DataGrid", 0, "DZD205"));
                    Assert.Equal("150.00", Cell(list, "dzd02DataGrid", 0, "DZD211"));
                    Assert.Equal("150.00", Cell(list, "dzd02DataGrid", 0, "DZD216"));
                    Assert.Equal("未结算", Cell(list, "dzd02DataGrid", 0, "DZD215"));
                    Assert.Equal(DateTime.Now.AddDays(-3).ToString("yyyy-MM-dd"), Cell(list, "dzd02DataGrid", 0, "DZD208"));
                });
                Ui.Menu(shop.Main, "dzd02_WjsQ_ToolStripMenuItem");
                Assert.Contains(Ui.Messages, m => m.StartsWith("对账单JD") && m.EndsWith("生成成功！"));
                Ui.When<PostedReceiptForm>(list =>
                {
                    Ui.Click(list, "but_Query");
                    Assert.Equal(new[] { other }, Column(list, "af02DataGrid", "AAF202"));
                });
                Ui.Menu(shop.Main, "Af02_yrkQ_ToolStripMenuItem");
            });
        }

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
                        Pick(f, "Ab05_ComboBox", shop.SupplierB);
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
                        Pick(f, "Aa02_ComboBox", "008");
                        Pick(f, "Ab07_ComboBox", shop.Kind);
                        Ui.Click(f, "but_Save");
                        Assert.Equal("付款成功！", Ui.Messages.Last());
                        Assert.Equal("李四", Cell(f, "sk02DataGrid", 0, "SSK203"));
                    });
                    ClickCell(list, "dzd02DataGrid", 0, "Sk02_skS");
                    Assert.Equal("50.00", Cell(list, "dzd02DataGrid", 0, "DZD216"));
                    Assert.Equal("100.00", Cell(list, "dzd02DataGrid", 0, "DZD217"));
                    Assert.Equal("部分结算", Cell(list, "dzd02DataGrid", 0, "DZD215"));
                    ClickCell(list, "dzd02DataGrid", 0, "cancel");
                    Assert.EndsWith("已有付款，不能撤销！", Ui.Messages.Last(m => m != "查询完成！"));
                    Ui.When<PaymentDetailForm2>(f =>
                    {
                        Loaded(f);
                        Pick(f, "Aa02_ComboBox", "008");
                        Pick(f, "Ab07_ComboBox", shop.Kind);
                        Ui.Set(f, "in_SSK205", "45");
                        Ui.Set(f, "in_SSK206", "5");
                        Ui.Click(f, "but_Save");
                        Assert.Equal(2, Ui.Get<DataGridView>(f, "sk02DataGrid").Rows.Count);
                    });
                    ClickCell(list, "dzd02DataGrid", 0, "Sk02_skS");
                    Assert.Equal(0, Ui.Get<DataGridView>(list, "dzd02DataGrid").Rows.Count);
                });
                Ui.Menu(shop.Main, "dzd02_WjsQ_ToolStripMenuItem");
            });
        }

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
                        Pick(f, "Ab05_ComboBox", shop.SupplierA);
                        Ui.Click(f, "but_scdz");
                    });
                    Ui.Click(list, "but_new");
                    Ui.Pump();
                    Ui.Click(list, "but_Query");
                    Assert.Equal("100.00", Cell(list, "dzd02DataGrid", 0, "DZD211"));
                    ClickCell(list, "dzd02DataGrid", 0, "cancel");
                    Assert.EndsWith("已撤销！", Ui.Messages.Last(m => m != "查询完成！"));
                    Assert.Equal(0, Ui.Get<DataGridView>(list, "dzd02DataGrid").Rows.Count);
                });
                Ui.Menu(shop.Main, "dzd02_WjsQ_ToolStripMenuItem");
                Ui.When<PostedReceiptsForm>(list =>
                {
                    Ui.Click(list, "but_Query");
                    Assert.Equal(new[] { first, second }.OrderBy(n => n), Column(list, "af02DataGrid", "AAF202").OrderBy(n => n));
                });
                Ui.Menu(shop.Main, "Af02_yrkQ_ToolStripMenuItem");
            });
        }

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
                        Pick(f, "Aa02_ComboBox", "008");
                        Pick(f, "Ab07_ComboBox", shop.Kind);
                        Ui.Click(f, "but_Save");
                        Assert.StartsWith("结算成功！", Ui.Messages.Last());
                        Assert.False(Ui.Get<Button>(f, "but_Save").Enabled);
                    });
                    ClickCell(list, "af02DataGrid", RowOf(list, "af02DataGrid", "AAF202", settled), "Dzd02_insertByAAF202");
                    Ui.Click(list, "but_Query");
                    Assert.Equal(new[] { open }, Column(list, "af02DataGrid", "AAF202"));
                });
                Ui.Menu(shop.Main, "Af02_yrkQ_ToolStripMenuItem");
                Ui.When<AllStatements>(list =>
                {
                    Ui.Click(list, "but_Query");
                    Assert.Equal("120.00", Cell(list, "dzd02DataGrid", 0, "DZD211"));
                    Assert.Equal("0.00", Cell(list, "dzd02DataGrid", 0, "DZD216"));
                    Assert.Equal("已结算", Cell(list, "dzd02DataGrid", 0, "DZD215"));
                    Ui.When<App.From.Payments.Details.PaymentDetailForm>(f =>
                    {
                        Assert.Equal("120.00", Cell(f, "sk02DataGrid", 0, "SSK205"));
                        Assert.Equal("李四", Cell(f, "sk02DataGrid", 0, "SSK203"));
                    });
                    ClickCell(list, "dzd02DataGrid", 0, "Sk02_mxQ");
                });
                Ui.Menu(shop.Main, "dzd02_AllQ_ToolStripMenuItem");
            });
        }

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
                        Pick(f, "Ab07_ComboBox", shop.Kind);
                        Ui.Click(f, "but_Save");
                        Assert.StartsWith("结算成功！", Ui.Messages.Last());
                    });
                    ClickCell(list, "af02DataGrid", 0, "Dzd02_insertByAAF202");
                });
                Ui.Menu(shop.Main, "Af02_yrkQ_ToolStripMenuItem");
                Ui.When<StaffAllStatements>(list =>
                {
                    Ui.Click(list, "but_Query");
                    Ui.When<StaffPaymentDetailForm>(f =>
                    {
                        Assert.Equal("70.00", Cell(f, "sk02DataGrid", 0, "SSK205"));
                        Assert.Equal("李四", Cell(f, "sk02DataGrid", 0, "SSK203"));
                    });
                    ClickCell(list, "dzd02DataGrid", 0, "Sk02_mxQ");
                });
                Ui.Menu(shop.Main, "dzd02_AllQ_ToolStripMenuItem");
            });
        }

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
                        Pick(f, "Ab07_ComboBox", shop.Kind);
                        Ui.Set(f, "in_SSK205", "30");
                        Ui.Click(f, "but_Save");
                        Assert.Equal("付款成功！", Ui.Messages.Last());
                    });
                    ClickCell(list, "dzd02DataGrid", 0, "Sk02_skS");
                    Assert.Equal("70.00", Cell(list, "dzd02DataGrid", 0, "DZD216"));
                });
                Ui.Menu(shop.Main, "dzd02_WjsQ_ToolStripMenuItem");
                Ui.When<StaffAllStatements>(list =>
                {
                    Ui.Click(list, "but_Query");
                    Ui.When<ReconciliationReport>(report =>
                    {
                        Ui.Pump();
                        Assert.Equal(new[] { first, second }.OrderBy(n => n), Column(report, "DataSetAf02", "AAF202").OrderBy(n => n));
                        Assert.Equal(new[] { statement }, Column(report, "DataSetDzd02", "DZD202"));
                        Assert.Equal(new[] { "30.00" }, Column(report, "DataSetSk02", "SSK205"));
                        Assert.Equal(new[] { "李四" }, Column(report, "DataSetSk02", "SSK203"));
                    });
                    ClickCell(list, "dzd02DataGrid", 0, "print");
                });
                Ui.Menu(shop.Main, "dzd02_AllQ_ToolStripMenuItem");
            });
        }
    }
}
