/*
 * Checks the old password, the new one and its confirmation in the form, then sends the old and
 * new password with the user's account and check value to the server. Table 0 of the reply reports
 * whether the request itself worked; table 1 carries the result and its message.
 */
using evrenia.tools;
using evrenia.WebApi.aa;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using static evrenia.Database;

namespace evrenia.From.xlc.BasicInformation.aa01
{
    /// <summary>
    /// 密码修改: the shop's sign-in password, changed only when the old one is confirmed.
    /// </summary>
    public partial class ChangePasswordForm : Form
    {
        public ChangePasswordForm()
        {
            InitializeComponent();
        }

        private void but_OK_Click(object sender, EventArgs e)
        {
            if (this.AAA003.Text == "")
            {
                MessageBox.Show("请输入原密码");
                return;
            }
            if (this.New_AAA003.Text == "")
            {
                MessageBox.Show("请输入新密码");
                return;
            }
            // Only the new password and its confirmation are compared here; the old password is
            // checked by the server.
            if (this.New_AAA003.Text != this.Confirm_AAA003.Text)
            {
                MessageBox.Show("两次输入的新密码不一致");
                return;
            }
            this.but_OK.Enabled = false;
            Dictionary<string, object> dicParams = new Dictionary<string, object>();
            dicParams.Add("AAA001", UserLogin.AAA001);
            dicParams.Add("AAA003", this.AAA003.Text);
            dicParams.Add("New_AAA003", this.New_AAA003.Text);
            dicParams.Add("check", UserLogin.getCheck());
            List<DataTable> dataTables = Aa01Api.Aa01_UpdatePasswor(JsonDTB.SerializeDictionaryToJsonString(dicParams));
            // A status other than "0" ends the dialog, unlike a refusal in table 1.
            if (dataTables[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(dataTables[0].Rows[0]["message"].ToString());
                this.Close();
                return;
            }
            DataTable table = dataTables[1];
            MessageBox.Show(table.Rows[0]["message"].ToString());
            // A wrong old password leaves the window open so it can be typed again.
            if (table.Rows[0]["codes"].ToString() == "NOERROR")
            {
                this.Close();
                return;
            }
            // Pending messages are handled first, then the button is enabled again so a corrected
            // entry can be sent.
            Application.DoEvents();
            this.but_OK.Enabled = true;
        }
    }
}
