/*
 * Collects a payment kind plus an optional account name and account number, and posts them with
 * UserLogin.AAA001 and UserLogin.getCheck() to Ab07Api.ab07_Insert. The reply is read in two
 * steps: the first row of table 0 holds a status code and message, and the first row of table 1
 * holds the insert's own message and codes.
 */
using evrenia.tools;
using evrenia.WebApi.ab;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using static evrenia.Database;

namespace evrenia.From.xlc.BasicInformation.ab07
{
    /// <summary>
    /// 新增收支方式: a new payment kind saved with ab07_Insert, opened from PaymentForm.
    /// </summary>
    public partial class PaymentAddForm : Form
    {
        public PaymentAddForm()
        {
            InitializeComponent();
        }

        private void but_OK_Click(object sender, EventArgs e)
        {
            // AAB703 is the only required field. Blank AAB704 and AAB705 are sent as null.
            if (AAB703.Text == "")
            {
                MessageBox.Show("请输入收支方式！");
                return;
            }
            // The button stays disabled while the insert runs, and it is enabled again only when
            // the answer is not "NOERROR".
            but_OK.Enabled = false;
            string postJson = JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, object>
            {
                { "AAA001", UserLogin.AAA001 },
                { "AAB703", AAB703.Text },//收支方式
                { "AAB704", (AAB704.Text == "" ? null : AAB704.Text) },//户名
                { "AAB705", (AAB705.Text == "" ? null : AAB705.Text) },//帐号
                { "check", UserLogin.getCheck() }
            });
            List<DataTable> dataTables = Ab07Api.ab07_Insert(postJson);
            // Any status code other than "0" ends the dialog here, and table 1 is never read.
            if (dataTables[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(dataTables[0].Rows[0]["message"].ToString());
                this.Close();
                return;
            }
            // Only "NOERROR" closes the dialog; any other answer leaves it open for a correction.
            MessageBox.Show(dataTables[1].Rows[0]["message"].ToString());
            if (dataTables[1].Rows[0]["codes"].ToString() == "NOERROR")
            {
                this.Close();
                return;
            }
            // Pending window messages are processed before the user can retry.
            Application.DoEvents();
            but_OK.Enabled = true;
        }
    }
}
