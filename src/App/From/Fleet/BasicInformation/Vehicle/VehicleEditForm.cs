/*
 * Sends edits to an existing vehicle record: the constructor fills the text boxes with the
 * caller's values, and the OK click requires a plate, then posts all four fields with the user's
 * AAA001 and check value to ab01_Update and reads the two returned tables.
 */
using evrenia.tools;
using evrenia.WebApi.ab;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using static evrenia.Database;

namespace App.From.Fleet.BasicInformation.Vehicle
{
    /// <summary>
    /// Edits plate, VIN and model of vehicle AAB002, which is shown read-only.
    /// </summary>
    public partial class VehicleEditForm : Form
    {
        public VehicleEditForm(string AAB002, string AAB003, string AAB004, string AAB008)
        {
            // This must run first, because the controls assigned below do not exist until it
            // creates them.
            InitializeComponent();
            this.AAB002.Text = AAB002;
            this.AAB003.Text = AAB003;
            this.AAB004.Text = AAB004;
            this.AAB008.Text = AAB008;
        }

        private void but_OK_Click(object sender, EventArgs e)
        {
            if (AAB003.Text == "")
            {
                MessageBox.Show("请输入车牌号码");
                return;
            }
            // Disabling the button blocks a second submit during the call; it is re-enabled only
            // when the form stays open.
            but_OK.Enabled = false;
            string jsonString = JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, object>
            {
                ["AAA001"] = UserLogin.AAA001,
                ["AAB002"] = AAB002.Text,
                ["AAB003"] = AAB003.Text,
                ["AAB004"] = AAB004.Text,
                ["AAB008"] = AAB008.Text,
                ["check"] = UserLogin.getCheck()
            });
            List<DataTable> dataTables = Ab01Api.ab01_Update(jsonString);
            // Table 0 holds the call status; any code other than "0" shows its message and closes
            // the form.
            if (dataTables[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(dataTables[0].Rows[0]["message"].ToString());
                Close();
                return;
            }
            // Table 1 holds the update result; only "NOERROR" closes the form.
            string codes = dataTables[1].Rows[0]["codes"].ToString();
            MessageBox.Show(dataTables[1].Rows[0]["message"].ToString());
            if (codes == "NOERROR")
            {
                Close();
                return;
            }
            Application.DoEvents();
            but_OK.Enabled = true;
        }
    }
}
