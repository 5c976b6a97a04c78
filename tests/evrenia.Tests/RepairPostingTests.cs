using App.From.Maintenance.Posted;
using evrenia.From.Stock.Parts;
using evrenia.Report.wxd;
using evrenia.tools;
using evrenia.WebApi.aa;
using evrenia.WebApi.ab;
using evrenia.WebApi.af;
using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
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
        private static string Request(Dictionary<string, object> values)
        {
            values["AAA001"] = UserLogin.AAA001;
            values["check"] = UserLogin.getCheck();
            return JsonDTB.SerializeDictionaryToJsonString(values);
        }

        /// <summary>The result row of a write that succeeded.</summary>
        private static DataRow Saved(List<DataTable> answer)
        {
            Assert.Equal("0", answer[0].Rows[0]["code"].ToString());
            DataRow row = answer[1].Rows[0];
            Assert.Equal("NOERROR", row["codes"].ToString());
            return row;
        }

        /// <summary>
        /// Registers and signs in a shop with a staff member 001 张师傅 (password pw), a warehouse
        /// 一号库, a part 机油 sold at 35, a repair item 更换机油 (labour 120) and the vehicle 京A12345
        /// of the customer 王五; the warehouse holds as many 机油 as stock says, received at 20 through
        /// a posted purchase receipt. Returns Main, no message yet, and the order (see Order).
        /// </summary>
        private static Form Shop(string phone, string stock, out string order)
        {
            Session.Login("rb_Shop", phone, "pw1", shopName: "测试车行", button: "but_Register");
            Form main = Session.Login("rb_Shop", phone, "pw1");
            Saved(Aa02Api.ab02_Insert(Request(new Dictionary<string, object>
            {
                { "AAA202", "001" }, { "AAA203", "张师傅" }, { "AAA204", "pw" }, { "AAA205", "技工" },
            })));
            string warehouse = Saved(Ab06Api.ab06_Insert(Request(new Dictionary<string, object> { { "AAB603", "一号库" } })))["AAB602"].ToString();
            string part = Saved(Ab02Api.ab02_Insert(Request(new Dictionary<string, object>
            {
                { "AAB203", "机油" }, { "AAB204", "JY-1" }, { "AAB205", "35" }, { "AAB207", "瓶" }, { "AAB208", "4L" },
            })))["AAB202"].ToString();
            string item = Saved(Ab04Api.ab04_Insert(Request(new Dictionary<string, object>
            {
                { "AAB403", "更换机油" }, { "AAB404", "2" }, { "AAB405", "120" },
            })))["AAB402"].ToString();
            string customer = Saved(Ab03Api.ab03_Insert(Request(new Dictionary<string, object>
            {
                { "AAB303", "王五" }, { "AAB304", "王五" }, { "AAB305", "13800000000" },
            })))["AAB302"].ToString();
            string vehicle = Saved(Ab01Api.ab01_Insert(Request(new Dictionary<string, object>
            {
                { "AAB003", "京A12345" }, { "AAB004", "VIN001" }, { "AAB008", "轿车" }, { "AAB005", null },
            })))["AAB002"].ToString();
            Saved(Ab01Api.ab01_addAAB302(Request(new Dictionary<string, object> { { "AAB002", vehicle }, { "AAB302", customer } })));

            string receipt = Saved(Af02Api.af02_insert(Request(new Dictionary<string, object>
            {
                { "AAF202", null }, { "AAF208", DateTime.Now.ToString("yyyy-MM-dd") }, { "AAF212", warehouse }, { "AAF213", "一号库" },
                { "ad02", new List<Dictionary<string, object>> { new Dictionary<string, object>
                    {
                        { "AAD202", part }, { "AAD203", "机油" }, { "AAD204", "JY-1" }, { "AAD205", "20" }, { "AAD206", stock },
                        { "AAD207", "瓶" }, { "AAD209", "4L" }, { "AAD210", null },
                    } } },
            })))["AAF202"].ToString();
            Saved(Af02Api.af02_rkgzS(Request(new Dictionary<string, object> { { "AAF202", receipt } })));

            order = Order(warehouse, part, item);
            Ui.Messages.Clear();
            return main;
        }

        /// <summary>
        /// A completed order of today for 京A12345, made as the part-1 windows send it: item 更换机油,
        /// 3 机油 at 35 from 一号库 and the technician 张师傅 (fee 50). Returns its number.
        /// </summary>
        private static string Order(string warehouse, string part, string item)
        {
            DataTable vehicles = Ab01Api.ab01_Qab01ab03(Request(new Dictionary<string, object>()))[1];
            DataRow vehicle = vehicles.Rows[0];
            string number = Saved(Af01Api.af01_Jcdj(Request(new Dictionary<string, object>
            {
                { "AAF002", null }, { "AAF003", vehicle["AAB002"] }, { "AAF004", vehicle["AAB003"] }, { "AAF005", vehicle["AAB004"] },
                { "AAF006", UserLogin.AAA004 }, { "AAF007", DateTime.Now.ToString("yyyy-MM-dd") }, { "AAF008", "12000" }, { "AAF010", "异响" },
                { "AAF011", vehicle["AAB302"] }, { "AAF012", vehicle["AAB303"] }, { "AAF013", vehicle["AAB304"] }, { "AAF014", vehicle["AAB305"] },
                { "AAF016", "001" }, { "AAF017", "张师傅" }, { "AAF018", "王五" }, { "AAF019", null }, { "AAF024", vehicle["AAB008"] },
            })))["AAF002"].ToString();
            Saved(Af01Api.af01_TjxmS(Request(new Dictionary<string, object>
            {
                { "AAF002", number }, { "aw01", new List<Dictionary<string, object>> { new Dictionary<string, object>
                    {
                        { "AAA001", UserLogin.AAA001 }, { "AAF002", number }, { "AAW002", item }, { "AAW003", "更换机油" }, { "AAW004", "2" }, { "AAW005", "120" },
                    } } },
            })));
            Saved(Af01Api.af01_TjpjS(Request(new Dictionary<string, object>
            {
                { "AAF002", number }, { "AAW002", item }, { "AAF027", warehouse }, { "AAF028", "一号库" },
                { "ad01", new List<Dictionary<string, object>> { new Dictionary<string, object>
                    {
                        { "AAA001", UserLogin.AAA001 }, { "AAF002", number }, { "AAW002", item }, { "AAD002", part }, { "AAD003", "机油" },
                        { "AAD004", "JY-1" }, { "AAD005", "35" }, { "AAD006", "3" }, { "AAD007", "瓶" }, { "AAD008", 105.0 }, { "AAD009", "4L" }, { "AAD010", "" },
                    } } },
            })));
            Saved(Af01Api.af01_TjygS(Request(new Dictionary<string, object>
            {
                { "AAF002", number }, { "ay01", new List<Dictionary<string, object>> { new Dictionary<string, object>
                    {
                        { "AAA001", UserLogin.AAA001 }, { "AAF002", number }, { "AAY002", "001" }, { "AAY003", "张师傅" }, { "AAY004", "50" }, { "AAY005", null }, { "AAY006", "技工" },
                    } } },
            })));
            Af01Api.af01_3WcxlS(Request(new Dictionary<string, object> { { "AAF002", number } }));
            return number;
        }

        /// <summary>Clicks the button cell of a grid row: makes it current and runs the grid's CellContentClick handler.</summary>
        private static void ClickCell(DataGridView grid, int row, string column)
        {
            grid.CurrentCell = grid.Rows[row].Cells[column];
            Form form = grid.FindForm();
            form.GetType().GetMethod(grid.Name + "_CellContentClick", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public)
                .Invoke(form, new object[] { grid, new DataGridViewCellEventArgs(grid.Columns[column].Index, row) });
            Ui.Pump();
        }

        /// <summary>Queries a list window for one order number and returns its grid.</summary>
        private static DataGridView Query(Form list, string number)
        {
            Ui.Set(list, "Q_AAF002", number);
            Ui.Click(list, "but_af01Query");
            return Ui.Get<DataGridView>(list, "af01DataGrid");
        }

        private static string Cell(DataGridView grid, int row, string column)
        {
            return grid.Rows[row].Cells[column].Value.ToString();
        }

        /// <summary>The quantity of 机油 in 一号库 that 库存查询 shows.</summary>
        private static string Stock(Form main)
        {
            string quantity = null;
            Ui.When<StockQueryForm>(query =>
            {
                Ui.Click(query, "but_Query");
                quantity = Cell(Ui.Get<DataGridView>(query, "kc01DataGrid"), 0, "KKC004");
            });
            Ui.Menu(main, "Kc01Q_ToolStripMenuItem");
            return quantity;
        }

        [Fact]
        public void PostingTakesThePartsOutOfStockAndMovesTheOrderToPosted()
        {
            Ui.Run(() =>
            {
                Form main = Shop(Session.NewPhone(), "10", out string number);
                Ui.When<RepairOrderPostingForm>(list =>
                {
                    DataGridView grid = Query(list, number);
                    Assert.Equal(1, grid.Rows.Count);
                    Assert.Equal("一号库", Cell(grid, 0, "AAF028"));
                    Ui.When<RepairPostingForm>(f => Ui.Click(f, "but_kcgz"));
                    ClickCell(grid, 0, "af01_kcgzS");
                    Assert.Equal(0, grid.Rows.Count);
                });
                Ui.Menu(main, "af01_kcwgzQ_ToolStripMenuItem");
                Assert.Contains("过账成功！", Ui.Messages);
                Assert.Equal("7", Stock(main));

                Ui.When<PostedRepairOrderForm>(list =>
                {
                    DataGridView grid = Query(list, number);
                    Assert.Equal(1, grid.Rows.Count);
                    Assert.Equal("45.00", Cell(grid, 0, "AAF031"));
                    Assert.StartsWith(DateTime.Now.ToString("yyyy-MM-dd"), Cell(grid, 0, "AAF030"));
                    Ui.When<PartsDetailForm>(detail =>
                    {
                        DataGridView parts = Ui.Get<DataGridView>(detail, "ad01DataGrid");
                        Assert.Equal("10", Cell(parts, 0, "AAD011"));
                        Assert.Equal("20.00", Cell(parts, 0, "AAD012"));
                        Assert.Equal("7", Cell(parts, 0, "AAD013"));
                        Assert.Equal("45.00", Cell(parts, 0, "AAD015"));
                    });
                    ClickCell(grid, 0, "ad01_QbyAAF002");
                });
                Ui.Menu(main, "af01_kcygzQ_ToolStripMenuItem");
            });
        }

        [Fact]
        public void PostingIsRefusedWhileStockIsShortAndTheOrderKeepsWaiting()
        {
            Ui.Run(() =>
            {
                string phone = Session.NewPhone();
                Form main = Shop(phone, "2", out string number);
                main.Dispose();
                Form yg = Session.Login("rb_Staff", phone, "pw", staff: "001");
                Ui.When<Garage.RepairOrderPostingForm>(list =>
                {
                    Ui.When<Garage.RepairOrderPostForm>(f =>
                    {
                        Ui.Click(f, "but_kcgz");
                        Assert.True(Ui.Get<Button>(f, "but_kcgz").Enabled);
                    });
                    ClickCell(Query(list, number), 0, "af01_kcgzS");
                    Assert.Equal(1, Ui.Get<DataGridView>(list, "af01DataGrid").Rows.Count);
                });
                Ui.Menu(yg, "af01_kcwgzQ_ToolStripMenuItem");
                Assert.Contains("配件“机油”库存不足：库存 2，需要 3！", Ui.Messages);
            });
        }

        [Fact]
        public void PickupOnAccountMovesTheOrderToUnsettledWithThePickupName()
        {
            Ui.Run(() =>
            {
                Form main = Shop(Session.NewPhone(), "10", out string number);
                Ui.When<CompleteRepairForm>(list =>
                {
                    Ui.When<VehiclePickupForm>(f =>
                    {
                        Assert.Equal("王五", Ui.Get<TextBox>(f, "AAF012").Text);
                        Ui.Set(f, "AAF026", "李四");
                        Ui.Click(f, "but_gz");
                    });
                    ClickCell(Query(list, number), 0, "af01_4JcgzS");
                    Assert.Equal(0, Ui.Get<DataGridView>(list, "af01DataGrid").Rows.Count);
                });
                Ui.Menu(main, "af01_3WcxlQToolStripMenuItem");
                Assert.Contains("维修单 " + number + " 提车挂账成功！", Ui.Messages);

                Ui.When<UnsettledRepairForm>(list =>
                {
                    DataGridView grid = Query(list, number);
                    Assert.Equal(1, grid.Rows.Count);
                    Assert.Equal("李四", Cell(grid, 0, "AAF026"));
                    Assert.Equal("已提车未结算", Cell(grid, 0, "AAF021"));
                    Assert.Equal(DateTime.Now.ToString("yyyy-MM-dd"), Cell(grid, 0, "AAF025"));
                });
                Ui.Menu(main, "af01_4YjcWjsQToolStripMenuItem");
            });
        }

        [Fact]
        public void StaffPickupWithoutAPickupNameIsRefusedByTheForm()
        {
            Ui.Run(() =>
            {
                string phone = Session.NewPhone();
                Form main = Shop(phone, "10", out string number);
                main.Dispose();
                Form yg = Session.Login("rb_Staff", phone, "pw", staff: "001");
                Ui.When<Garage.RepairCompletionForm>(list =>
                {
                    Ui.When<VehiclePickupForm>(f =>
                    {
                        Ui.Click(f, "but_gz");
                        Assert.True(f.Visible);
                    });
                    ClickCell(Query(list, number), 0, "af01_4JcgzS");
                    Assert.Equal(1, Ui.Get<DataGridView>(list, "af01DataGrid").Rows.Count);
                });
                Ui.Menu(yg, "af01_3WcxlQToolStripMenuItem");
                Assert.Contains("提车人不能为空！", Ui.Messages);
            });
        }

        [Fact]
        public void AllOrdersListsTheOrderWithItsStateAndTechnicians()
        {
            Ui.Run(() =>
            {
                Form main = Shop(Session.NewPhone(), "10", out string number);
                Ui.When<Af01_AllQ>(list =>
                {
                    DataGridView grid = Query(list, number);
                    Assert.Equal(1, grid.Rows.Count);
                    Assert.Equal("完成修理", Cell(grid, 0, "AAF021"));
                    Assert.Equal("225.00", Cell(grid, 0, "AAF015"));
                    Ui.When<Af01_CkygQ>(f => Assert.Equal("张师傅", Cell(Ui.Get<DataGridView>(f, "ay01dataGridView"), 0, "AAY003")));
                    ClickCell(grid, 0, "Af01_CkygQ");
                });
                Ui.Menu(main, "af01_AllQToolStripMenuItem");
            });
        }

        [Fact]
        public void PrintedOrderShowsItsHeaderItemsAndParts()
        {
            Ui.Run(() =>
            {
                string phone = Session.NewPhone();
                Form main = Shop(phone, "10", out string number);
                main.Dispose();
                Form yg = Session.Login("rb_Staff", phone, "pw", staff: "001");
                Ui.When<Garage.Af01_AllQ>(list =>
                {
                    Ui.When<RepairOrderPrintForm>(report =>
                    {
                        Assert.Equal("京A12345", Cell(Ui.Get<DataGridView>(report, "DataSetAf01"), 0, "AAF004"));
                        DataGridView lines = Ui.Get<DataGridView>(report, "DataSetAd01");
                        Assert.Equal(1, lines.Rows.Count);
                        Assert.Equal("更换机油", Cell(lines, 0, "AAW003"));
                        Assert.Equal("机油", Cell(lines, 0, "AAD003"));
                        Assert.Equal("3", Cell(lines, 0, "AAD006"));
                    });
                    ClickCell(Query(list, number), 0, "print");
                });
                Ui.Menu(yg, "af01_AllQToolStripMenuItem");
            });
        }
    }
}
