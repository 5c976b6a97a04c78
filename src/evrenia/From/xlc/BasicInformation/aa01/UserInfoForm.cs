/*
 * Loads the signed-in account into the text boxes when the form opens, saves a changed AAA004, and
 * redeems a recharge code entered in CCD102. Each server call sends AAA001 and the check value and
 * reads a status from table 0 before using table 1. In every call, a status other than "0" shows
 * the message and closes the form. AAA001, AAA002, AAA005 and AAA006 are read-only, so only AAA004
 * and CCD102 take input.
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
    /// 用户信息: the signed-in shop's own account. Only the shop name can be changed here; the
    /// greeting of Main shows the new name from the next sign-in on.
    /// </summary>
    public partial class UserInfoForm : Form
    {
        public UserInfoForm()
        {
            InitializeComponent();
        }

        private void UserInfoForm_Load(object sender, EventArgs e)
        {
            List<DataTable> dataTables = Aa01Api.aa01_query(JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, object>()
            {
                { "AAA001", UserLogin.AAA001 },
                { "check", UserLogin.getCheck() }
            }));
            if (dataTables[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(dataTables[0].Rows[0]["message"].ToString());
                this.Close();
                return;
            }
            // Only the first row of table 1 is used.
            DataRow row = dataTables[1].Rows[0];
            this.AAA001.Text = row["AAA001"].ToString();
            this.AAA002.Text = row["AAA002"].ToString();
            this.AAA004.Text = row["AAA004"].ToString();
            this.AAA005.Text = row["AAA005"].ToString();
            this.AAA006.Text = row["AAA006"].ToString();
        }

        private void but_OK_Click(object sender, EventArgs e)
        {
            // AAA004 is the only field checked and the only value sent besides the account and
            // check value.
            if (this.AAA004.Text == "")
            {
                MessageBox.Show("请输入维修企业名称");
                return;
            }
            this.but_OK.Enabled = false;
            Dictionary<string, object> dicParams = new Dictionary<string, object>();
            dicParams.Add("AAA001", UserLogin.AAA001);
            dicParams.Add("AAA004", this.AAA004.Text);
            dicParams.Add("check", UserLogin.getCheck());
            List<DataTable> dataTables = Aa01Api.aa01_update(JsonDTB.SerializeDictionaryToJsonString(dicParams));
            if (dataTables[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(dataTables[0].Rows[0]["message"].ToString());
                this.Close();
                return;
            }
            DataTable table = dataTables[1];
            MessageBox.Show(table.Rows[0]["message"].ToString());
            if (table.Rows[0]["codes"].ToString() == "NOERROR")
            {
                this.Close();
                return;
            }
            // A refusal leaves the form open: pending messages run, then the button accepts
            // another try.
            Application.DoEvents();
            this.but_OK.Enabled = true;
        }

        /// <summary>
        /// 电脑端充值: redeems a PC recharge code (cd01); the window stays open and shows the new
        /// validity date.
        /// </summary>
        private void but_PC_CZ_Click(object sender, EventArgs e)
        {
            // CCD102 is sent as typed, empty or not; any check happens on the server.
            List<DataTable> dataTables = Aa01Api.aa01_PC_CZ(JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, object>()
            {
                { "AAA001", UserLogin.AAA001 },
                { "CCD102", this.CCD102.Text },
                { "check", UserLogin.getCheck() }
            }));
            if (dataTables[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(dataTables[0].Rows[0]["message"].ToString());
                this.Close();
                return;
            }
            DataRow row = dataTables[1].Rows[0];
            MessageBox.Show(row["message"].ToString());
            // AAA005 changes only on "NOERROR"; any other result just shows the message.
            if (row["codes"].ToString() == "NOERROR")
            {
                this.AAA005.Text = row["AAA005"].ToString();
            }
        }
    }
}
