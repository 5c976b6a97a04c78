/*
 * Drives Main and YgMain through their menus to check stocktakes and transfers against the stock
 * shown afterwards. Each test builds a fresh shop with Session.NewShop, adds warehouses and parts
 * through the basic-information windows, and gives stock by a count that is started, saved and
 * then ended, since ending a count is what books it into stock. The helpers are called in that
 * order: Basics before OpeningStock, and Counting with Ab06Start before a count sheet is saved.
 */
using App.From.Inventory.Stocktake.NewCount;
using evrenia.From.Accessories.Query;
using evrenia.From.yg.x01.ab06;
using evrenia.Report.InventoryCount;
using evrenia.Report.TransferOrder;
using System.Collections.Generic;
using System.Windows.Forms;
using Xunit;
using MainStocktakeForm = App.From.Stocktake.StocktakeForm;
using MainStocktakeList = App.From.Stocktake.Af04_AllQ;
using MainStocktakeDetail = App.From.Stocktake.StocktakeDetailForm;
using MainTransferList = App.From.Warehouse.TransferDetail.Af05_AllQ;
using MainTransferQuery = App.From.Warehouse.TransferDetail.TransferQueryForm;
using MainTransferSheet = App.From.Warehouse.TransferDetail.Af05_newS;
using MainTransferDetail = App.From.Warehouse.TransferDetail.TransferDetailForm;
using PartListForm = evrenia.From.xlc.BasicInformation.Accessories.AccessoryQueryForm;
using YgTransferQuery = App.From.Inventory.Transfers.Detail.TransferQueryForm;
using YgTransferSheet = App.From.Inventory.Transfers.Detail.Af05_newS;

namespace evrenia.Tests
{
    /// <summary>Stocktakes and transfers (库存管理: 新增盘库, 盘库单, 新增移库, 移库单) in Main and YgMain.</summary>
    [Collection("server")]
    public class StocktakeTransferTests
    {
        /// <summary>Types a value into a grid cell and ends the edit, as the user does.</summary>
        private static void Edit(Form form, string gridName, int row, string column, string value)
        {
            // Setting Value from code raises no CellEndEdit event, so the form's
            // gridName_CellEndEdit handler is called with the cell's column index and row, to run
            // what an edit by hand would.
            DataGridView grid = Ui.Get<DataGridView>(form, gridName);
            grid.Rows[row].Cells[column].Value = value;
            Ui.Call(form, gridName + "_CellEndEdit", grid, new DataGridViewCellEventArgs(grid.Columns[column].Index, row));
        }

        /// <summary>Adds warehouses (库房信息) and parts (配件信息).</summary>
        private static void Basics(Form main, string[] warehouses, params string[] parts)
        {
            Ui.When<WarehouseInfoForm>(list =>
            {
                // C# gives each foreach pass its own name, so each add-form handler types the
                // warehouse of its own pass before but_AddAb06 is clicked.
                foreach (string name in warehouses)
                {
                    Ui.When<WarehouseAddForm>(f => { Ui.Set(f, "AAB603", name); Ui.Click(f, "but_OK"); });
                    Ui.Click(list, "but_AddAb06");
                }
            });
            Ui.Menu(main, "ab06Q_ToolStripMenuItem");
            Ui.When<PartListForm>(list =>
            {
                foreach (string name in parts)
                {
                    // Only the name and the price 50 are typed for each part.
                    Ui.When<AccessoryAddForm>(f => { Ui.Set(f, "AAB203", name); Ui.Set(f, "AAB205", "50"); Ui.Click(f, "but_OK"); });
                    Ui.Click(list, "but_AddAb02");
                }
            });
            Ui.Menu(main, "ab02ToolStripMenuItem");
        }

        /// <summary>开始盘库 or 结束盘库 of a warehouse in 库房信息.</summary>
        private static void Counting(Form main, string warehouse, string column)
        {
            Ui.When<WarehouseInfoForm>(list =>
            {
                // The query runs before the row is looked up by its AAB603 name, so the grid lists
                // the warehouses; column is Ab06Start or Ab06End, the cell that starts or ends the
                // count.
                Ui.Click(list, "but_ab06Query");
                Ui.ClickCell(list, "ab06DataGrid", Ui.RowOf(list, "ab06DataGrid", "AAB603", warehouse), column);
            });
            Ui.Menu(main, "ab06Q_ToolStripMenuItem");
        }

        /// <summary>On a count sheet: picks the warehouse, adds the part, enters its counted quantity and saves.</summary>
        private static void FillCount(Af04_newS sheet, string warehouse, string part, string counted)
        {
            Ui.Pick(sheet, "Ab06_ComboBox", warehouse);
            Ui.Set(sheet, "Q_AAB203", part);
            Ui.Click(sheet, "but_Ab01_QueryByAAB003");
            // The part found by name is taken from the first row of the part list, which is why
            // its counted quantity AAD410 is typed into row 0 of the count grid.
            Ui.ClickCell(sheet, "Ab02GridView", 0, "add");
            Edit(sheet, "Ad04GridView", 0, "AAD410", counted);
            Ui.Click(sheet, "but_Save");
        }

        /// <summary>Opening stock: a count of the part in the warehouse (新增盘库), then 结束盘库.</summary>
        private static void OpeningStock(Form main, string warehouse, string part, string quantity)
        {
            // The count is started before the sheet is made and ended after it is saved; the first
            // test shows that ending a count is what books it into stock (已结束盘库，盘库单已入库).
            Counting(main, warehouse, "Ab06Start");
            Ui.When<MainStocktakeForm>(list =>
            {
                Ui.When<Af04_newS>(sheet => FillCount(sheet, warehouse, part, quantity));
                Ui.Click(list, "but_new");
            });
            Ui.Menu(main, "af04_PkzQ_ToolStripMenuItem");
            Counting(main, warehouse, "Ab06End");
        }

        /// <summary>A transfer made in Main's 新增移库: source, target, employee, the part with a quantity; saved.</summary>
        private static void FillTransfer(Form sheet, string from, string to, string employee, string part, string quantity)
        {
            Ui.Pick(sheet, "Ab06_S_ComboBox", from);
            Ui.Pick(sheet, "Ab06_T_ComboBox", to);
            // The tests on Main pick 张三 as employee; the YgMain test, signed in as staff 007,
            // passes null and picks none.
            if (employee != null)
            {
                Ui.Pick(sheet, "Aa02_ComboBox", employee);
            }
            Ui.Set(sheet, "Q_AAB203", part);
            Ui.Click(sheet, "but_Ab01_QueryByAAB003");
            Ui.ClickCell(sheet, "Ab02GridView", 0, "add");
            // The quantity goes into AAD506 of the first transfer row through Edit, the same way a
            // count goes into AAD410.
            Edit(sheet, "Ad05GridView", 0, "AAD506", quantity);
            Ui.Click(sheet, "but_Save");
        }

        [Fact]
        public void ACountBelowStockShowsItsShortageIsListedAndTakesItFromStockWhenTheCountEnds()
        {
            Ui.Run(() =>
            {
                Form main = Session.NewShop();
                Basics(main, new[] { "一号库" }, "机油");
                OpeningStock(main, "一号库", "机油", "10");
                // With an opening count of 10 in a new warehouse, 一号库 holds 10 机油 before the
                // second count.
                Assert.Equal("10", Ui.Stock(main, "机油")["一号库"]);
                // A second count is started on the same warehouse; messages are cleared after it
                // so the list checked at the end holds only those of the count sheet and list.
                Counting(main, "一号库", "Ab06Start");
                Ui.Messages.Clear();
                Ui.When<MainStocktakeForm>(list =>
                {
                    Ui.When<Af04_newS>(sheet =>
                    {
                        FillCount(sheet, "一号库", "机油", "7");
                        Assert.StartsWith("PK", Ui.Get<TextBox>(sheet, "AAF402").Text);
                        Assert.Equal("10", Ui.Cell(sheet, "Ad04GridView", 0, "AAD406"));
                        // 10 in stock and 7 counted give a shortage of 3 in AAD411 and 0 in
                        // AAD412.
                        Assert.Equal("3", Ui.Cell(sheet, "Ad04GridView", 0, "AAD411"));
                        Assert.Equal("0", Ui.Cell(sheet, "Ad04GridView", 0, "AAD412"));
                    });
                    Ui.Click(list, "but_new");
                    // The opening count was finished when its warehouse's count ended; only the new sheet is open.
                    Assert.Equal(1, Ui.Get<DataGridView>(list, "af04DataGrid").Rows.Count);
                    Assert.Equal("盘库中", Ui.Cell(list, "af04DataGrid", 0, "AAF409"));
                    Ui.When<Af04_newS>(sheet =>
                    {
                        // Reopened through the eidt cell below, the saved sheet keeps the shortage
                        // 3.
                        Assert.Equal("3", Ui.Cell(sheet, "Ad04GridView", 0, "AAD411"));
                        // Its part list holds the stock of the sheet's warehouse.
                        Assert.Equal("10", Ui.Cell(sheet, "Ab02GridView", 0, "KKC004"));
                    });
                    Ui.ClickCell(list, "af04DataGrid", 0, "eidt");
                });
                Ui.Menu(main, "af04_PkzQ_ToolStripMenuItem");
                // The exact order is checked: 机油, the save's 保存成功, then two 查询完成！; any extra
                // message fails the test.
                Assert.Equal(new[] { "机油", "保存成功", "查询完成！", "查询完成！" }, Ui.Messages);
                Counting(main, "一号库", "Ab06End");
                Assert.Contains("已结束盘库，盘库单已入库", Ui.Messages);
                // Ending the count takes the shortage 3 from the 10 in stock: 10 - 3 = 7.
                Assert.Equal("7", Ui.Stock(main, "机油")["一号库"]);
            });
        }

        [Fact]
        public void AllStocktakesListTheFinishedCountWithItsDetailAndPrintedSheet()
        {
            Ui.Run(() =>
            {
                Form main = Session.NewShop();
                Basics(main, new[] { "一号库" }, "机油");
                OpeningStock(main, "一号库", "机油", "10");
                Ui.When<MainStocktakeList>(list =>
                {
                    Ui.Click(list, "but_Query");
                    Assert.Equal(1, Ui.Get<DataGridView>(list, "af04DataGrid").Rows.Count);
                    // After OpeningStock the only count is the opening one, now 已完成, so the list
                    // has one row, for 一号库.
                    Assert.Equal("已完成", Ui.Cell(list, "af04DataGrid", 0, "AAF409"));
                    Assert.Equal("一号库", Ui.Cell(list, "af04DataGrid", 0, "AAF407"));
                    Ui.When<MainStocktakeDetail>(detail =>
                    {
                        Assert.Equal("机油", Ui.Cell(detail, "ad04DataGrid", 0, "AAD403"));
                        // The opening count of 10 into an empty warehouse shows 10 in AAD412,
                        // against 0 there for the shortage count of the first test.
                        Assert.Equal("10", Ui.Cell(detail, "ad04DataGrid", 0, "AAD412"));
                    });
                    Ui.ClickCell(list, "af04DataGrid", 0, "detail");
                    Ui.When<StocktakePrintForm>(print =>
                    {
                        Assert.Equal("一号库", Ui.Cell(print, "DataSetAf04", 0, "AAF407"));
                        Assert.Equal("机油", Ui.Cell(print, "DataSetAd04", 0, "AAD403"));
                        // The printed sheet carries the warehouse in DataSetAf04 and the counted
                        // 10 in DataSetAd04.
                        Assert.Equal("10", Ui.Cell(print, "DataSetAd04", 0, "AAD410"));
                    });
                    Ui.ClickCell(list, "af04DataGrid", 0, "print");
                });
                Ui.Menu(main, "af04_AllQ_ToolStripMenuItem");
            });
        }

        [Fact]
        public void APostedTransferMovesItsQuantityFromOneWarehouseToTheOther()
        {
            Ui.Run(() =>
            {
                // The phone handed back is the shop account the staff member signs in under.
                Form main = Session.NewShop(out string phone);
                Basics(main, new[] { "一号库", "二号库" }, "机油");
                OpeningStock(main, "一号库", "机油", "10");
                Session.Staff("007", "张三", "s1");
                // Session.Login hands back the first open Main, YgMain or AdminMain, so Main is
                // disposed first; otherwise the staff login could return Main instead of YgMain.
                main.Dispose();
                Form yg = Session.Login("rb_Staff", phone, "s1", staff: "007");
                Ui.Messages.Clear();
                Ui.When<YgTransferQuery>(list =>
                {
                    Ui.When<YgTransferSheet>(sheet =>
                    {
                        // The YgMain sheet is filled with no employee; 4 of the 10 in 一号库 are
                        // moved.
                        FillTransfer(sheet, "一号库", "二号库", null, "机油", "4");
                        Assert.StartsWith("YK", Ui.Get<TextBox>(sheet, "AAF502").Text);
                    });
                    Ui.Click(list, "but_new");
                    Ui.Click(list, "but_Query");
                    // Reopened, the transfer lists the parts with the stock of its source warehouse.
                    Ui.When<YgTransferSheet>(sheet =>
                    {
                        // KKC004 shows 10, not 6, since the transfer is not yet posted.
                        Assert.Equal("10", Ui.Cell(sheet, "Ab02GridView", 0, "KKC004"));
                        Ui.Click(sheet, "but_ykgzS");
                    });
                    Ui.ClickCell(list, "af05DataGrid", 0, "eidt");
                    // Once posted, the transfer no longer shows in this list.
                    Assert.Equal(0, Ui.Get<DataGridView>(list, "af05DataGrid").Rows.Count);
                });
                Ui.Menu(yg, "af05_WgzQ_ToolStripMenuItem");
                // Messages starting with 请核实 are left out; the rest must match in order, with 过账成功
                // from the posting between the two queries.
                Assert.Equal(new[] { "机油", "保存成功", "查询完成！", "过账成功", "查询完成！" }, Ui.Messages.FindAll(m => !m.StartsWith("请核实")));
                Dictionary<string, string> stock = Ui.Stock(yg, "机油");
                // Posting 4 leaves 10 - 4 = 6 in 一号库 and puts 4 into the empty 二号库.
                Assert.Equal("6", stock["一号库"]);
                Assert.Equal("4", stock["二号库"]);
            });
        }

        [Fact]
        public void AllTransfersListThePostedTransferWithItsDetailAndPrintedTransfer()
        {
            Ui.Run(() =>
            {
                Form main = Session.NewShop();
                Basics(main, new[] { "一号库", "二号库" }, "机油");
                OpeningStock(main, "一号库", "机油", "10");
                Session.Staff("007", "张三", "s1");
                Ui.When<MainTransferQuery>(list =>
                {
                    Ui.When<MainTransferSheet>(sheet =>
                    {
                        // All 10 are moved, by the employee 张三 picked on the sheet, and posted at
                        // once from the sheet.
                        FillTransfer(sheet, "一号库", "二号库", "张三", "机油", "10");
                        Ui.Click(sheet, "but_ykgzS");
                    });
                    Ui.Click(list, "but_new");
                });
                Ui.Menu(main, "af05_WgzQ_ToolStripMenuItem");
                Ui.When<MainTransferList>(list =>
                {
                    Ui.Click(list, "but_Query");
                    Assert.Equal(1, Ui.Get<DataGridView>(list, "af05DataGrid").Rows.Count);
                    // Unlike the list of the YgMain test, this list opened from af05_AllQ keeps
                    // the posted transfer.
                    Assert.Equal("已过账", Ui.Cell(list, "af05DataGrid", 0, "AAF511"));
                    Assert.Equal("张三", Ui.Cell(list, "af05DataGrid", 0, "AAF505"));
                    Ui.When<MainTransferDetail>(detail =>
                    {
                        Assert.Equal("0", Ui.Cell(detail, "ad05DataGrid", 0, "AAD518"));
                        // With the whole 10 moved, the detail row shows 10 in AAD514 and 0 in
                        // AAD518.
                        Assert.Equal("10", Ui.Cell(detail, "ad05DataGrid", 0, "AAD514"));
                    });
                    Ui.ClickCell(list, "af05DataGrid", 0, "detail");
                    Ui.When<TransferPrintReport>(print =>
                    {
                        // The printed transfer shows the target 二号库 in AAF507, with the part and
                        // its quantity 10 in DataSetAd05.
                        Assert.Equal("二号库", Ui.Cell(print, "DataSetAf05", 0, "AAF507"));
                        Assert.Equal("机油", Ui.Cell(print, "DataSetAd05", 0, "AAD503"));
                        Assert.Equal("10", Ui.Cell(print, "DataSetAd05", 0, "AAD506"));
                    });
                    Ui.ClickCell(list, "af05DataGrid", 0, "print");
                });
                Ui.Menu(main, "af05_AllQ_ToolStripMenuItem");
            });
        }

        [Fact]
        public void ACountSheetWithoutWarehouseIsRefusedWithTheSheetsMessage()
        {
            Ui.Run(() =>
            {
                Form main = Session.NewShop();
                Ui.When<MainStocktakeForm>(list =>
                {
                    // Save is clicked with no warehouse picked and no part added.
                    Ui.When<Af04_newS>(sheet => Ui.Click(sheet, "but_Save"));
                    Ui.Click(list, "but_new");
                    // The refused sheet leaves the list of counts empty.
                    Assert.Equal(0, Ui.Get<DataGridView>(list, "af04DataGrid").Rows.Count);
                });
                Ui.Menu(main, "af04_PkzQ_ToolStripMenuItem");
                // Only the sheet's own message and the list's 查询完成！ are shown, in that order.
                Assert.Equal(new[] { "请选择库房名称！", "查询完成！" }, Ui.Messages);
            });
        }

        [Fact]
        public void PostingMoreThanTheSourceHoldsIsRefusedAndTheTransferStaysOpen()
        {
            Ui.Run(() =>
            {
                Form main = Session.NewShop();
                Basics(main, new[] { "一号库", "二号库" }, "机油");
                OpeningStock(main, "一号库", "机油", "10");
                Session.Staff("007", "张三", "s1");
                bool open = false;
                Ui.When<MainTransferQuery>(list =>
                {
                    Ui.When<MainTransferSheet>(sheet =>
                    {
                        // 12 is asked of a source holding 10, so the posting must be refused.
                        FillTransfer(sheet, "一号库", "二号库", "张三", "机油", "12");
                        // Messages are cleared after the save so that what follows comes from the
                        // posting click.
                        Ui.Messages.Clear();
                        Ui.Click(sheet, "but_ykgzS");
                        // open is read inside the handler, while the sheet is still up, and
                        // checked after the menu call returns.
                        open = sheet.Visible;
                    });
                    Ui.Click(list, "but_new");
                    Ui.Click(list, "but_Query");
                    // Reopened, the transfer lists the parts with the stock of its source warehouse.
                    Ui.When<MainTransferSheet>(sheet => Assert.Equal("10", Ui.Cell(sheet, "Ab02GridView", 0, "KKC004")));
                    Ui.ClickCell(list, "af05DataGrid", 0, "eidt");
                });
                Ui.Menu(main, "af05_WgzQ_ToolStripMenuItem");
                Assert.True(open);
                // The message names the part and both numbers, 10 in the source and 12 asked.
                Assert.Contains("配件“机油”库存不足：移出库房库存 10，移库数量 12", Ui.Messages);
                // The refused posting leaves 一号库 at 10.
                Assert.Equal("10", Ui.Stock(main, "机油")["一号库"]);
            });
        }
    }
}
