/*
 * Collects a supplier name and optional address, contact and phone from text boxes. On save, it
 * sends them as JSON to Ab05Api.ab05_Insert, together with the logged-in user's AAA001 and check
 * value. The reply is a list of tables: table 0 holds a status code and message for the call, and
 * table 1 holds the outcome message and codes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using evrenia.tools;
using evrenia.WebApi.ab;
using static evrenia.Database;

namespace App.From.Supplier.Edit
{
    /// <summary>
    /// 新增供货商: a new supplier saved with ab05_Insert, opened from SupplierInfoForm.
    /// </summary>
    public partial class Ab05S : Form
    {
        public Ab05S()
        {
            InitializeComponent();
        }

        private void but_OK_Click(object sender, EventArgs e)
        {
            // An empty name returns before the button is disabled, so the user can fix it and
            // click again at once.
            if (AAB503.Text == "")
            {
                MessageBox.Show("请输入供货商名称！");
                return;
            }
            but_OK.Enabled = false;
            // Blank optional boxes are sent as null, not "". For example, an empty contact box
            // gives AAB505 = null.
            String json = JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, object>
            {
                ["AAA001"] = UserLogin.AAA001,
                ["AAB503"] = AAB503.Text,
                ["AAB504"] = AAB504.Text == "" ? null : AAB504.Text,
                ["AAB505"] = AAB505.Text == "" ? null : AAB505.Text,
                ["AAB506"] = AAB506.Text == "" ? null : AAB506.Text,
                ["check"] = UserLogin.getCheck()
            });
            List<DataTable> lit = Ab05Api.ab05_Insert(json);
            // Any code other than "0" in table 0 shows that message and closes the dialog without
            // reading table 1.
            if (lit[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(lit[0].Rows[0]["message"].ToString());
                this.Close();
                return;
            }
            // Only "NOERROR" closes the dialog; any other answer leaves it open for a correction.
            MessageBox.Show(lit[1].Rows[0]["message"].ToString());
            if (lit[1].Rows[0]["codes"].ToString() == "NOERROR")
            {
                this.Close();
                return;
            }
            // Reached only when codes is not "NOERROR". Pending messages are handled and then save
            // is enabled again for a retry.
            Application.DoEvents();
            but_OK.Enabled = true;
        }
    }
}
