using evrenia.From;
using evrenia.tools;
using evrenia.WebApi.aa;
using evrenia.WebApi.ab;
using evrenia.WebApi.af;
using System;
using System.Collections.Generic;
using System.Data;
using System.Threading;
using System.Windows.Forms;
using Xunit;
using static evrenia.Database;

namespace evrenia.Tests
{
    /// <summary>
    /// Signs in through the login window, as a person does, and makes the records a test needs
    /// through the API wrappers, as the windows send them, for the shop signed in.
    /// </summary>
    public static class Session
    {
        private static int next;

        /// <summary>A phone number no other test has used.</summary>
        public static string NewPhone()
        {
            return "139" + (DateTime.Now.Ticks % 10000000).ToString("D7").Substring(0, 5) + Interlocked.Increment(ref next).ToString("D3");
        }

        /// <summary>
        /// Fills the login window and clicks the button; returns the window that opened, or null.
        /// role is rb_Shop, rb_Staff or rb_Admin.
        /// </summary>
        public static Form Login(string role, string account, string password, string staff = null, string shopName = null, string button = "but_Login")
        {
            LoginForm login = new LoginForm();
            Ui.Show(login);
            Ui.Get<RadioButton>(login, role).Checked = true;
            Ui.Set(login, "AAA002", account);
            Ui.Set(login, "Password", password);
            if (staff != null)
            {
                Ui.Set(login, "AAA202", staff);
            }
            if (shopName != null)
            {
                Ui.Set(login, "AAA004", shopName);
            }
            Ui.Click(login, button);
            Ui.Pump();
            foreach (Form form in Application.OpenForms)
            {
                if (form is Main || form is YgMain || form is AdminMain)
                {
                    Ui.Show(form);
                    return form;
                }
            }
            login.Dispose();
            return null;
        }

        /// <summary>Registers a new shop and signs it in; returns Main, with no message yet.</summary>
        public static Form NewShop(string name = "测试车行", string password = "pw1")
        {
            string phone;
            return NewShop(out phone, name, password);
        }

        /// <summary>Registers a new shop under a new phone number (handed back) and signs it in; returns Main, with no message yet.</summary>
        public static Form NewShop(out string phone, string name = "测试车行", string password = "pw1")
        {
            phone = NewPhone();
            Login("rb_Shop", phone, password, shopName: name, button: "but_Register");
            Form main = Login("rb_Shop", phone, password);
            Ui.Messages.Clear();
            return main;
        }

        /// <summary>A request of the signed-in shop: the values with AAA001 and check, as JSON.</summary>
        public static string Request(Dictionary<string, object> values)
        {
            values["AAA001"] = UserLogin.AAA001;
            values["check"] = UserLogin.getCheck();
            return JsonDTB.SerializeDictionaryToJsonString(values);
        }

        /// <summary>Table 1 of an answer whose status is 0.</summary>
        public static DataTable Answer(List<DataTable> answer)
        {
            Assert.Equal("0", answer[0].Rows[0]["code"].ToString());
            return answer[1];
        }

        /// <summary>The result row of a write that succeeded.</summary>
        public static DataRow Saved(List<DataTable> answer)
        {
            DataRow row = Answer(answer).Rows[0];
            Assert.Equal("NOERROR", row["codes"].ToString());
            return row;
        }

        /// <summary>Calls a route of the signed-in shop with the names and values; returns table 1.</summary>
        public static DataTable Call(Func<string, List<DataTable>> route, params object[] namesAndValues)
        {
            var values = new Dictionary<string, object>();
            for (int i = 0; i + 1 < namesAndValues.Length; i += 2)
            {
                values[(string)namesAndValues[i]] = namesAndValues[i + 1];
            }
            return Answer(route(Request(values)));
        }

        /// <summary>Calls a write route of the signed-in shop with the names and values; returns the result row of its success.</summary>
        public static DataRow Write(Func<string, List<DataTable>> route, params object[] namesAndValues)
        {
            DataRow row = Call(route, namesAndValues).Rows[0];
            Assert.Equal("NOERROR", row["codes"].ToString());
            return row;
        }

        /// <summary>Today's date as the windows send dates.</summary>
        public static string Today
        {
            get { return DateTime.Now.ToString("yyyy-MM-dd"); }
        }

        /// <summary>A staff member (员工信息).</summary>
        public static void Staff(string number, string name, string password, string job = null)
        {
            Write(Aa02Api.ab02_Insert, "AAA202", number, "AAA203", name, "AAA204", password, "AAA205", job);
        }

        /// <summary>A supplier (供货商信息); returns its number.</summary>
        public static string Supplier(string name, string address, string contact, string phone)
        {
            return Write(Ab05Api.ab05_Insert, "AAB503", name, "AAB504", address, "AAB505", contact, "AAB506", phone)["AAB502"].ToString();
        }

        /// <summary>A warehouse (库房信息); returns its number.</summary>
        public static string Warehouse(string name)
        {
            return Write(Ab06Api.ab06_Insert, "AAB603", name)["AAB602"].ToString();
        }

        /// <summary>A part (配件信息) sold at the price; returns its number.</summary>
        public static string Part(string name, string code, string price, string unit, string spec = null)
        {
            return Write(Ab02Api.ab02_Insert, "AAB203", name, "AAB204", code, "AAB205", price, "AAB207", unit, "AAB208", spec)["AAB202"].ToString();
        }

        /// <summary>A repair item (维修项目) of that many hours and labour fee; returns its number.</summary>
        public static string RepairItem(string name, string hours, string fee)
        {
            return Write(Ab04Api.ab04_Insert, "AAB403", name, "AAB404", hours, "AAB405", fee)["AAB402"].ToString();
        }

        /// <summary>A payment kind (付款方式); returns its number.</summary>
        public static string PaymentKind(string name, string holder, string account)
        {
            return Write(Ab07Api.ab07_Insert, "AAB703", name, "AAB704", holder, "AAB705", account)["AAB702"].ToString();
        }

        /// <summary>A customer (客户信息); returns its number.</summary>
        public static string Customer(string name, string contact, string phone)
        {
            return Write(Ab03Api.ab03_Insert, "AAB303", name, "AAB304", contact, "AAB305", phone)["AAB302"].ToString();
        }

        /// <summary>A vehicle (车辆信息), linked to the customer where one is given; returns its number.</summary>
        public static string Vehicle(string plate, string vin, string model, string customer = null)
        {
            string vehicle = Write(Ab01Api.ab01_Insert, "AAB003", plate, "AAB004", vin, "AAB008", model, "AAB005", null)["AAB002"].ToString();
            if (customer != null)
            {
                Write(Ab01Api.ab01_addAAB302, "AAB002", vehicle, "AAB302", customer);
            }
            return vehicle;
        }

        /// <summary>
        /// The records of a repair shop: the staff member 001 张师傅 (password pw, 技工), the repair
        /// item 更换机油 (2 hours, 120), the part 机油 (JY-1, 瓶, 4L) sold at the price, and the
        /// vehicle 京A12345 of the customer 王五. Hands back the part's and the item's numbers.
        /// </summary>
        public static void Workshop(string partPrice, out string part, out string item)
        {
            Staff("001", "张师傅", "pw", "技工");
            item = RepairItem("更换机油", "2", "120");
            part = Part("机油", "JY-1", partPrice, "瓶", "4L");
            Vehicle("京A12345", "VIN001", "轿车", Customer("王五", "王五", "13800000000"));
        }

        /// <summary>
        /// A purchase receipt (新增进货单) of one line, quantity × price of the part, into the
        /// warehouse, from the supplier where one is given, dated today unless told otherwise, and
        /// posted into stock (过账) unless told not to; returns its number.
        /// </summary>
        public static string Receipt(string warehouse, string warehouseName, string part, string partName, string quantity, string price,
            string supplier = null, string supplierName = null, string date = null, bool post = true)
        {
            var line = new Dictionary<string, object>
            {
                { "AAA001", UserLogin.AAA001 }, { "AAF202", "" }, { "AAD202", part }, { "AAD203", partName }, { "AAD205", price }, { "AAD206", quantity },
            };
            string number = Write(Af02Api.af02_insert, "AAF202", "", "AAF203", supplier, "AAF204", supplierName, "AAF208", date ?? Today,
                "AAF212", warehouse, "AAF213", warehouseName, "ad02", new List<Dictionary<string, object>> { line })["AAF202"].ToString();
            if (post)
            {
                Write(Af02Api.af02_rkgzS, "AAF202", number, "AAF212", warehouse);
            }
            return number;
        }

        /// <summary>
        /// An intake (接车登记) of the shop's first vehicle on the date, by the staff member 001 张师傅
        /// and brought in by 王五, as the intake window sends it; returns the order number.
        /// </summary>
        public static string Intake(string date)
        {
            DataRow vehicle = Answer(Ab01Api.ab01_Qab01ab03(Request(new Dictionary<string, object>()))).Rows[0];
            return Write(Af01Api.af01_Jcdj, "AAF002", null, "AAF003", vehicle["AAB002"], "AAF004", vehicle["AAB003"], "AAF005", vehicle["AAB004"],
                "AAF006", UserLogin.AAA004, "AAF007", date, "AAF008", "12000", "AAF010", "异响",
                "AAF011", vehicle["AAB302"], "AAF012", vehicle["AAB303"], "AAF013", vehicle["AAB304"], "AAF014", vehicle["AAB305"],
                "AAF016", "001", "AAF017", "张师傅", "AAF018", "王五", "AAF019", null, "AAF024", vehicle["AAB008"])["AAF002"].ToString();
        }

        /// <summary>A repair item line of the order (添加维修项目), as the item window sends it.</summary>
        public static void AddItem(string order, string item, string name, string hours, string fee)
        {
            var line = new Dictionary<string, string>
            {
                { "AAA001", UserLogin.AAA001 }, { "AAF002", order }, { "AAW002", item }, { "AAW003", name }, { "AAW004", hours }, { "AAW005", fee },
            };
            Write(Af01Api.af01_TjxmS, "AAF002", order, "aw01", new List<Dictionary<string, string>> { line });
        }

        /// <summary>A technician line (技工) of the staff member with the fee.</summary>
        public static Dictionary<string, string> Technician(string number, string name, string fee)
        {
            return new Dictionary<string, string>
            {
                { "AAA001", UserLogin.AAA001 }, { "AAY002", number }, { "AAY003", name }, { "AAY004", fee }, { "AAY005", null }, { "AAY006", "技工" },
            };
        }

        /// <summary>The technician lines of the order (添加技工), as the technician window sends them.</summary>
        public static void AddTechnicians(string order, params Dictionary<string, string>[] technicians)
        {
            foreach (Dictionary<string, string> line in technicians)
            {
                line["AAF002"] = order;
            }
            Write(Af01Api.af01_TjygS, "AAF002", order, "ay01", new List<Dictionary<string, string>>(technicians));
        }

        /// <summary>Completes the order (完成修理).</summary>
        public static void Complete(string order)
        {
            Write(Af01Api.af01_3WcxlS, "AAF002", order);
        }
    }
}
