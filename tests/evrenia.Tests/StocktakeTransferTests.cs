using App.From.Inventory.Stocktake.NewCount;
using evrenia.From.Accessories.Query;
using evrenia.From.Stock.Parts;
using evrenia.From.xlc.BasicInformation.aa02;
using evrenia.From.yg.x01.ab06;
using evrenia.Report.InventoryCount;
using evrenia.Report.TransferOrder;
using System;
using System.Collections.Generic;
using System.Reflection;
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
        private const BindingFlags Handler = BindingFlags.Instance | BindingFlags.NonPublic;

        /// <summary>A new shop signed in to Main, with no message yet.</summary>
        private static Form Shop(string phone)
        {
            Session.Login("rb_Shop", phone, "pw1", shopName: "测试车行", button: "but_Register");
            Form main = Session.Login("rb_Shop", phone, "pw1");
            Ui.Messages.Clear();
            return main;
        }

        /// <summary>Makes the cell current and runs the form's CellContentClick handler for it, as a click does.</summary>
        private static void ClickCell(Form form, string gridName, int row, string column)
        {
            DataGridView grid = Ui.Get<DataGridView>(form, gridName);
            grid.CurrentCell = grid.Rows[row].Cells[column];
            form.GetType().GetMethod(gridName + "_CellContentClick", Handler)
                .Invoke(form, new object[] { grid, new DataGridViewCellEventArgs(grid.Columns[column].Index, row) });
        }

        /// <summary>Types a value into a grid cell and ends the edit, as the user does.</summary>
        private static void Edit(Form form, string gridName, int row, string column, string value)
        {
            DataGridView grid = Ui.Get<DataGridView>(form, gridName);
            grid.Rows[row].Cells[column].Value = value;
            form.GetType().GetMethod(gridName + "_CellEndEdit", Handler)
                .Invoke(form, new object[] { grid, new DataGridViewCellEventArgs(grid.Columns[column].Index, row) });
        }

        /// <summary>Picks the entry of a combo box by its text and commits it, as the user does.</summary>
        private static void Pick(Form form, string comboName, string text)
        {
            ComboBox combo = Ui.Get<ComboBox>(form, comboName);
            combo.SelectedIndex = combo.FindStringExact(text);
            form.GetType().GetMethod(comboName + "_SelectionChangeCommitted", Handler).Invoke(form, new object[] { combo, EventArgs.Empty });
        }

        private static string Cell(Form form, string gridName, int row, string column)
        {
            return Ui.Get<DataGridView>(form, gridName).Rows[row].Cells[column].Value.ToString();
        }

        /// <summary>Adds warehouses (库房信息) and parts (配件信息).</summary>
        private static void Basics(Form main, string[] warehouses, params string[] parts)
        {
            Ui.When<WarehouseInfoForm>(list =>
            {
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
                Ui.Click(list, "but_ab06Query");
                DataGridView grid = Ui.Get<DataGridView>(list, "ab06DataGrid");
                for (int i = 0; i < grid.Rows.Count; i++)
                {
                    if (Cell(list, "ab06DataGrid", i, "AAB603") == warehouse)
                    {
                        ClickCell(list, "ab06DataGrid", i, column);
                    }
                }
            });
            Ui.Menu(main, "ab06Q_ToolStripMenuItem");
        }

        /// <summary>On a count sheet: picks the warehouse, adds the part, enters its counted quantity and saves.</summary>
        private static void FillCount(Af04_newS sheet, string warehouse, string part, string counted)
        {
            Pick(sheet, "Ab06_ComboBox", warehouse);
            Ui.Set(sheet, "Q_AAB203", part);
            Ui.Click(sheet, "but_Ab01_QueryByAAB003");
            ClickCell(sheet, "Ab02GridView", 0, "add");
            Edit(sheet, "Ad04GridView", 0, "AAD410", counted);
            Ui.Click(sheet, "but_Save");
        }

        /// <summary>Opening stock: a count of the part in the warehouse (新增盘库), then 结束盘库.</summary>
        private static void OpeningStock(Form main, string warehouse, string part, string quantity)
        {
            Counting(main, warehouse, "Ab06Start");
            Ui.When<MainStocktakeForm>(list =>
            {
                Ui.When<Af04_newS>(sheet => FillCount(sheet, warehouse, part, quantity));
                Ui.Click(list, "but_new");
            });
            Ui.Menu(main, "af04_PkzQ_ToolStripMenuItem");
            Counting(main, warehouse, "Ab06End");
        }

        /// <summary>The part's quantity by warehouse name, from 库存信息.</summary>
        private static Dictionary<string, string> Stock(Form main, string part)
        {
            var stock = new Dictionary<string, string>();
            Ui.When<StockQueryForm>(f =>
            {
                Ui.Set(f, "Q_AAB203", part);
                Ui.Click(f, "but_Query");
                foreach (DataGridViewRow row in Ui.Get<DataGridView>(f, "kc01DataGrid").Rows)
                {
                    stock[row.Cells["AAB603"].Value.ToString()] = row.Cells["KKC004"].Value.ToString();
                }
            });
            Ui.Menu(main, "Kc01Q_ToolStripMenuItem");
            return stock;
        }

        /// <summary>Adds a staff member (员工信息 → 新增).</summary>
        private static void Staff(Form main, string number, string name, string password)
        {
            Ui.When<StaffInfoForm>(list =>
            {
                Ui.When<StaffEditForm>(f =>
                {
                    Ui.Set(f, "AAA202", number);
                    Ui.Set(f, "AAA203", name);
                    Ui.Set(f, "AAA204", password);
                    Ui.Click(f, "but_OK");
                });
                Ui.Click(list, "but_AddAa02");
            });
            Ui.Menu(main, "aa02ToolStripMenuItem");
        }

        /// <summary>A transfer made in Main's 新增移库: source, target, employee, the part with a quantity; saved.</summary>
        private static void FillTransfer(Form sheet, string from, string to, string employee, string part, string quantity)
        {
            Pick(sheet, "Ab06_S_ComboBox", from);
            Pick(sheet, "Ab06_T_ComboBox", to);
            if (employee != null)
            {
                Pick(sheet, "Aa02_ComboBox", employee);
            }
            Ui.Set(sheet, "Q_AAB203", part);
            Ui.Click(sheet, "but_Ab01_QueryByAAB003");
            ClickCell(sheet, "Ab02GridView", 0, "add");
            Edit(sheet, "Ad05GridView", 0, "AAD506", quantity);
            Ui.Click(sheet, "but_Save");
        }

        [Fact]
        public void ACountBelowStockShowsItsShortageIsListedAndTakesItFromStockWhenTheCountEnds()
        {
            Ui.Run(() =>
            {
                Form main = Shop(Session.NewPhone());
                Basics(main, new[] { "一号库" }, "机油");
                OpeningStock(main, "一号库", "机油", "10");
                Assert.Equal("10", Stock(main, "机油")["一号库"]);
                Counting(main, "一号库", "Ab06Start");
                Ui.Messages.Clear();
                Ui.When<MainStocktakeForm>(list =>
                {
                    Ui.When<Af04_newS>(sheet =>
                    {
                        FillCount(sheet, "一号库", "机油", "7");
                        Assert.StartsWith("PK", Ui.Get<TextBox>(sheet, "AAF402").Text);
                        Assert.Equal("10", Cell(sheet, "Ad04GridView", 0, "AAD406"));
                        Assert.Equal("3", Cell(sheet, "Ad04GridView", 0, "AAD411"));
                        Assert.Equal("0", Cell(sheet, "Ad04GridView", 0, "AAD412"));
                    });
                    Ui.Click(list, "but_new");
                    // The opening count was finished when its warehouse's count ended; only the new sheet is open.
                    Assert.Equal(1, Ui.Get<DataGridView>(list, "af04DataGrid").Rows.Count);
                    Assert.Equal("盘库中", Cell(list, "af04DataGrid", 0, "AAF409"));
                    Ui.When<Af04_newS>(sheet => Assert.Equal("3", Cell(sheet, "Ad04GridView", 0, "AAD411")));
                    ClickCell(list, "af04DataGrid", 0, "eidt");
                });
                Ui.Menu(main, "af04_PkzQ_ToolStripMenuItem");
                Assert.Equal(new[] { "机油", "保存成功", "查询完成！", "查询完成！" }, Ui.Messages);
                Counting(main, "一号库", "Ab06End");
                Assert.Contains("已结束盘库，盘库单已入库", Ui.Messages);
                Assert.Equal("7", Stock(main, "机油")["一号库"]);
            });
        }

        [Fact]
        public void AllStocktakesListTheFinishedCountWithItsDetailAndPrintedSheet()
        {
            Ui.Run(() =>
            {
                Form main = Shop(Session.NewPhone());
                Basics(main, new[] { "一号库" }, "机油");
                OpeningStock(main, "一号库", "机油", "10");
                Ui.When<MainStocktakeList>(list =>
                {
                    Ui.Click(list, "but_Query");
                    Assert.Equal(1, Ui.Get<DataGridView>(list, "af04DataGrid").Rows.Count);
                    Assert.Equal("已完成", Cell(list, "af04DataGrid", 0, "AAF409"));
                    Assert.Equal("一号库", Cell(list, "af04DataGrid", 0, "AAF407"));
                    Ui.When<MainStocktakeDetail>(detail =>
                    {
                        Assert.Equal("机油", Cell(detail, "ad04DataGrid", 0, "AAD403"));
                        Assert.Equal("10", Cell(detail, "ad04DataGrid", 0, "AAD412"));
                    });
                    ClickCell(list, "af04DataGrid", 0, "detail");
                    Ui.When<StocktakePrintForm>(print =>
                    {
                        Assert.Equal("一号库", Cell(print, "DataSetAf04", 0, "AAF407"));
                        Assert.Equal("机油", Cell(print, "DataSetAd04", 0, "AAD403"));
                        Assert.Equal("10", Cell(print, "DataSetAd04", 0, "AAD410"));
                    });
                    ClickCell(list, "af04DataGrid", 0, "print");
                });
                Ui.Menu(main, "af04_AllQ_ToolStripMenuItem");
            });
        }

        [Fact]
        public void APostedTransferMovesItsQuantityFromOneWarehouseToTheOther()
        {
            Ui.Run(() =>
            {
                string phone = Session.NewPhone();
                Form main = Shop(phone);
                Basics(main, new[] { "一号库", "二号库" }, "机油");
                OpeningStock(main, "一号库", "机油", "10");
                Staff(main, "007", "张三", "s1");
                main.Dispose();
                Form yg = Session.Login("rb_Staff", phone, "s1", staff: "007");
                Ui.Messages.Clear();
                Ui.When<YgTransferQuery>(list =>
                {
                    Ui.When<YgTransferSheet>(sheet =>
                    {
                        FillTransfer(sheet, "一号库", "二号库", null, "机油", "4");
                        Assert.StartsWith("YK", Ui.Get<TextBox>(sheet, "AAF502").Text);
                        Ui.Click(sheet, "but_ykgzS");
                    });
                    Ui.Click(list, "but_new");
                    Ui.Click(list, "but_Query");
                    Assert.Equal(0, Ui.Get<DataGridView>(list, "af05DataGrid").Rows.Count);
                });
                Ui.Menu(yg, "af05_WgzQ_ToolStripMenuItem");
                Assert.Equal(new[] { "机油", "保存成功", "过账成功", "查询完成！" }, Ui.Messages.FindAll(m => !m.StartsWith("请核实")));
                Dictionary<string, string> stock = Stock(yg, "机油");
                Assert.Equal("6", stock["一号库"]);
                Assert.Equal("4", stock["二号库"]);
            });
        }

        [Fact]
        public void AllTransfersListThePostedTransferWithItsDetailAndPrintedTransfer()
        {
            Ui.Run(() =>
            {
                Form main = Shop(Session.NewPhone());
                Basics(main, new[] { "一号库", "二号库" }, "机油");
                OpeningStock(main, "一号库", "机油", "10");
                Staff(main, "007", "张三", "s1");
                Ui.When<MainTransferQuery>(list =>
                {
                    Ui.When<MainTransferSheet>(sheet =>
                    {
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
                    Assert.Equal("已过账", Cell(list, "af05DataGrid", 0, "AAF511"));
                    Assert.Equal("张三", Cell(list, "af05DataGrid", 0, "AAF505"));
                    Ui.When<MainTransferDetail>(detail =>
                    {
                        Assert.Equal("0", Cell(detail, "ad05DataGrid", 0, "AAD518"));
                        Assert.Equal("10", Cell(detail, "ad05DataGrid", 0, "AAD514"));
                    });
                    ClickCell(list, "af05DataGrid", 0, "detail");
                    Ui.When<TransferPrintReport>(print =>
                    {
                        Assert.Equal("二号库", Cell(print, "DataSetAf05", 0, "AAF507"));
                        Assert.Equal("机油", Cell(print, "DataSetAd05", 0, "AAD503"));
                        Assert.Equal("10", Cell(print, "DataSetAd05", 0, "AAD506"));
                    });
                    ClickCell(list, "af05DataGrid", 0, "print");
                });
                Ui.Menu(main, "af05_AllQ_ToolStripMenuItem");
            });
        }

        [Fact]
        public void ACountSheetWithoutWarehouseIsRefusedWithTheSheetsMessage()
        {
            Ui.Run(() =>
            {
                Form main = Shop(Session.NewPhone());
                Ui.When<MainStocktakeForm>(list =>
                {
                    Ui.When<Af04_newS>(sheet => Ui.Click(sheet, "but_Save"));
                    Ui.Click(list, "but_new");
                    Assert.Equal(0, Ui.Get<DataGridView>(list, "af04DataGrid").Rows.Count);
                });
                Ui.Menu(main, "af04_PkzQ_ToolStripMenuItem");
                Assert.Equal(new[] { "请选择库房名称！", "查询完成！" }, Ui.Messages);
            });
        }

        [Fact]
        public void PostingMoreThanTheSourceHoldsIsRefusedAndTheTransferStaysOpen()
        {
            Ui.Run(() =>
            {
                Form main = Shop(Session.NewPhone());
                Basics(main, new[] { "一号库", "二号库" }, "机油");
                OpeningStock(main, "一号库", "机油", "10");
                Staff(main, "007", "张三", "s1");
                bool open = false;
                Ui.When<MainTransferQuery>(list =>
                {
                    Ui.When<MainTransferSheet>(sheet =>
                    {
                        FillTransfer(sheet, "一号库", "二号库", "张三", "机油", "12");
                        Ui.Messages.Clear();
                        Ui.Click(sheet, "but_ykgzS");
                        open = sheet.Visible;
                    });
                    Ui.Click(list, "but_new");
                });
                Ui.Menu(main, "af05_WgzQ_ToolStripMenuItem");
                Assert.True(open);
                Assert.Contains("配件“机油”库存不足：移出库房库存 10，移库数量 12", Ui.Messages);
                Assert.Equal("10", Stock(main, "机油")["一号库"]);
            });
        }
    }
}
