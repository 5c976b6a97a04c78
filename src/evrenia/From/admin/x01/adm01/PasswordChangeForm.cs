/*
 * Lets the logged-in admin change their own password. The present password and the new one, typed
 * twice, are checked locally, then sent as a JSON dictionary with the admin's ADM001 and check
 * value to Adm01Api.adm01_UpdatePassword. The reply is a list of tables: table 0 holds the call
 * status (code, message), and table 1 holds the outcome row (codes, message).
 */
using evrenia.tools;
using evrenia.WebApi.adm;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using static evrenia.Database;

namespace evrenia.From.admin.x01.adm01
{
    /// <summary>
    /// 管理员密码修改
    /// </summary>
    public partial class PasswordChangeForm : Form
    {
        public PasswordChangeForm()
        {
            InitializeComponent();
        }

        private void but_OK_Click(object sender, EventArgs e)
        {
            // These checks compare with "" only, so text made of spaces passes and goes to the
            // server.
            if (ADM002.Text == "")
            {
                MessageBox.Show("请输入原密码");
                return;
            }
            if (New_ADM002.Text == "")
            {
                MessageBox.Show("请输入新密码");
                return;
            }
            if (New_ADM002.Text != Confirm_ADM002.Text)
            {
                MessageBox.Show("两次输入的新密码不一致");
                return;
            }
            // Keeps the button off while the synchronous call runs, which blocks repeated submits.
            but_OK.Enabled = false;
            Dictionary<string, object> dicParams = new Dictionary<string, object>
            {
                { "ADM001", AdminLogin.ADM001 },
                { "ADM002", ADM002.Text },
                { "New_ADM002", New_ADM002.Text },
                { "checkAdm", AdminLogin.getCheck() }
            };
            List<DataTable> dataTables = Adm01Api.adm01_UpdatePassword(JsonDTB.SerializeDictionaryToJsonString(dicParams));
            // A code other than "0" means the call itself failed, so the window closes without
            // reading table 1.
            if (dataTables[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(dataTables[0].Rows[0]["message"].ToString());
                this.Close();
                return;
            }
            DataRow row = dataTables[1].Rows[0];
            MessageBox.Show(row["message"].ToString());
            // Only "NOERROR" closes the window; a wrong present password leaves it open.
            if (row["codes"].ToString() == "NOERROR")
            {
                this.Close();
                return;
            }
            Application.DoEvents();
            but_OK.Enabled = true;
        }
    }
}
