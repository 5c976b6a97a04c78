/*
 * Signs in through one of three login calls, chosen by the checked radio button, each with its own
 * JSON keys. On success it writes the returned identity and KEY into the static AdminLogin or
 * UserLogin holders and only then opens the matching main window. Other forms read these holders
 * when they post: AccessoryEditForm uses UserLogin.AAA001 and Cd02U uses AdminLogin.ADM001.
 * Registration posts phone, company name and password to aa01_Insert and only shows the reply.
 */
using evrenia.tools;
using evrenia.WebApi.aa;
using evrenia.WebApi.adm;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using static evrenia.Database;

namespace evrenia.From
{
    /// <summary>
    /// Sign-in of a shop (Main), a staff member (YgMain) or an admin (AdminMain), and the
    /// registration of a new shop account.
    /// </summary>
    public partial class LoginForm : Form
    {
        public LoginForm()
        {
            InitializeComponent();
        }

        private void rb_CheckedChanged(object sender, EventArgs e)
        {
            // The staff number is asked only of staff; registration is only for shops.
            this.AAA202.Enabled = this.rb_Staff.Checked;
            this.but_Register.Enabled = this.rb_Shop.Checked;
        }

        /// <summary>
        /// Checks run in a fixed order: account, staff number (staff only), password. The first
        /// empty one stops the handler.
        /// </summary>
        private void but_Login_Click(object sender, EventArgs e)
        {
            if (this.AAA002.Text == "")
            {
                MessageBox.Show("请输入账号");
                return;
            }
            if (this.rb_Staff.Checked && this.AAA202.Text == "")
            {
                MessageBox.Show("请输入工号");
                return;
            }
            if (this.Password.Text == "")
            {
                MessageBox.Show("请输入密码");
                return;
            }
            Dictionary<string, object> dicParams = new Dictionary<string, object>();
            List<DataTable> dataTables;
            // The password travels under a different key per role: ADM002 for admins, AAA204 for
            // staff and AAA003 for shops. Staff also send their staff number as AAA202.
            if (this.rb_Admin.Checked)
            {
                dicParams.Add("ADM001", this.AAA002.Text);
                dicParams.Add("ADM002", this.Password.Text);
                dataTables = Adm01Api.adm01_Login(JsonDTB.SerializeDictionaryToJsonString(dicParams));
            }
            else if (this.rb_Staff.Checked)
            {
                dicParams.Add("AAA002", this.AAA002.Text);
                dicParams.Add("AAA202", this.AAA202.Text);
                dicParams.Add("AAA204", this.Password.Text);
                dataTables = Aa02Api.aa02_Login(JsonDTB.SerializeDictionaryToJsonString(dicParams));
            }
            else
            {
                dicParams.Add("AAA002", this.AAA002.Text);
                dicParams.Add("AAA003", this.Password.Text);
                dataTables = Aa01Api.aa01_Login(JsonDTB.SerializeDictionaryToJsonString(dicParams));
            }
            // Either a non-"0" code in table 0 or a "codes" value other than "NOERROR" in table 1
            // shows the message and leaves this form open for another try.
            if (dataTables[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(dataTables[0].Rows[0]["message"].ToString());
                return;
            }
            DataRow row = dataTables[1].Rows[0];
            if (row["codes"].ToString() != "NOERROR")
            {
                MessageBox.Show(row["message"].ToString());
                return;
            }
            Form main;
            if (this.rb_Admin.Checked)
            {
                AdminLogin.ADM001 = row["ADM001"].ToString();
                AdminLogin.Key = row["KEY"].ToString();
                main = new AdminMain();
            }
            else
            {
                UserLogin.AAA001 = row["AAA001"].ToString();
                UserLogin.AAA004 = row["AAA004"].ToString();
                UserLogin.Key = row["KEY"].ToString();
                // The holders are static, so a shop login sets the staff fields to null. Without
                // this, values from an earlier staff login would remain.
                UserLogin.AAA202 = this.rb_Staff.Checked ? row["AAA202"].ToString() : null;
                UserLogin.AAA203 = this.rb_Staff.Checked ? row["AAA203"].ToString() : null;
                main = this.rb_Staff.Checked ? (Form)new YgMain() : new Main();
            }
            main.StartPosition = FormStartPosition.CenterScreen;
            // The login form is hidden, not closed, so it stays alive behind the new window.
            this.Hide();
            main.Show();
        }

        /// <summary>
        /// Validates phone, company name and password in that order before posting.
        /// </summary>
        private void but_Register_Click(object sender, EventArgs e)
        {
            if (this.AAA002.Text == "")
            {
                MessageBox.Show("请输入手机号");
                return;
            }
            if (this.AAA004.Text == "")
            {
                MessageBox.Show("请输入维修企业名称");
                return;
            }
            if (this.Password.Text == "")
            {
                MessageBox.Show("请输入密码");
                return;
            }
            Dictionary<string, object> dicParams = new Dictionary<string, object>();
            dicParams.Add("AAA002", this.AAA002.Text);
            dicParams.Add("AAA004", this.AAA004.Text);
            dicParams.Add("AAA003", this.Password.Text);
            List<DataTable> dataTables = Aa01Api.aa01_Insert(JsonDTB.SerializeDictionaryToJsonString(dicParams));
            if (dataTables[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(dataTables[0].Rows[0]["message"].ToString());
                return;
            }
            // The reply message is shown whatever "codes" says. Registering does not sign in, so
            // the user must still press login.
            MessageBox.Show(dataTables[1].Rows[0]["message"].ToString());
        }
    }
}
