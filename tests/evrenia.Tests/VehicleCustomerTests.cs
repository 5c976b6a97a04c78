/*
 * Tests of the vehicle and customer windows, driven through Ui: each test runs inside Ui.Run on
 * the UI thread, opens a new shop through Session, and registers a Ui.When handler for each window
 * it expects before the click or menu item that opens that window. Handlers registered inside
 * another handler are handed the windows that open while the outer one is still running, so the
 * tests nest them in the order the windows appear. Results are captured in locals and asserted
 * after Run returns, together with Ui.Messages, the texts of the message boxes in the order they
 * were closed.
 */
using App.From.Fleet.BasicInformation.Maintenance;
using App.From.Fleet.BasicInformation.Vehicle;
using Client.From.Customer.BasicInformation.Customers;
using evrenia.From;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using CustomerVehicleForm = Client.From.Customer.BasicInformation.Customers.CustomerVehicleForm;
using VehiclePicker = App.From.Maintenance.Posted.CustomerVehicleForm;

namespace evrenia.Tests
{
    /// <summary>
    /// xUnit runs the tests of one collection one after another, not in parallel.
    /// </summary>
    [Collection("server")]
    public class VehicleCustomerTests
    {
        /// <summary>Registers a vehicle through the registration window that the button opens.</summary>
        private static void Register(Form owner, string button, string plate, string model = "轿车")
        {
            // Registered before the click below, so the registration window that the click shows
            // is already awaited when the watcher sees it.
            Ui.When<VehicleRegistrationForm>(f =>
            {
                Ui.Set(f, "AAB003", plate);
                // The VIN is built from the plate, so 京A11111 gets VIN京A11111 and each plate in
                // these tests has its own VIN.
                Ui.Set(f, "AAB004", "VIN" + plate);
                Ui.Set(f, "AAB008", model);
                Ui.Click(f, "but_OK");
            });
            Ui.Click(owner, button);
        }

        /// <summary>
        /// Fills the search box and runs the query; an empty text is passed where a test wants
        /// every row listed.
        /// </summary>
        private static void Query(Form form, string box, string text, string button)
        {
            Ui.Set(form, box, text);
            Ui.Click(form, button);
        }

        /// <summary>Opens Main's 车辆信息 for a new shop and hands the vehicle list to act.</summary>
        private static void InVehicleList(System.Action<VehicleQueryForm> act)
        {
            Form main = Session.NewShop();
            // T is inferred as VehicleQueryForm from the type of act, so the vehicle list opened
            // by the menu item below is handed to act.
            Ui.When(act);
            Ui.Menu(main, "Ab01SToolStripMenuItem");
        }

        [Fact]
        public void RegisteredVehiclesAreFoundByPlate()
        {
            List<string> plates = null;
            // Run blocks until the UI thread has finished, so plates is set by the handler before
            // the asserts read it.
            Ui.Run(() => InVehicleList(f =>
            {
                Register(f, "but_AddAb01", "京A11111");
                Register(f, "but_AddAb01", "京B22222");
                // The query text "B22" is only part of a plate, and the assert expects just
                // 京B22222, so the list is matched by part of the plate.
                Query(f, "Q_AAB003", "B22", "but_ab01Query");
                plates = Ui.Column(f, "ab01DataGrid", "AAB003");
            }));
            Assert.Equal(new[] { "京B22222" }, plates);
            // Two registrations and one query give exactly these three messages, in this order.
            Assert.Equal(new[] { "登记成功", "登记成功", "查询完成！" }, Ui.Messages);
        }

        [Fact]
        public void EditedVehicleIsListedWithItsNewPlateAndModel()
        {
            List<string> models = null;
            Ui.Run(() => InVehicleList(f =>
            {
                Register(f, "but_AddAb01", "沪C33333");
                // An empty query lists the vehicles, and row 0 below is taken to be the one just
                // registered.
                Query(f, "Q_AAB003", "", "but_ab01Query");
                Ui.When<VehicleEditForm>(edit =>
                {
                    Ui.Set(edit, "AAB003", "沪C44444");
                    Ui.Set(edit, "AAB008", "SUV");
                    Ui.Click(edit, "but_OK");
                });
                // Runs ab01DataGrid_CellContentClick for the Ab01U cell of row 0, which opens the
                // edit window awaited above.
                Ui.ClickCell(f, "ab01DataGrid", 0, "Ab01U");
                // Querying by part of the new plate, C44444, returns only the edited vehicle,
                // whose model is then read.
                Query(f, "Q_AAB003", "C44444", "but_ab01Query");
                models = Ui.Column(f, "ab01DataGrid", "AAB008");
            }));
            Assert.Equal(new[] { "SUV" }, models);
            Assert.Contains("修改成功", Ui.Messages);
        }

        [Fact]
        public void ReminderIsAddedAndListed()
        {
            List<string> reminders = null;
            Ui.Run(() => InVehicleList(f =>
            {
                Register(f, "but_AddAb01", "粤D55555");
                Query(f, "Q_AAB003", "", "but_ab01Query");
                Ui.When<MaintenanceReminderForm>(r =>
                {
                    Ui.Set(r, "AAB804", "更换机油");
                    Ui.Click(r, "but_Save");
                    // Read inside the handler, while the reminder window is still open; Ui closes
                    // it once the handler returns.
                    reminders = Ui.Column(r, "ab08DataGrid", "GAAB804");
                });
                // The Ab08QS cell of the vehicle's row opens the reminder window awaited above.
                Ui.ClickCell(f, "ab01DataGrid", 0, "Ab08QS");
            }));
            Assert.Equal(new[] { "更换机油" }, reminders);
            Assert.Contains("保存成功", Ui.Messages);
        }

        [Fact]
        public void VehicleWithoutPlateIsRefusedAndADuplicatePlateKeepsTheWindowOpen()
        {
            bool openAfterDuplicate = false;
            Ui.Run(() => InVehicleList(f =>
            {
                Register(f, "but_AddAb01", "浙E66666");
                // A second registration window: its first OK has no plate and its second repeats
                // the plate registered above, each answered by a message box.
                Ui.When<VehicleRegistrationForm>(r =>
                {
                    Ui.Click(r, "but_OK");
                    Ui.Set(r, "AAB003", "浙E66666");
                    Ui.Click(r, "but_OK");
                    // Read before the handler returns, as Ui closes the window afterwards; true
                    // means the duplicate did not close it.
                    openAfterDuplicate = r.Visible;
                });
                Ui.Click(f, "but_AddAb01");
            }));
            Assert.Equal(new[] { "登记成功", "请输入车牌号码", "车牌号码已存在" }, Ui.Messages);
            Assert.True(openAfterDuplicate);
        }

        [Fact]
        public void CustomerIsAddedAndAVehicleLinkedAndUnlinked()
        {
            List<string> linked = null, unlinkedAfterRemove = null;
            // Starts at -1 so that the assert of 0 also shows the handler ran.
            int linkedAfterRemove = -1;
            Ui.Run(() =>
            {
                Form main = Session.NewShop();
                Ui.When<CustomerQueryForm>(f =>
                {
                    // Registered inside the customer list's handler, so the nested watcher hands
                    // over the edit window that but_AddAb03 opens.
                    Ui.When<CustomerEditForm>(c =>
                    {
                        Ui.Set(c, "AAB303", "张三");
                        Ui.Set(c, "AAB304", "张先生");
                        Ui.Set(c, "AAB305", "13800000000");
                        Ui.Click(c, "but_OK");
                    });
                    Ui.Click(f, "but_AddAb03");
                    Query(f, "Q_AAB303", "张三", "but_ab03Query");
                    Ui.When<CustomerVehicleForm>(v =>
                    {
                        Register(v, "but_addab01", "苏F77777");
                        // What 查询 runs: the window's Load pumps messages inside its own query, so
                        // it can be handed over while that button is still disabled.
                        v.ab01_wQuery();
                        // The add cell moves the vehicle from the unlinked grid (ab01wDataGrid) to
                        // the linked one (ab01yDataGrid); the remove cell below moves it back,
                        // which the three asserts check.
                        Ui.ClickCell(v, "ab01wDataGrid", 0, "add");
                        linked = Ui.Column(v, "ab01yDataGrid", "YAAB003");
                        Ui.ClickCell(v, "ab01yDataGrid", 0, "remove");
                        linkedAfterRemove = Ui.Column(v, "ab01yDataGrid", "YAAB003").Count;
                        unlinkedAfterRemove = Ui.Column(v, "ab01wDataGrid", "WAAB003");
                    });
                    Ui.ClickCell(f, "ab03DataGrid", 0, "Ab01QS");
                });
                Ui.Menu(main, "ab03ToolStripMenuItem");
            });
            Assert.Equal(new[] { "苏F77777" }, linked);
            Assert.Equal(0, linkedAfterRemove);
            Assert.Equal(new[] { "苏F77777" }, unlinkedAfterRemove);
            // The customer save and query come first, then the vehicle registration, the link and
            // the unlink.
            Assert.Equal(new[] { "保存成功", "查询完成！", "登记成功", "添加成功", "移除成功" }, Ui.Messages);
        }

        /// <summary>
        /// YgMain's 客户信息 is its own window: it edits a customer, and its 关联车辆 window
        /// registers vehicles through the one registration window.
        /// </summary>
        [Fact]
        public void YgCustomerIsEditedAndRegistersAVehicleForLinking()
        {
            List<string> names = null, unlinked = null;
            Ui.Run(() =>
            {
                // The new shop's phone number is then the account the staff member 001 logs in
                // with, after the owner's main window has been disposed.
                Form main = Session.NewShop(out string phone);
                Session.Staff("001", "小刘", "s1");
                main.Dispose();
                Form yg = Session.Login("rb_Staff", phone, "s1", staff: "001");
                // A staff login is expected to open YgMain, whose menu differs from the owner's.
                Assert.IsType<YgMain>(yg);
                Ui.When<App.From.Customers.Inquiry.CustomerInquiryForm>(f =>
                {
                    // Each When is used once, so the first edit window (from add) and the second
                    // (from the Ab03U cell) each get their own handler.
                    Ui.When<CustomerEditForm>(c => { Ui.Set(c, "AAB303", "李四"); Ui.Click(c, "but_OK"); });
                    Ui.Click(f, "but_AddAb03");
                    Query(f, "Q_AAB303", "", "but_ab03Query");
                    Ui.When<CustomerEditForm>(c => { Ui.Set(c, "AAB303", "李四汽车"); Ui.Click(c, "but_OK"); });
                    Ui.ClickCell(f, "ab03DataGrid", 0, "Ab03U");
                    // "汽车" matches only the renamed customer 李四汽车, so one name is expected.
                    Query(f, "Q_AAB303", "汽车", "but_ab03Query");
                    names = Ui.Column(f, "ab03DataGrid", "AAB303");
                    Ui.When<App.From.Customers.Inquiry.CustomerVehicleForm>(v =>
                    {
                        Register(v, "but_addab01", "闽G88888");
                        // What 查询 runs: the window's Load pumps messages inside its own query, so
                        // it can be handed over while that button is still disabled.
                        v.ab01_wQuery();
                        // The vehicle just registered is listed among the unlinked ones.
                        unlinked = Ui.Column(v, "ab01wDataGrid", "WAAB003");
                    });
                    Ui.ClickCell(f, "ab03DataGrid", 0, "Ab01QS");
                });
                Ui.Menu(yg, "Ab03ToolStripMenuItem");
            });
            Assert.Equal(new[] { "李四汽车" }, names);
            Assert.Equal(new[] { "闽G88888" }, unlinked);
        }

        /// <summary>
        /// The intake's picker (接车登记, 新增, 新增车辆/客户): a customer added there, a vehicle
        /// registered and linked there, and the pick hands the vehicle's AAB002 to the intake form,
        /// which fills the vehicle and customer fields from it.
        /// </summary>
        [Fact]
        public void PickerHandsThePickedVehicleToTheIntakeForm()
        {
            string shown = null, vehicle = null, customer = null;
            bool closed = false;
            Ui.Run(() =>
            {
                Form main = Session.NewShop();
                Ui.When<App.From.Maintenance.Posted.VehicleIntakeQueryForm>(q =>
                {
                    Ui.When<App.From.Maintenance.Posted.VehicleReceptionForm>(intake =>
                    {
                        Ui.When<VehiclePicker>(p =>
                        {
                            Ui.When<CustomerEditForm>(c => { Ui.Set(c, "AAB303", "王五"); Ui.Click(c, "but_OK"); });
                            Ui.Click(p, "but_addab03");
                            // Picks the customer by its shown text and raises
                            // SelectionChangeCommitted, as a user's pick would.
                            Ui.Pick(p, "Ab03_ComboBox", "王五");
                            Register(p, "but_addab01", "鲁H99999");
                            Ui.Click(p, "but_ab01wQuery");
                            Ui.ClickCell(p, "ab01wDataGrid", 0, "add");
                            // Single throws unless exactly one vehicle is linked, so the link must
                            // have worked.
                            shown = Ui.Column(p, "ab01yDataGrid", "YAAB002").Single();
                            // The select cell picks the vehicle; the assert on closed expects the
                            // picker to be hidden afterwards.
                            Ui.ClickCell(p, "ab01yDataGrid", 0, "select");
                            closed = !p.Visible;
                        });
                        Ui.Click(intake, "but_ab03Ab01");
                        // Read after the picker has closed, once the intake form has filled its
                        // fields from the picked AAB002.
                        vehicle = Ui.Get<TextBox>(intake, "AAF003").Text;
                        customer = Ui.Get<TextBox>(intake, "AAF012").Text;
                    });
                    Ui.Click(q, "but_JcdjS");
                });
                Ui.Menu(main, "af01_JsdjToolStripMenuItem");
            });
            // The asserts expect a picked AAB002 to start with "V" and to appear unchanged in the
            // intake's AAF003.
            Assert.StartsWith("V", shown);
            Assert.Equal(shown, vehicle);
            Assert.Equal("王五", customer);
            Assert.True(closed);
        }
    }
}
