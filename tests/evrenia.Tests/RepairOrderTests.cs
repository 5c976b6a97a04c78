/*
 * Drives the repair-order windows from intake to completion and back, in the xUnit collection
 * "server", so these tests do not run in parallel with others in that collection. Each test starts
 * a shop with Session.NewShop and seeds it with Seed. It then either works through intake, repair
 * items, parts and technicians in the windows, or creates the order through Session.Intake and
 * Session.AddItem to start at 维修中. Every window is handled by a Ui.When<T> callback set up before
 * the menu item or button click that opens it, so the nesting of callbacks follows the order the
 * windows open. Results are checked in the grids and in Ui.Messages, and the last test repeats the
 * flow through the staff login and the Garage windows.
 */
using App.From.Maintenance.Posted;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Xunit;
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
        /// <summary>The records of a repair shop (Session.Workshop), the part 机油 at 12.5.</summary>
        private static void Seed()
        {
            // Both out values are discarded. The 12.5 is the unit price of 机油 that later shows in
            // the in-repair totals, for example 3 × 12.5 = 37.50.
            Session.Workshop("12.5", out _, out _);
        }

        /// <summary>An order in repair: an intake with one repair item saved through the API wrapper.</summary>
        private static string NewOrderInRepair()
        {
            // Bypasses the windows: the order is made through the session with date 2025-03-01 and
            // gets item W00001 更换机油 with the values 2 and 120. Tests that use it can open 维修中
            // directly, and the 120 comes back as 120.00 in the completed and in-repair lists.
            string number = Session.Intake("2025-03-01");
            Session.AddItem(number, "W00001", "更换机油", "2", "120");
            return number;
        }

        /// <summary>
        /// In a technician picker (技工派修) that lists the staff 张师傅 and 李师傅: 查询 with part of a
        /// name leaves the one whose name holds it.
        /// </summary>
        private static void FilterByName(Form picker)
        {
            // Expects exactly these two names in this order before filtering, so callers must have
            // added 002 李师傅 with Session.Staff. After the query only 张师傅 is left, which makes row
            // 0, the row callers add next, 张师傅.
            Assert.Equal(new[] { "张师傅", "李师傅" }, Ui.Column(picker, "Aa02GridView", "AAA203"));
            Ui.Set(picker, "Q_AAA203", "张");
            Ui.Click(picker, "but_Ab01_QueryByAAB003");
            Assert.Equal(new[] { "张师傅" }, Ui.Column(picker, "Aa02GridView", "AAA203"));
        }

        /// <summary>
        /// Saves a new intake from the window, finds it by its number, reopens it from its row and
        /// changes the fault text.
        /// </summary>
        [Fact]
        public void IntakeSavedIsListedAndCanBeReopenedAndChanged()
        {
            Ui.Run(() =>
            {
                Form main = Session.NewShop();
                Seed();
                // The list handler is set up first and opened by the menu click at the end of
                // Ui.Run. Inside it, the form handler is set up before but_JcdjS opens the form.
                Ui.When<VehicleIntakeQueryForm>(list =>
                {
                    string number = null;
                    Ui.When<VehicleReceptionForm>(f =>
                    {
                        // Index 0 takes the first entry of each combo; the list check below
                        // expects that first vehicle to carry plate 京A12345.
                        Ui.Pick(Ui.Get<ComboBox>(f, "Ab01_ComboBox"), 0);
                        Ui.Pick(Ui.Get<ComboBox>(f, "Aa02_ComboBox"), 0);
                        Ui.Set(f, "AAF008", "12000");
                        Ui.Set(f, "AAF010", "刹车异响");
                        Ui.Set(f, "AAF018", "王五");
                        Ui.Click(f, "but_Save");
                        // The number exists only after saving. It is read inside the handler, so
                        // the assertions after the but_JcdjS click depend on this handler having
                        // finished by then.
                        number = Ui.Get<TextBox>(f, "AAF002").Text;
                    });
                    Ui.Click(list, "but_JcdjS");
                    Assert.StartsWith("WX", number);
                    DataGridView grid = Ui.Orders(list, number);
                    Assert.Equal(1, grid.Rows.Count);
                    Assert.Equal("京A12345", grid.Rows[0].Cells["AAF004"].Value);
                    Assert.Equal("王五", grid.Rows[0].Cells["AAF012"].Value);

                    Ui.When<VehicleReceptionForm>(f =>
                    {
                        Assert.Equal("刹车异响", Ui.Get<TextBox>(f, "AAF010").Text);
                        // On a reopened order the vehicle combo is disabled, so only the other
                        // fields can be changed.
                        Assert.False(Ui.Get<ComboBox>(f, "Ab01_ComboBox").Enabled);
                        Ui.Set(f, "AAF010", "刹车异响，方向跑偏");
                        Ui.Click(f, "but_Save");
                    });
                    // The Af01_JcdjS cell of the row reopens the saved order in the same form
                    // type, which the handler above then edits.
                    Ui.ClickCell(grid, 0, "Af01_JcdjS");
                    // The grid is looked up again by number to read the changed AAF010 from a
                    // fresh list.
                    grid = Ui.Orders(list, number);
                    Assert.Equal("刹车异响，方向跑偏", grid.Rows[0].Cells["AAF010"].Value);
                });
                Ui.Menu(main, "af01_JsdjToolStripMenuItem");
                // The first save gives a message starting with 接车登记成功, and the edit gives exactly
                // 保存成功.
                Assert.Contains(Ui.Messages, m => m.StartsWith("接车登记成功"));
                Assert.Contains("保存成功", Ui.Messages);
            });
        }

        /// <summary>
        /// Saving without picking a vehicle must issue no number, list no row and show 请选择车辆！.
        /// </summary>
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
                        // An empty AAF002 means no number was issued.
                        Assert.Equal("", Ui.Get<TextBox>(f, "AAF002").Text);
                    });
                    Ui.Click(list, "but_JcdjS");
                    // With null in place of a number, the list must still have no rows.
                    Assert.Equal(0, Ui.Orders(list, null).Rows.Count);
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
                // The order comes from the session, so the reception form is reached by reopening
                // its row with the Af01_JcdjS click below.
                string number = Session.Intake("2025-03-01");
                // 接车登记 → 下一步 (repair items) → 下一步 (parts of the first item).
                Ui.When<VehicleIntakeQueryForm>(list =>
                {
                    Ui.When<VehicleReceptionForm>(f =>
                    {
                        Ui.When<RepairItemForm>(items =>
                        {
                            // With no item listed, 下一步 keeps the form: there is no item to take parts for.
                            Ui.Click(items, "but_next");
                            // Row 0 of Ab04GridView becomes the order's item; the later checks
                            // expect it to be W00001 更换机油.
                            Ui.ClickCell(Ui.Get<DataGridView>(items, "Ab04GridView"), 0, "add");
                            Ui.When<RepairPartsForm>(parts =>
                            {
                                Ui.ClickCell(Ui.Get<DataGridView>(parts, "Ab02GridView"), 0, "add");
                                // The quantity goes straight into the cell before saving; 3 of 机油
                                // at 12.5 gives the 37.50 checked in 维修中.
                                Ui.Get<DataGridView>(parts, "Ad01GridView").Rows[0].Cells["AAD006"].Value = "3";
                                Ui.Click(parts, "but_Save");
                            });
                            // The items window's 下一步 opens the parts window handled above, for the
                            // item just added.
                            Ui.Click(items, "but_next");
                        });
                        // The reception form's 下一步 opens the items window, the outermost of the
                        // three nested handlers.
                        Ui.Click(f, "but_next");
                    });
                    Ui.ClickCell(Ui.Orders(list, number), 0, "Af01_JcdjS");
                    // With items and parts saved, the order no longer shows in the intake list.
                    Assert.Equal(0, Ui.Orders(list, number).Rows.Count);
                });
                Ui.Menu(main, "af01_JsdjToolStripMenuItem");
                Assert.Contains("你还没有选择维修项目名称！", Ui.Messages);
                Assert.Contains("维修项目保存成功", Ui.Messages);
                Assert.Contains("配件保存成功", Ui.Messages);

                // 维修中 lists the order; its items show the part totals, and the windows show the lines again.
                Ui.When<InRepairForm>(list =>
                {
                    DataGridView grid = Ui.Orders(list, number);
                    Assert.Equal(1, grid.Rows.Count);
                    // Af01_TjxmQuery fills aw01DataGrid with the order's items. AAW006 and AAW008
                    // carry 3 and 37.50 (3 × 12.5).
                    Ui.ClickCell(grid, 0, "Af01_TjxmQuery");
                    DataGridView aw01 = Ui.Get<DataGridView>(list, "aw01DataGrid");
                    Assert.Equal("更换机油", aw01.Rows[0].Cells["AAW003"].Value);
                    Assert.Equal("3", aw01.Rows[0].Cells["AAW006"].Value);
                    Assert.Equal("37.50", aw01.Rows[0].Cells["AAW008"].Value);
                    // Set up before the Af01_TjxmS click on the next line, which reopens the items
                    // window with the saved W00001.
                    Ui.When<RepairItemForm>(items => Assert.Equal("W00001", Ui.Get<DataGridView>(items, "Aw01GridView").Rows[0].Cells["AAW002"].Value));
                    Ui.ClickCell(grid, 0, "Af01_TjxmS");
                    // Set up before the Af01_TjpjS click on the item row, which reopens the parts
                    // window with the saved 机油 line.
                    Ui.When<RepairPartsForm>(parts =>
                    {
                        DataGridViewRow part = Ui.Get<DataGridView>(parts, "Ad01GridView").Rows[0];
                        Assert.Equal("机油", part.Cells["AAD003"].Value);
                        Assert.Equal("3", part.Cells["AAD006"].Value);
                    });
                    Ui.ClickCell(aw01, 0, "Af01_TjpjS");
                });
                // In Main this menu item opens 维修中 (InRepairForm).
                Ui.Menu(main, "af01_TjpjtoolStripMenuItem");
            });
        }

        /// <summary>
        /// Adds a technician with 50 through the picker, then checks the order's technician list
        /// and the reopened picker.
        /// </summary>
        [Fact]
        public void TechniciansSavedAreListedAgain()
        {
            Ui.Run(() =>
            {
                Form main = Session.NewShop();
                Seed();
                // Adds a second staff member, so FilterByName has two names to narrow down.
                Session.Staff("002", "李师傅", "pw", "技工");
                string number = NewOrderInRepair();
                Ui.When<InRepairForm>(list =>
                {
                    DataGridView grid = Ui.Orders(list, number);
                    Ui.When<AddEmployeeForm>(f =>
                    {
                        FilterByName(f);
                        Ui.ClickCell(Ui.Get<DataGridView>(f, "Aa02GridView"), 0, "add");
                        // The 50 written into AAY004 before saving is read back from
                        // ay01dataGridView below.
                        Ui.Get<DataGridView>(f, "Ay01GridView").Rows[0].Cells["AAY004"].Value = "50";
                        Ui.Click(f, "but_Save");
                    });
                    // Af01_TjygS opens the picker handled above. ay01_Query then loads the saved
                    // technicians into ay01dataGridView.
                    Ui.ClickCell(grid, 0, "Af01_TjygS");
                    Ui.ClickCell(grid, 0, "ay01_Query");
                    DataGridViewRow technician = Ui.Get<DataGridView>(list, "ay01dataGridView").Rows[0];
                    Assert.Equal("张师傅", technician.Cells["AAY003"].Value);
                    Assert.Equal("50", technician.Cells["AAY004"].Value);
                    // The reopened picker shows the saved technician under 001, the number that
                    // goes with 张师傅.
                    Ui.When<AddEmployeeForm>(f => Assert.Equal("001", Ui.Get<DataGridView>(f, "Ay01GridView").Rows[0].Cells["AAY002"].Value));
                    Ui.ClickCell(grid, 0, "Af01_TjygS");
                });
                Ui.Menu(main, "af01_TjpjtoolStripMenuItem");
                Assert.Contains("技工保存成功", Ui.Messages);
            });
        }

        /// <summary>
        /// Adding a part and finishing without a quantity is refused with a message naming the
        /// part, and the order stays in 维修中.
        /// </summary>
        [Fact]
        public void FinishingWithAPartWithoutQuantityLeavesTheOrderInRepair()
        {
            Ui.Run(() =>
            {
                Form main = Session.NewShop();
                Seed();
                string number = NewOrderInRepair();
                Ui.When<InRepairForm>(list =>
                {
                    // Af01_TjxmQuery loads the items, so the Af01_TjpjS cell below has a row 0 to
                    // click.
                    Ui.ClickCell(Ui.Orders(list, number), 0, "Af01_TjxmQuery");
                    Ui.When<RepairPartsForm>(parts =>
                    {
                        Ui.ClickCell(Ui.Get<DataGridView>(parts, "Ab02GridView"), 0, "add");
                        // No quantity is typed before but_finish, and that is what causes the
                        // refusal.
                        Ui.Click(parts, "but_finish");
                    });
                    Ui.ClickCell(Ui.Get<DataGridView>(list, "aw01DataGrid"), 0, "Af01_TjpjS");
                    // A single row left means the order was not moved on.
                    Assert.Equal(1, Ui.Orders(list, number).Rows.Count);
                });
                Ui.Menu(main, "af01_TjpjtoolStripMenuItem");
                Assert.Contains("配件名称”机油”数量没有输入！", Ui.Messages);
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
                    // af01_3WcxlS completes the order, and af01DataGrid then has no rows.
                    Ui.ClickCell(Ui.Orders(list, number), 0, "af01_3WcxlS");
                    Assert.Equal(0, Ui.Get<DataGridView>(list, "af01DataGrid").Rows.Count);
                });
                Ui.Menu(main, "af01_TjpjtoolStripMenuItem");
                Ui.When<CompleteRepairForm>(list =>
                {
                    DataGridView grid = Ui.Orders(list, number);
                    Assert.Equal(1, grid.Rows.Count);
                    // AAF015 shows 120.00, matching the 120 given to the item in NewOrderInRepair.
                    Assert.Equal("120.00", grid.Rows[0].Cells["AAF015"].Value);
                    // af01_2ThxlS sends the order back; the same grid object loses its row without
                    // being looked up again.
                    Ui.ClickCell(grid, 0, "af01_2ThxlS");
                    Assert.Equal(0, grid.Rows.Count);
                });
                Ui.Menu(main, "af01_3WcxlQToolStripMenuItem");
                // After being sent back, the order is listed in 维修中 once more.
                Ui.When<InRepairForm>(list => Assert.Equal(1, Ui.Orders(list, number).Rows.Count));
                Ui.Menu(main, "af01_TjpjtoolStripMenuItem");
                // Both messages carry the order number between 维修单 and the status text.
                Assert.Contains("维修单 " + number + " 已完成修理", Ui.Messages);
                Assert.Contains("维修单 " + number + " 已退回修理", Ui.Messages);
            });
        }
    
        /// <summary>
        /// Runs intake, item, technician, completion and send-back through the staff window. Here
        /// the items window leads to technicians rather than parts.
        /// </summary>
        [Fact]
        public void StaffWindowsOfYgMainTakeAnOrderFromIntakeToCompletedAndBack()
        {
            Ui.Run(() =>
            {
                Form main = Session.NewShop(out string phone);
                Seed();
                Session.Staff("002", "李师傅", "pw", "技工");
                // Main is disposed, and the rest of the test goes through the window returned by
                // the staff login as 001.
                main.Dispose();
                Form yg = Session.Login("rb_Staff", phone, "pw", staff: "001");
                string number = null;
                // 接车登记: 保存 (which enables 下一步) → 下一步 (repair items) → 技工 (technicians).
                Ui.When<Garage.VehicleIntakeQueryForm>(list =>
                {
                    Ui.When<Garage.VehicleIntakeForm>(f =>
                    {
                        Ui.Pick(Ui.Get<ComboBox>(f, "Ab01_ComboBox"), 0);
                        Ui.Set(f, "AAF008", "12000");
                        Ui.Set(f, "AAF010", "刹车异响");
                        Ui.Set(f, "AAF018", "王五");
                        // In this tree the items window shows the order number in its own AAF002,
                        // so the number is read there.
                        Ui.When<Garage.RepairItemAddForm>(items =>
                        {
                            number = Ui.Get<TextBox>(items, "AAF002").Text;
                            // 下一步 with no item added is refused with 你还没有选择维修项目名称！, and the window
                            // stays open for the add.
                            Ui.Click(items, "but_next");
                            Ui.ClickCell(Ui.Get<DataGridView>(items, "Ab04GridView"), 0, "add");
                            // Set up before but_toAy01, which opens the technician picker from the
                            // items window.
                            Ui.When<Garage.AddTechnicianForm>(technicians =>
                            {
                                FilterByName(technicians);
                                Ui.ClickCell(Ui.Get<DataGridView>(technicians, "Aa02GridView"), 0, "add");
                                Ui.Get<DataGridView>(technicians, "Ay01GridView").Rows[0].Cells["AAY004"].Value = "50";
                                Ui.Click(technicians, "but_Save");
                            });
                            Ui.Click(items, "but_toAy01");
                        });
                        // 保存 must come before 下一步 because saving enables 下一步, which opens the
                        // items window handled above.
                        Ui.Click(f, "but_Save");
                        Ui.Click(f, "but_next");
                    });
                    Ui.Click(list, "but_JcdjS");
                });
                Ui.Menu(yg, "af01_JsdjToolStripMenuItem");
                Assert.Contains("你还没有选择维修项目名称！", Ui.Messages);
                Assert.Contains("维修项目保存成功", Ui.Messages);
                Assert.Contains("技工保存成功", Ui.Messages);

                // 维修中 (AddPartsForm): the order with its item and technician; 完成修理 moves it on.
                Ui.When<Garage.AddPartsForm>(list =>
                {
                    // In YgMain, 维修中 is AddPartsForm, opened by af01_TjpToolStripMenuItem rather
                    // than Main's af01_TjpjtoolStripMenuItem.
                    DataGridView grid = Ui.Orders(list, number);
                    Assert.Equal(1, grid.Rows.Count);
                    // AAF023 is read from the bound DataTable instead of a grid cell; the expected
                    // 120.00 matches the item's 120.
                    Assert.Equal("120.00", ((DataTable)grid.DataSource).Rows[0]["AAF023"]);
                    Ui.ClickCell(grid, 0, "Af01_TjxmQuery");
                    Assert.Equal("更换机油", Ui.Get<DataGridView>(list, "aw01DataGrid").Rows[0].Cells["AAW003"].Value);
                    Ui.ClickCell(grid, 0, "ay01_Query");
                    Assert.Equal("张师傅", Ui.Get<DataGridView>(list, "ay01dataGridView").Rows[0].Cells["AAY003"].Value);
                    // Completing removes the order from this same grid object.
                    Ui.ClickCell(grid, 0, "af01_3WcxlS");
                    Assert.Equal(0, grid.Rows.Count);
                });
                Ui.Menu(yg, "af01_TjpToolStripMenuItem");
                Ui.When<Garage.RepairCompletionForm>(list =>
                {
                    DataGridView grid = Ui.Orders(list, number);
                    Assert.Equal(1, grid.Rows.Count);
                    // Sending back from RepairCompletionForm empties its grid; this test checks
                    // the result only through the message below.
                    Ui.ClickCell(grid, 0, "af01_2ThxlS");
                    Assert.Equal(0, grid.Rows.Count);
                });
                Ui.Menu(yg, "af01_3WcxlQToolStripMenuItem");
                Assert.Contains("维修单 " + number + " 已退回修理", Ui.Messages);
            });
        }
    }
}
