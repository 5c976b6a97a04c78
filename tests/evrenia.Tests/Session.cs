using evrenia.From;
using System;
using System.Threading;
using System.Windows.Forms;

namespace evrenia.Tests
{
    /// <summary>Signs in through the login window, as a person does.</summary>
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

        /// <summary>Registers a new shop and signs it in; returns Main.</summary>
        public static Form NewShop(string name = "测试车行", string password = "pw1")
        {
            string phone = NewPhone();
            Login("rb_Shop", phone, password, shopName: name, button: "but_Register");
            return Login("rb_Shop", phone, password);
        }
    }
}
