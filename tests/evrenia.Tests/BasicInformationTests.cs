/*
 * Exercises the base-data windows of a newly created shop from its main menu: parts, repair items,
 * suppliers, warehouses and payment kinds. Each test opens a list window through Ui.Menu, adds
 * rows through its add dialog, queries, and edits a row through a grid button cell. It then checks
 * the grid cells and the exact, ordered list of messages. Add and Fill register the dialog handler
 * before the click that opens the dialog, so the handler runs while that dialog is open. One test
 * calls a transfer sheet's part picker directly, without showing the sheet.
 */
using App.From.Supplier.Edit;
using evrenia.From.Accessories.Query;
using evrenia.From.xlc.BasicInformation.ab07;
using evrenia.From.yg.x01.ab04;
using evrenia.From.yg.x01.ab06;
using System.Data;
using System.Windows.Forms;
using Xunit;
using PartListForm = evrenia.From.xlc.BasicInformation.Accessories.AccessoryQueryForm;
using TransferSheet = App.From.Inventory.Transfers.Detail.Af05_newS;

namespace evrenia.Tests
{
    /// <summary>Parts, repair items, suppliers, warehouses and payment kinds (Main: 基础信息).</summary>
    [Collection("server")]
    public class BasicInformationTests
    {
        /// <summary>Clicks the list's add button; the dialog of type T is filled (name, text, ...) and saved.</summary>
        private static void Add<T>(Form list, string addButton, params string[] namesAndTexts) where T : Form
        {
            // The handler has to be waiting before the click shows the dialog, so it is registered
            // first.
            Ui.When<T>(dialog => Fill(dialog, namesAndTexts));
            Ui.Click(list, addButton);
        }

        private static void Fill(Form dialog, string[] namesAndTexts)
        {
            // Entries pair a control name with its text; the condition drops an odd trailing
            // entry, so five entries set two fields.
            for (int i = 0; i + 1 < namesAndTexts.Length; i += 2)
            {
                Ui.Set(dialog, namesAndTexts[i], namesAndTexts[i + 1]);
            }
            // Clicked after all fields are set; a refused save leaves the dialog open for another
            // Fill.
            Ui.Click(dialog, "but_OK");
        }

        [Fact]
        public void PartsAreAddedFoundByNameAndRepriced()
        {
            Ui.Run(() =>
            {
                Form main = Session.NewShop();
                Ui.When<PartListForm>(list =>
                {
                    Add<AccessoryAddForm>(list, "but_AddAb02", "AAB203", "机油", "AAB204", "JY-1", "AAB205", "35.5", "AAB207", "瓶");
                    // Two parts are added so the name filter has something to exclude: 刹车 matches
                    // only the second.
                    Add<AccessoryAddForm>(list, "but_AddAb02", "AAB203", "刹车片", "AAB205", "80");
                    Ui.Set(list, "Q_AAB203", "刹车");
                    Ui.Click(list, "but_ab02Query");
                    Assert.Equal(1, Ui.Get<DataGridView>(list, "ab02DataGrid").Rows.Count);
                    Assert.Equal("80", Ui.Cell(list, "ab02DataGrid", 0, "AAB205"));
                    // Only the price is changed; the name check afterwards shows that the edit
                    // keeps the other fields.
                    Ui.When<AccessoryEditForm>(edit => Fill(edit, new[] { "AAB205", "92.5" }));
                    Ui.ClickCell(list, "ab02DataGrid", 0, "Ab02U");
                    Ui.Click(list, "but_ab02Query");
                    Assert.Equal("刹车片", Ui.Cell(list, "ab02DataGrid", 0, "AAB203"));
                    Assert.Equal("92.5", Ui.Cell(list, "ab02DataGrid", 0, "AAB205"));
                });
                Ui.Menu(main, "ab02ToolStripMenuItem");
                Assert.Equal(new[] { "保存成功", "保存成功", "查询完成！", "修改成功", "查询完成！" }, Ui.Messages);
            });
        }

        [Fact]
        public void PartWithoutNameIsRefusedAndTheDialogStaysOpen()
        {
            Ui.Run(() =>
            {
                Form main = Session.NewShop();
                Ui.When<PartListForm>(list =>
                {
                    Ui.When<AccessoryAddForm>(add =>
                    {
                        // Without AAB203 the save is refused with 请输入配件名称！, and the dialog must
                        // still be open for the second attempt.
                        Fill(add, new[] { "AAB205", "10" });
                        Assert.False(add.IsDisposed);
                        // The name is now given, but a price with three decimals is refused too,
                        // so no part is saved and the query finds none.
                        Fill(add, new[] { "AAB203", "滤芯", "AAB205", "1.234" });
                    });
                    Ui.Click(list, "but_AddAb02");
                    Ui.Click(list, "but_ab02Query");
                    Assert.Equal(0, Ui.Get<DataGridView>(list, "ab02DataGrid").Rows.Count);
                });
                Ui.Menu(main, "ab02ToolStripMenuItem");
                Assert.Equal(new[] { "请输入配件名称！", "单价输入不正确！", "查询完成！" }, Ui.Messages);
            });
        }

        [Fact]
        public void PartPickerOfATransferFindsAPartByNameWithItsStock()
        {
            Ui.Run(() =>
            {
                Form main = Session.NewShop();
                Ui.When<PartListForm>(list =>
                {
                    Add<AccessoryAddForm>(list, "but_AddAb02", "AAB203", "火花塞", "AAB205", "20");
                    Add<AccessoryAddForm>(list, "but_AddAb02", "AAB203", "雨刮", "AAB205", "30");
                });
                Ui.Menu(main, "ab02ToolStripMenuItem");
                // The picker is run on the transfer sheet without showing it.
                using (TransferSheet sheet = new TransferSheet(""))
                {
                    // 火花 matches 火花塞 but not 雨刮, so exactly one row is expected.
                    Ui.Set(sheet, "Q_AAB203", "火花");
                    // Called directly on a sheet built with an empty argument; the using block
                    // disposes the sheet.
                    sheet.ab02_QueryByAAB203ForAd05();
                    DataTable parts = (DataTable)Ui.Get<DataGridView>(sheet, "Ab02GridView").DataSource;
                    Assert.Equal(1, parts.Rows.Count);
                    Assert.Equal("火花塞", parts.Rows[0]["AAB203"]);
                    // A part with no stock is expected to show 0 for both KKC004 and KKC005 rather
                    // than an empty cell.
                    Assert.Equal("0", parts.Rows[0]["KKC004"]);
                    Assert.Equal("0", parts.Rows[0]["KKC005"]);
                }
            });
        }

        [Fact]
        public void RepairItemIsAddedAndEdited()
        {
            Ui.Run(() =>
            {
                Form main = Session.NewShop();
                Ui.When<RepairItemForm>(list =>
                {
                    Add<Ab04S>(list, "but_AddAb04", "AAB403", "更换机油", "AAB404", "1", "AAB405", "50");
                    Ui.Click(list, "but_ab04Query");
                    // The edit sets 1.5 and 75, and the grid must show them back exactly as typed,
                    // with the name unchanged.
                    Ui.When<RepairItemEditForm>(edit => Fill(edit, new[] { "AAB404", "1.5", "AAB405", "75" }));
                    Ui.ClickCell(list, "ab04DataGrid", 0, "Ab04U");
                    Ui.Click(list, "but_ab04Query");
                    Assert.Equal("更换机油", Ui.Cell(list, "ab04DataGrid", 0, "AAB403"));
                    Assert.Equal("1.5", Ui.Cell(list, "ab04DataGrid", 0, "AAB404"));
                    Assert.Equal("75", Ui.Cell(list, "ab04DataGrid", 0, "AAB405"));
                });
                Ui.Menu(main, "ab04ToolStripMenuItem");
                Assert.Equal(new[] { "保存成功", "查询完成！", "修改成功", "查询完成！" }, Ui.Messages);
            });
        }

        [Fact]
        public void SupplierIsAddedAndEdited()
        {
            Ui.Run(() =>
            {
                Form main = Session.NewShop();
                Ui.When<SupplierInfoForm>(list =>
                {
                    Add<Ab05S>(list, "but_New", "AAB503", "宏达配件", "AAB504", "北京路1号", "AAB505", "张三", "AAB506", "13800000000");
                    Ui.Click(list, "but_Query");
                    // Only AAB505 is changed, so AAB503 and AAB506 must keep the values given on
                    // add.
                    Ui.When<SupplierEditForm>(edit => Fill(edit, new[] { "AAB505", "李四" }));
                    Ui.ClickCell(list, "ab05DataGrid", 0, "but_edit");
                    Ui.Click(list, "but_Query");
                    Assert.Equal("宏达配件", Ui.Cell(list, "ab05DataGrid", 0, "AAB503"));
                    Assert.Equal("李四", Ui.Cell(list, "ab05DataGrid", 0, "AAB505"));
                    Assert.Equal("13800000000", Ui.Cell(list, "ab05DataGrid", 0, "AAB506"));
                });
                Ui.Menu(main, "Ab05Q_ToolStripMenuItem");
                Assert.Equal(new[] { "保存成功", "查询完成！", "修改成功", "查询完成！" }, Ui.Messages);
            });
        }

        [Fact]
        public void WarehouseIsAddedRenamedAndItsStocktakeStartedAndEnded()
        {
            Ui.Run(() =>
            {
                Form main = Session.NewShop();
                Ui.When<WarehouseInfoForm>(list =>
                {
                    Add<WarehouseAddForm>(list, "but_AddAb06", "AAB603", "一号库");
                    Ui.Click(list, "but_ab06Query");
                    Ui.When<WarehouseEditForm>(edit => Fill(edit, new[] { "AAB603", "总库" }));
                    Ui.ClickCell(list, "ab06DataGrid", 0, "Ab06U");
                    Ui.Click(list, "but_ab06Query");
                    Assert.Equal("总库", Ui.Cell(list, "ab06DataGrid", 0, "AAB603"));
                    // A new warehouse starts as 正常.
                    Assert.Equal("正常", Ui.Cell(list, "ab06DataGrid", 0, "AAB604"));
                    // Start moves AAB604 to 盘库中; a second start is refused with 该库房已在盘库中, and End
                    // restores 正常.
                    Ui.ClickCell(list, "ab06DataGrid", 0, "Ab06Start");
                    Assert.Equal("盘库中", Ui.Cell(list, "ab06DataGrid", 0, "AAB604"));
                    Ui.ClickCell(list, "ab06DataGrid", 0, "Ab06Start");
                    Ui.ClickCell(list, "ab06DataGrid", 0, "Ab06End");
                    Assert.Equal("正常", Ui.Cell(list, "ab06DataGrid", 0, "AAB604"));
                });
                Ui.Menu(main, "ab06Q_ToolStripMenuItem");
                Assert.Equal(new[] { "保存成功", "查询完成！", "修改成功", "查询完成！", "已开始盘库", "该库房已在盘库中", "已结束盘库" }, Ui.Messages);
            });
        }

        [Fact]
        public void PaymentKindIsAdded()
        {
            Ui.Run(() =>
            {
                Form main = Session.NewShop();
                Ui.When<PaymentForm>(list =>
                {
                    Add<PaymentAddForm>(list, "but_AddAb07", "AAB703", "工商银行", "AAB704", "阳光汽修", "AAB705", "6222000011112222");
                    Ui.Click(list, "but_ab07Query");
                    Assert.Equal("工商银行", Ui.Cell(list, "ab07DataGrid", 0, "AAB703"));
                    // The long digit string in AAB705 must come back unchanged in the grid cell.
                    Assert.Equal("6222000011112222", Ui.Cell(list, "ab07DataGrid", 0, "AAB705"));
                });
                Ui.Menu(main, "ab07_Query_ToolStripMenuItem");
                Assert.Equal(new[] { "保存成功", "查询完成！" }, Ui.Messages);
            });
        }
    }
}
