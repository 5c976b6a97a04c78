using App.From.Maintenance.Posted;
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
    /// Repair orders, part 1 (前台管理 接车登记 / 维修中 / 完成修理), through the windows of Main,
    /// and the YgMain twins where their code differs.
    /// </summary>
    [Collection("server")]
    public class RepairOrderTests
    {
        /// <summary>The vehicle, its customer, a staff member, a repair item and a part of the shop signed in.</summary>
        private static void Seed()
        {
            Saved(Aa02Api.ab02_Insert(Request(new Dictionary<string, object>
            {
                { "AAA202", "001" }, { "AAA203", "张师傅" }, { "AAA204", "pw" }, { "AAA205", "技工" },
            })));
            Saved(Ab04Api.ab04_Insert(Request(new Dictionary<string, object>
            {
                { "AAB403", "更换机油" }, { "AAB404", "2" }, { "AAB405", "120" },
            })));
            Saved(Ab02Api.ab02_Insert(Request(new Dictionary<string, object>
            {
                { "AAB203", "机油" }, { "AAB204", "JY-1" }, { "AAB205", "12.5" }, { "AAB207", "瓶" }, { "AAB208", "4L" },
            })));
            string customer = Saved(Ab03Api.ab03_Insert(Request(new Dictionary<string, object>
            {
                { "AAB303", "王五" }, { "AAB304", "王五" }, { "AAB305", "13800000000" },
            })))["AAB302"].ToString();
            string vehicle = Saved(Ab01Api.ab01_Insert(Request(new Dictionary<string, object>
            {
                { "AAB003", "京A12345" }, { "AAB004", "VIN001" }, { "AAB008", "轿车" }, { "AAB005", null },
            })))["AAB002"].ToString();
            Saved(Ab01Api.ab01_addAAB302(Request(new Dictionary<string, object> { { "AAB002", vehicle }, { "AAB302", customer } })));
        }

        private static string Request(Dictionary<string, object> values)
        {
            values["AAA001"] = UserLogin.AAA001;
            values["check"] = UserLogin.getCheck();
            return JsonDTB.SerializeDictionaryToJsonString(values);
        }

        private static DataTable Table1(List<DataTable> answer)
        {
            Assert.Equal("0", answer[0].Rows[0]["code"].ToString());
            return answer[1];
        }

        /// <summary>The result row of a write that succeeded.</summary>
        private static DataRow Saved(List<DataTable> answer)
        {
            DataRow row = Table1(answer).Rows[0];
            Assert.Equal("NOERROR", row["codes"].ToString());
            return row;
        }

        /// <summary>An intake of the shop's vehicle saved through the API wrapper, as the intake window sends it; returns the order number.</summary>
        private static string NewIntake()
        {
            DataRow vehicle = Table1(Ab01Api.ab01_Qab01ab03(Request(new Dictionary<string, object>()))).Rows[0];
            return Saved(Af01Api.af01_Jcdj(Request(new Dictionary<string, object>
            {
                { "AAF002", null }, { "AAF003", vehicle["AAB002"] }, { "AAF004", vehicle["AAB003"] }, { "AAF005", vehicle["AAB004"] },
                { "AAF006", UserLogin.AAA004 }, { "AAF007", "2025-03-01" }, { "AAF008", "12000" }, { "AAF010", "异响" },
                { "AAF011", vehicle["AAB302"] }, { "AAF012", vehicle["AAB303"] }, { "AAF013", vehicle["AAB304"] }, { "AAF014", vehicle["AAB305"] },
                { "AAF016", "001" }, { "AAF017", "张师傅" }, { "AAF018", "王五" }, { "AAF019", null }, { "AAF024", vehicle["AAB008"] },
            })))["AAF002"].ToString();
        }

        /// <summary>An order in repair: an intake with one repair item saved through the API wrapper.</summary>
        private static string NewOrderInRepair()
        {
            string number = NewIntake();
            var item = new Dictionary<string, string>
            {
                { "AAA001", UserLogin.AAA001 }, { "AAF002", number }, { "AAW002", "W00001" }, { "AAW003", "更换机油" }, { "AAW004", "2" }, { "AAW005", "120" },
            };
            Saved(Af01Api.af01_TjxmS(Request(new Dictionary<string, object>
            {
                { "AAF002", number }, { "aw01", new List<Dictionary<string, string>> { item } },
            })));
            return number;
        }

        /// <summary>Calls a private handler of the form, as the event it is wired to would.</summary>
        private static void Call(Form form, string method, params object[] args)
        {
            form.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(form, args);
        }

        /// <summary>Clicks the button cell of a grid row: makes it current and runs the grid's CellContentClick handler.</summary>
        private static void ClickCell(DataGridView grid, int row, string column)
        {
            grid.CurrentCell = grid.Rows[row].Cells[column];
            Call(grid.FindForm(), grid.Name + "_CellContentClick", grid, new DataGridViewCellEventArgs(grid.Columns[column].Index, row));
            Ui.Pump();
        }

        /// <summary>Picks an entry of a combo box as the user does, which raises SelectionChangeCommitted.</summary>
        private static void Pick(ComboBox combo, int index)
        {
            combo.SelectedIndex = index;
            Call(combo.FindForm(), combo.Name + "_SelectionChangeCommitted", combo, EventArgs.Empty);
        }

        /// <summary>Queries a list window for one order number and returns its grid.</summary>
        private static DataGridView Query(Form list, string number)
        {
            Ui.Set(list, "Q_AAF002", number);
            Ui.Click(list, "but_af01Query");
            return Ui.Get<DataGridView>(list, "af01DataGrid");
        }

        [Fact]
        public void IntakeSavedIsListedAndCanBeReopenedAndChanged()
        {
            Ui.Run(() =>
            {
                Form main = Session.NewShop();
                Seed();
                Ui.When<VehicleIntakeQueryForm>(list =>
                {
                    string number = null;
                    Ui.When<VehicleReceptionForm>(f =>
                    {
                        Pick(Ui.Get<ComboBox>(f, "Ab01_ComboBox"), 0);
                        Pick(Ui.Get<ComboBox>(f, "Aa02_ComboBox"), 0);
                        Ui.Set(f, "AAF008", "12000");
                        Ui.Set(f, "AAF010", "刹车异响");
                        Ui.Set(f, "AAF018", "王五");
                        Ui.Click(f, "but_Save");
                        number = Ui.Get<TextBox>(f, "AAF002").Text;
                    });
                    Ui.Click(list, "but_JcdjS");
                    Assert.StartsWith("WX", number);
                    DataGridView grid = Query(list, number);
                    Assert.Equal(1, grid.Rows.Count);
                    Assert.Equal("京A12345", grid.Rows[0].Cells["AAF004"].Value);
                    Assert.Equal("王五", grid.Rows[0].Cells["AAF012"].Value);

                    Ui.When<VehicleReceptionForm>(f =>
                    {
                        Assert.Equal("刹车异响", Ui.Get<TextBox>(f, "AAF010").Text);
                        Assert.False(Ui.Get<ComboBox>(f, "Ab01_ComboBox").Enabled);
                        Ui.Set(f, "AAF010", "刹车异响，方向跑偏");
                        Ui.Click(f, "but_Save");
                    });
                    ClickCell(grid, 0, "Af01_JcdjS");
                    grid = Query(list, number);
                    Assert.Equal("刹车异响，方向跑偏", grid.Rows[0].Cells["AAF010"].Value);
                });
                Ui.Menu(main, "af01_JsdjToolStripMenuItem");
                Assert.Contains(Ui.Messages, m => m.StartsWith("接车登记成功"));
                Assert.Contains("保存成功", Ui.Messages);
            });
        }

        [Fact]
        public void IntakeWithNoVehiclePickedIsRefused()
        {
            Ui.Run(() =>
            {
                Form main = Session.NewShop();
                Seed();
                Ui.When<VehicleIntakeQueryForm>(list =>
                {
                    Ui.When<VehicleReceptionForm>(f =>
                    {
                        Ui.Set(f, "AAF008", "12000");
                        Ui.Set(f, "AAF010", "刹车异响");
                        Ui.Set(f, "AAF018", "王五");
                        Ui.Click(f, "but_Save");
                        Assert.Equal("", Ui.Get<TextBox>(f, "AAF002").Text);
                    });
                    Ui.Click(list, "but_JcdjS");
                    Assert.Equal(0, Query(list, null).Rows.Count);
                });
                Ui.Menu(main, "af01_JsdjToolStripMenuItem");
                Assert.Contains("请选择车辆！", Ui.Messages);
            });
        }

        [Fact]
        public void ItemsAndPartsSavedMoveTheOrderInRepairAndAreListedAgain()
        {
            Ui.Run(() =>
            {
                Form main = Session.NewShop();
                Seed();
                string number = NewIntake();
                // 接车登记 → 下一步 (repair items) → 下一步 (parts of the first item).
                Ui.When<VehicleIntakeQueryForm>(list =>
                {
                    Ui.When<VehicleReceptionForm>(f =>
                    {
                        Ui.When<RepairItemForm>(items =>
                        {
                            ClickCell(Ui.Get<DataGridView>(items, "Ab04GridView"), 0, "add");
                            Ui.When<RepairPartsForm>(parts =>
                            {
                                ClickCell(Ui.Get<DataGridView>(parts, "Ab02GridView"), 0, "add");
                                Ui.Get<DataGridView>(parts, "Ad01GridView").Rows[0].Cells["AAD006"].Value = "3";
                                Ui.Click(parts, "but_Save");
                            });
                            Ui.Click(items, "but_next");
                        });
                        Ui.Click(f, "but_next");
                    });
                    ClickCell(Query(list, number), 0, "Af01_JcdjS");
                    Assert.Equal(0, Query(list, number).Rows.Count);
                });
                Ui.Menu(main, "af01_JsdjToolStripMenuItem");
                Assert.Contains("维修项目保存成功", Ui.Messages);
                Assert.Contains("配件保存成功", Ui.Messages);

                // 维修中 lists the order; its items show the part totals, and the windows show the lines again.
                Ui.When<InRepairForm>(list =>
                {
                    DataGridView grid = Query(list, number);
                    Assert.Equal(1, grid.Rows.Count);
                    ClickCell(grid, 0, "Af01_TjxmQuery");
                    DataGridView aw01 = Ui.Get<DataGridView>(list, "aw01DataGrid");
                    Assert.Equal("更换机油", aw01.Rows[0].Cells["AAW003"].Value);
                    Assert.Equal("3", aw01.Rows[0].Cells["AAW006"].Value);
                    Assert.Equal("37.50", aw01.Rows[0].Cells["AAW008"].Value);
                    Ui.When<RepairItemForm>(items => Assert.Equal("W00001", Ui.Get<DataGridView>(items, "Aw01GridView").Rows[0].Cells["AAW002"].Value));
                    ClickCell(grid, 0, "Af01_TjxmS");
                    Ui.When<RepairPartsForm>(parts =>
                    {
                        DataGridViewRow part = Ui.Get<DataGridView>(parts, "Ad01GridView").Rows[0];
                        Assert.Equal("机油", part.Cells["AAD003"].Value);
                        Assert.Equal("3", part.Cells["AAD006"].Value);
                    });
                    ClickCell(aw01, 0, "Af01_TjpjS");
                });
                Ui.Menu(main, "af01_TjpjtoolStripMenuItem");
            });
        }

        [Fact]
        public void TechniciansSavedAreListedAgain()
        {
            Ui.Run(() =>
            {
                Form main = Session.NewShop();
                Seed();
                string number = NewOrderInRepair();
                Ui.When<InRepairForm>(list =>
                {
                    DataGridView grid = Query(list, number);
                    Ui.When<AddEmployeeForm>(f =>
                    {
                        ClickCell(Ui.Get<DataGridView>(f, "Aa02GridView"), 0, "add");
                        Ui.Get<DataGridView>(f, "Ay01GridView").Rows[0].Cells["AAY004"].Value = "50";
                        Ui.Click(f, "but_Save");
                    });
                    ClickCell(grid, 0, "Af01_TjygS");
                    ClickCell(grid, 0, "ay01_Query");
                    DataGridViewRow technician = Ui.Get<DataGridView>(list, "ay01dataGridView").Rows[0];
                    Assert.Equal("张师傅", technician.Cells["AAY003"].Value);
                    Assert.Equal("50", technician.Cells["AAY004"].Value);
                    Ui.When<AddEmployeeForm>(f => Assert.Equal("001", Ui.Get<DataGridView>(f, "Ay01GridView").Rows[0].Cells["AAY002"].Value));
                    ClickCell(grid, 0, "Af01_TjygS");
                });
                Ui.Menu(main, "af01_TjpjtoolStripMenuItem");
                Assert.Contains("技工保存成功", Ui.Messages);
            });
        }

        [Fact]
        public void CompletingMovesTheOrderToCompletedAndSendingBackReturnsIt()
        {
            Ui.Run(() =>
            {
                Form main = Session.NewShop();
                Seed();
                string number = NewOrderInRepair();
                Ui.When<InRepairForm>(list =>
                {
                    ClickCell(Query(list, number), 0, "af01_3WcxlS");
                    Assert.Equal(0, Ui.Get<DataGridView>(list, "af01DataGrid").Rows.Count);
                });
                Ui.Menu(main, "af01_TjpjtoolStripMenuItem");
                Ui.When<CompleteRepairForm>(list =>
                {
                    DataGridView grid = Query(list, number);
                    Assert.Equal(1, grid.Rows.Count);
                    Assert.Equal("120.00", grid.Rows[0].Cells["AAF015"].Value);
                    ClickCell(grid, 0, "af01_2ThxlS");
                    Assert.Equal(0, grid.Rows.Count);
                });
                Ui.Menu(main, "af01_3WcxlQToolStripMenuItem");
                Ui.When<InRepairForm>(list => Assert.Equal(1, Query(list, number).Rows.Count));
                Ui.Menu(main, "af01_TjpjtoolStripMenuItem");
                Assert.Contains("维修单 " + number + " 已完成修理", Ui.Messages);
                Assert.Contains("维修单 " + number + " 已退回修理", Ui.Messages);
            });
        }
    
        [Fact]
        public void StaffWindowsOfYgMainTakeAnOrderFromIntakeToCompletedAndBack()
        {
            Ui.Run(() =>
            {
                string phone = Session.NewPhone();
                Session.Login("rb_Shop", phone, "pw1", shopName: "测试车行", button: "but_Register");
                Form main = Session.Login("rb_Shop", phone, "pw1");
                Seed();
                main.Dispose();
                Form yg = Session.Login("rb_Staff", phone, "pw", staff: "001");
                string number = null;
                // 接车登记: 保存 (which enables 下一步) → 下一步 (repair items) → 技工 (technicians).
                Ui.When<Garage.VehicleIntakeQueryForm>(list =>
                {
                    Ui.When<Garage.VehicleIntakeForm>(f =>
                    {
                        Pick(Ui.Get<ComboBox>(f, "Ab01_ComboBox"), 0);
                        Ui.Set(f, "AAF008", "12000");
                        Ui.Set(f, "AAF010", "刹车异响");
                        Ui.Set(f, "AAF018", "王五");
                        Ui.When<Garage.RepairItemAddForm>(items =>
                        {
                            number = Ui.Get<TextBox>(items, "AAF002").Text;
                            ClickCell(Ui.Get<DataGridView>(items, "Ab04GridView"), 0, "add");
                            Ui.When<Garage.AddTechnicianForm>(technicians =>
                            {
                                ClickCell(Ui.Get<DataGridView>(technicians, "Aa02GridView"), 0, "add");
                                Ui.Get<DataGridView>(technicians, "Ay01GridView").Rows[0].Cells["AAY004"].Value = "50";
                                Ui.Click(technicians, "but_Save");
                            });
                            Ui.Click(items, "but_toAy01");
                        });
                        Ui.Click(f, "but_Save");
                        Ui.Click(f, "but_next");
                    });
                    Ui.Click(list, "but_JcdjS");
                });
                Ui.Menu(yg, "af01_JsdjToolStripMenuItem");
                Assert.Contains("维修项目保存成功", Ui.Messages);
                Assert.Contains("技工保存成功", Ui.Messages);

                // 维修中 (AddPartsForm): the order with its item and technician; 完成修理 moves it on.
                Ui.When<Garage.AddPartsForm>(list =>
                {
                    DataGridView grid = Query(list, number);
                    Assert.Equal(1, grid.Rows.Count);
                    Assert.Equal("120.00", ((DataTable)grid.DataSource).Rows[0]["AAF023"]);
                    ClickCell(grid, 0, "Af01_TjxmQuery");
                    Assert.Equal("更换机油", Ui.Get<DataGridView>(list, "aw01DataGrid").Rows[0].Cells["AAW003"].Value);
                    ClickCell(grid, 0, "ay01_Query");
                    Assert.Equal("张师傅", Ui.Get<DataGridView>(list, "ay01dataGridView").Rows[0].Cells["AAY003"].Value);
                    ClickCell(grid, 0, "af01_3WcxlS");
                    Assert.Equal(0, grid.Rows.Count);
                });
                Ui.Menu(yg, "af01_TjpToolStripMenuItem");
                Ui.When<Garage.RepairCompletionForm>(list =>
                {
                    DataGridView grid = Query(list, number);
                    Assert.Equal(1, grid.Rows.Count);
                    ClickCell(grid, 0, "af01_2ThxlS");
                    Assert.Equal(0, grid.Rows.Count);
                });
                Ui.Menu(yg, "af01_3WcxlQToolStripMenuItem");
                Assert.Contains("维修单 " + number + " 已退回修理", Ui.Messages);
            });
        }
    }
}
