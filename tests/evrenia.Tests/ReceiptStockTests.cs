/*
 * Tests that drive the client's purchase-receipt and stock forms end to end. Each test builds a
 * fresh shop through Shop, then registers a Ui.When handler for a form before the menu item or
 * click that opens it, so the handler runs on that form when it appears. Fill, Save, Reopen and
 * Receive build on each other: Fill enters lines on a sheet, Save saves them from the list, Reopen
 * checks a saved receipt, and Receive posts it into stock. Stock reads the stock query back as
 * text, so a test can compare whole rows. The Sheet and StaffSheet aliases name the owner's and
 * the staff's sheet classes, which Fill tells apart.
 */
using App.From.PostedReceipts;
using evrenia.From;
using evrenia.From.Stock.Parts;
using evrenia.Report.StockInOrder;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using Sheet = App.From.PostedReceipts.Af02_newS;
using StaffSheet = App.From.Purchasing.GoodsReceipt.Af02_newS;
using StaffList = App.From.Purchasing.GoodsReceipt.ReceiptQueryForm;
using StaffPostedList = App.From.Purchasing.GoodsReceipt.PostedReceiptsForm;

namespace evrenia.Tests
{
    /// <summary>Purchase receipts and stock (库存管理: 新增进货单, 过账未结进货单, 进货单, 库存查询).</summary>
    [Collection("server")]
    public class ReceiptStockTests
    {
        /// <summary>
        /// Registers and signs in a shop with a supplier 宏达配件, a warehouse 一号库, a staff
        /// member 001 王五 (password pw2) and the parts 机油 and 滤芯; returns Main, no message yet.
        /// </summary>
        private static Form Shop(out string phone)
        {
            // The remaining Session calls act on the shop this call has just signed into, so it
            // must come first.
            Form main = Session.NewShop(out phone);
            Session.Supplier("宏达配件", "北京路1号", "张三", "13800000000");
            Session.Warehouse("一号库");
            Session.Staff("001", "王五", "pw2", "库管");
            Session.Part("机油", "JY-1", "35", "瓶");
            Session.Part("滤芯", "LX-1", "20", "个");
            return main;
        }

        /// <summary>
        /// Fills a receipt sheet of either tree: supplier, warehouse, staff where the sheet has the
        /// combo box, and lines of (part name, quantity, price) picked from the part list.
        /// </summary>
        private static void Fill(Form sheet, params string[] lines)
        {
            Ui.Pick(sheet, "Ab05_ComboBox", "宏达配件");
            Ui.Pick(sheet, "Ab06_ComboBox", "一号库");
            // Only the owner's sheet has the staff combo box; a staff sheet skips this pick.
            if (sheet is Sheet)
            {
                Ui.Pick(sheet, "Aa02_ComboBox", "王五");
            }
            // The part list that the lines are picked from is filled by this query, so it must run
            // before the loop.
            Ui.Click(sheet, "but_Ab01_QueryByAAB003");
            DataGridView grid = Ui.Get<DataGridView>(sheet, "Ad02GridView");
            // The lines come in triples. With six values, i takes 0 and 3; a trailing part of an
            // incomplete triple is ignored.
            for (int i = 0; i + 2 < lines.Length; i += 3)
            {
                Ui.ClickCell(sheet, "Ab02GridView", Ui.RowOf(sheet, "Ab02GridView", "AAB203", lines[i]), "add");
                // The grid keeps an empty new row last, so the line just added is second from the
                // end. Reopen relies on the same extra row.
                int row = grid.Rows.Count - 2;
                grid.Rows[row].Cells["AAD206"].Value = lines[i + 1];
                Ui.Type(grid, row, "AAD205", lines[i + 2]);
                // Setting the quantity cell in code raises no edit event, so the sheet's end-edit
                // handler is called by hand with the quantity column, as if the user had typed it.
                Ui.Call(sheet, "Ad02GridView_CellEndEdit", grid, new DataGridViewCellEventArgs(grid.Columns["AAD206"].Index, row));
            }
        }

        /// <summary>In an open 新增进货单 list: 新增 makes and saves a receipt of the lines, and the list shows it.</summary>
        private static void Save(Form list, params string[] lines)
        {
            // The number is read inside the handler while the sheet is still open, then compared
            // after the click returns.
            string number = null;
            Ui.When<Form>(sheet =>
            {
                Fill(sheet, lines);
                Ui.Click(sheet, "but_Save");
                number = Ui.Get<TextBox>(sheet, "AAF202").Text;
            });
            Ui.Click(list, "but_new");
            // The new receipt is expected as the first row of the refreshed list.
            Assert.Equal(number, Ui.Cell(list, "af02DataGrid", 0, "AAF202"));
        }

        /// <summary>
        /// In an open 新增进货单 list: 修改/过账 reopens the first receipt, which shows the parts and
        /// quantities of the lines (part name, quantity, price), and act is done on the sheet.
        /// </summary>
        private static void Reopen(Form list, string[] lines, Action<Form> act)
        {
            Ui.When<Form>(sheet =>
            {
                DataGridView grid = Ui.Get<DataGridView>(sheet, "Ad02GridView");
                // One row per triple, plus the empty new row. For two lines, three rows are
                // expected.
                Assert.Equal(lines.Length / 3 + 1, grid.Rows.Count);
                for (int i = 0; i < lines.Length / 3; i++)
                {
                    Assert.Equal(lines[3 * i], grid.Rows[i].Cells["AAD203"].Value);
                    Assert.Equal(lines[3 * i + 1], grid.Rows[i].Cells["AAD206"].Value);
                }
                act(sheet);
            });
            // The cell named "eidt" opens the receipt again for editing and posting.
            Ui.ClickCell(list, "af02DataGrid", 0, "eidt");
        }

        /// <summary>Saves a receipt of the lines, reopens and posts it; the list no longer shows it.</summary>
        private static void Receive(Form list, params string[] lines)
        {
            Save(list, lines);
            Reopen(list, lines, sheet => Ui.Click(sheet, "but_rkgzS"));
            // A posted receipt no longer appears in the list of unposted receipts.
            Assert.Equal(0, Ui.Get<DataGridView>(list, "af02DataGrid").Rows.Count);
        }

        /// <summary>Runs 库存查询 and returns (part name, warehouse, quantity, cost, shelf) of each row.</summary>
        private static List<string> Stock(Form main)
        {
            var rows = new List<string>();
            Ui.When<StockQueryForm>(query =>
            {
                Ui.Click(query, "but_Query");
                foreach (DataGridViewRow row in Ui.Get<DataGridView>(query, "kc01DataGrid").Rows)
                {
                    // The five cells are joined with single spaces. An empty shelf leaves a
                    // trailing space, as in "滤芯 一号库 2 12.50 ".
                    rows.Add(string.Join(" ", new[] { "AAB203", "AAB603", "KKC004", "KKC005", "KKC006" }.Select(c => row.Cells[c].Value.ToString())));
                }
            });
            Ui.Menu(main, "Kc01Q_ToolStripMenuItem");
            return rows;
        }

        [Fact]
        public void ReceiptIsSavedReopenedAndPostedIntoStockAndASecondOneAddsToIt()
        {
            Ui.Run(() =>
            {
                Form main = Shop(out _);
                Ui.When<PurchaseReceiptListForm>(list =>
                {
                    // This picker opens when the AAD210 cell of the first line is clicked, and its
                    // four parts make the shelf text "A-1-2-3".
                    Ui.When<LocationPicker>(picker =>
                    {
                        Ui.Set(picker, "A", "A");
                        Ui.Set(picker, "B", "1");
                        Ui.Set(picker, "C", "2");
                        Ui.Set(picker, "D", "3");
                        Ui.Click(picker, "but_OK");
                    });
                    Ui.When<Sheet>(sheet =>
                    {
                        Fill(sheet, "机油", "3", "10", "滤芯", "2", "12.5");
                        Ui.ClickCell(sheet, "Ad02GridView", 0, "AAD210");
                        Ui.Click(sheet, "but_Save");
                    });
                    Ui.Click(list, "but_new");
                    // The total is 3 × 10 + 2 × 12.5 = 30 + 25 = 55.00.
                    Assert.Equal("55.00", Ui.Cell(list, "af02DataGrid", 0, "AAF214"));
                    Assert.Equal("未入库", Ui.Cell(list, "af02DataGrid", 0, "AAF216"));
                    Ui.When<Sheet>(sheet =>
                    {
                        // The shelf chosen before saving comes back when the receipt is reopened.
                        Assert.Equal("A-1-2-3", Ui.Cell(sheet, "Ad02GridView", 0, "AAD210"));
                        Ui.Click(sheet, "but_rkgzS");
                    });
                    Ui.ClickCell(list, "af02DataGrid", 0, "eidt");
                    Assert.Equal(0, Ui.Get<DataGridView>(list, "af02DataGrid").Rows.Count);
                });
                Ui.Menu(main, "Af02_wrkQ_ToolStripMenuItem");
                Assert.Contains("保存成功！", Ui.Messages);
                Assert.Contains("过账成功！", Ui.Messages);
                // Only 机油 was given a shelf, so 滤芯 has an empty one.
                Assert.Equal(new[] { "机油 一号库 3 10.00 A-1-2-3", "滤芯 一号库 2 12.50 " }, Stock(main));

                Ui.When<PurchaseReceiptListForm>(list =>
                {
                    Ui.When<Sheet>(sheet =>
                    {
                        Fill(sheet, "机油", "2", "13");
                        // The part picker shows the stock of the chosen warehouse.
                        Assert.Equal("3", Ui.Cell(sheet, "Ab02GridView", 0, "KKC004"));
                        Ui.Click(sheet, "but_Save");
                    });
                    Ui.Click(list, "but_new");
                    Reopen(list, new[] { "机油", "2", "13" }, sheet =>
                    {
                        // Reopened, it shows the stock of its own warehouse too.
                        Assert.Equal("3", Ui.Cell(sheet, "Ab02GridView", Ui.RowOf(sheet, "Ab02GridView", "AAB203", "机油"), "KKC004"));
                        Ui.Click(sheet, "but_rkgzS");
                    });
                });
                Ui.Menu(main, "Af02_wrkQ_ToolStripMenuItem");
                // Quantity is 3 + 2 = 5. The cost is the weighted average (3 × 10 + 2 × 13) / 5 =
                // 56 / 5 = 11.20, and the first receipt's shelf is kept.
                Assert.Equal(new[] { "机油 一号库 5 11.20 A-1-2-3", "滤芯 一号库 2 12.50 " }, Stock(main));
            });
        }

        [Fact]
        public void PostedReceiptIsListedUnsettledWithItsDetail()
        {
            Ui.Run(() =>
            {
                Form main = Shop(out _);
                Ui.When<PurchaseReceiptListForm>(list => Receive(list, "机油", "3", "10", "滤芯", "2", "12.5"));
                Ui.Menu(main, "Af02_wrkQ_ToolStripMenuItem");
                Ui.When<PostedReceiptForm>(posted =>
                {
                    Ui.Click(posted, "but_Query");
                    Assert.Equal(1, Ui.Get<DataGridView>(posted, "af02DataGrid").Rows.Count);
                    // After posting, the receipt appears in the posted list with state 已入库.
                    Assert.Equal("已入库", Ui.Cell(posted, "af02DataGrid", 0, "AAF216"));
                    Ui.When<ReceiptDetailForm>(detail =>
                    {
                        Assert.Equal("一号库", Ui.Get<TextBox>(detail, "AAF213").Text);
                        // The detail form shows both lines of the receipt.
                        Assert.Equal(2, Ui.Get<DataGridView>(detail, "ad02DataGrid").Rows.Count);
                        Assert.Equal("0", Ui.Cell(detail, "ad02DataGrid", 0, "AAD212"));
                        Assert.Equal("3", Ui.Cell(detail, "ad02DataGrid", 0, "AAD214"));
                    });
                    Ui.ClickCell(posted, "af02DataGrid", 0, "detail");
                });
                Ui.Menu(main, "Af02_yrkQ_ToolStripMenuItem");
            });
        }

        [Fact]
        public void AllReceiptsListsThePostedOneOnlyAndItsDetailOpens()
        {
            Ui.Run(() =>
            {
                Form main = Shop(out _);
                Ui.When<PurchaseReceiptListForm>(list =>
                {
                    // One receipt is posted and a second is only saved, so the full list must show
                    // just the posted one.
                    Receive(list, "机油", "1", "10");
                    Ui.When<Sheet>(sheet =>
                    {
                        Fill(sheet, "滤芯", "4", "5");
                        Ui.Click(sheet, "but_Save");
                    });
                    Ui.Click(list, "but_new");
                });
                Ui.Menu(main, "Af02_wrkQ_ToolStripMenuItem");
                Ui.When<Af02_AllQ>(all =>
                {
                    Ui.Click(all, "but_Query");
                    // The saved but unposted 滤芯 receipt is absent from this list.
                    Assert.Equal(new[] { "已入库" }, Ui.Column(all, "af02DataGrid", "AAF216"));
                    Ui.When<ReceiptDetailForm>(detail =>
                    {
                        Assert.Equal("机油", Ui.Cell(detail, "ad02DataGrid", 0, "AAD203"));
                        // The detail shows a date-and-time stamp in the form yyyy-MM-dd HH:mm:ss.
                        Assert.Matches(@"^\d{4}-\d\d-\d\d \d\d:\d\d:\d\d$", Ui.Get<TextBox>(detail, "AAF218").Text);
                    });
                    Ui.ClickCell(all, "af02DataGrid", 0, "detail");
                });
                Ui.Menu(main, "af02_AllQ_ToolStripMenuItem");
            });
        }

        [Fact]
        public void PrintedReceiptShowsItsHeaderAndLines()
        {
            Ui.Run(() =>
            {
                Form main = Shop(out _);
                Ui.When<PurchaseReceiptListForm>(list =>
                {
                    Ui.When<Sheet>(sheet =>
                    {
                        Fill(sheet, "机油", "3", "10", "滤芯", "2", "12.5");
                        Ui.Click(sheet, "but_Save");
                    });
                    Ui.Click(list, "but_new");
                    // The report form opens from the print cell of an unposted receipt.
                    Ui.When<ReceiptReportForm>(report =>
                    {
                        Assert.Equal("宏达配件", Ui.Cell(report, "DataSetAf02", 0, "AAF204"));
                        Assert.Equal(2, Ui.Get<DataGridView>(report, "DataSetAd02").Rows.Count);
                        Assert.Equal("滤芯", Ui.Cell(report, "DataSetAd02", 1, "AAD203"));
                        // The second line's amount is 2 × 12.5 = 25.00.
                        Assert.Equal("25.00", Ui.Cell(report, "DataSetAd02", 1, "AAD208"));
                    });
                    Ui.ClickCell(list, "af02DataGrid", 0, "print");
                });
                Ui.Menu(main, "Af02_wrkQ_ToolStripMenuItem");
            });
        }

        [Fact]
        public void ShelfSetOnAStockRowIsShownAgain()
        {
            Ui.Run(() =>
            {
                Form main = Shop(out _);
                Ui.When<PurchaseReceiptListForm>(list => Receive(list, "滤芯", "2", "12.5"));
                Ui.Menu(main, "Af02_wrkQ_ToolStripMenuItem");
                Ui.When<StockQueryForm>(query =>
                {
                    Ui.Click(query, "but_Query");
                    // Clicking a row's KKC006 cell opens this form, and its four parts give the
                    // shelf text "B-2-3-4".
                    Ui.When<ShelfLocationForm>(shelf =>
                    {
                        Ui.Set(shelf, "A", "B");
                        Ui.Set(shelf, "B", "2");
                        Ui.Set(shelf, "C", "3");
                        Ui.Set(shelf, "D", "4");
                        Ui.Click(shelf, "but_OK");
                    });
                    Ui.ClickCell(query, "kc01DataGrid", 0, "KKC006");
                    // The row shows the new shelf after the form closes.
                    Assert.Equal("B-2-3-4", Ui.Cell(query, "kc01DataGrid", 0, "KKC006"));
                });
                Ui.Menu(main, "Kc01Q_ToolStripMenuItem");
                Assert.Contains("库位设置成功！", Ui.Messages);
            });
        }

        [Fact]
        public void ReceiptWithoutSupplierOrQuantityIsRefusedAndTheSheetStaysOpen()
        {
            Ui.Run(() =>
            {
                Form main = Shop(out _);
                Ui.When<PurchaseReceiptListForm>(list =>
                {
                    Ui.When<Sheet>(sheet =>
                    {
                        // Saving with nothing filled in is refused first for the missing supplier.
                        Ui.Click(sheet, "but_Save");
                        // The quantity is left empty, so the second save is refused for the
                        // quantity.
                        Fill(sheet, "机油", "", "10");
                        Ui.Click(sheet, "but_Save");
                        Assert.False(sheet.IsDisposed);
                        // The sheet stays open and no receipt number is assigned, so nothing is
                        // saved and the list stays empty.
                        Assert.Equal("", Ui.Get<TextBox>(sheet, "AAF202").Text);
                    });
                    Ui.Click(list, "but_new");
                    Assert.Equal(0, Ui.Get<DataGridView>(list, "af02DataGrid").Rows.Count);
                });
                Ui.Menu(main, "Af02_wrkQ_ToolStripMenuItem");
                // The messages are expected in exactly this order, ending with the list's own
                // query message.
                Assert.Equal(new[] { "请选择供货商！", "机油", "配件名称”机油”数量没有输入！", "查询完成！" }, Ui.Messages);
            });
        }

        [Fact]
        public void StaffSavesAReceiptThroughYgMainAndFindsThePostedOneThere()
        {
            Ui.Run(() =>
            {
                Form main = Shop(out string phone);
                Ui.When<PurchaseReceiptListForm>(list => Receive(list, "机油", "2", "10"));
                Ui.Menu(main, "Af02_wrkQ_ToolStripMenuItem");
                // The owner's main form is closed before the staff member signs in to the same
                // shop with their number and password.
                main.Dispose();
                Form yg = Session.Login("rb_Staff", phone, "pw2", staff: "001");
                Assert.IsType<YgMain>(yg);
                Ui.When<StaffList>(list =>
                {
                    string[] lines = { "滤芯", "2", "12.5" };
                    Save(list, lines);
                    // A receipt saved by staff carries the staff number 001, and its total is 2 ×
                    // 12.5 = 25.00.
                    Assert.Equal("001", Ui.Cell(list, "af02DataGrid", 0, "AAF210"));
                    Assert.Equal("25.00", Ui.Cell(list, "af02DataGrid", 0, "AAF214"));
                    // The staff sheet's 过账 button is hidden (Visible = false in its designer).
                    Reopen(list, lines, sheet =>
                    {
                        // The staff sheet cannot post, so the receipt stays in the unposted list.
                        Assert.False(Ui.Get<Button>(sheet, "but_rkgzS").Visible);
                        // The 2 bottles of 机油 posted earlier by the owner show up as stock in the
                        // staff's part list.
                        Assert.Equal("2", Ui.Cell(sheet, "Ab02GridView", Ui.RowOf(sheet, "Ab02GridView", "AAB203", "机油"), "KKC004"));
                    });
                    Assert.Equal(1, Ui.Get<DataGridView>(list, "af02DataGrid").Rows.Count);
                });
                Ui.Menu(yg, "Af02_wrkQ_ToolStripMenuItem");
                Ui.When<StaffPostedList>(posted =>
                {
                    Ui.Click(posted, "but_Query");
                    Assert.Equal(1, Ui.Get<DataGridView>(posted, "af02DataGrid").Rows.Count);
                    // The staff's posted list shows the owner's posted receipt: 2 × 10 = 20.00.
                    Assert.Equal("20.00", Ui.Cell(posted, "af02DataGrid", 0, "AAF214"));
                });
                Ui.Menu(yg, "Af02_yrkQ_ToolStripMenuItem");
            });
        }
    }
}
