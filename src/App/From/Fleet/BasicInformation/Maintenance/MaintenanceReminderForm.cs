/*
 * Loads the grid with the reminders of the vehicle whose AAB002 the caller passed in, through
 * Ab08Api.ab08_Query. Saving sends AAB002, the chosen date as yyyy-MM-dd and the text to
 * Ab08Api.ab08_Insert. On a NOERROR result it clears the text and reloads the grid through the
 * same query method. Both calls send UserLogin.AAA001 and getCheck() and check a status table
 * first.
 */
using evrenia.tools;
using evrenia.WebApi.ab;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using static evrenia.Database;

namespace App.From.Fleet.BasicInformation.Maintenance
{
    /// <summary>
    /// The reminders of vehicle AAB002 (plate AAB003): a list, and a new reminder (date and
    /// text) saved below it. Reminders are only added, never changed.
    /// </summary>
    public partial class MaintenanceReminderForm : Form
    {
        public MaintenanceReminderForm(string AAB002, string AAB003)
        {
            InitializeComponent();
            // Both queries read AAB002 back from this box, so it is filled here, before Load runs
            // the first query.
            this.AAB002.Text = AAB002;
            this.AAB003.Text = AAB003;
        }

        private void MaintenanceReminderForm_Load(object sender, EventArgs e)
        {
            // Defaults the date to today; only the yyyy-MM-dd part is sent on save.
            AAB803.Value = DateTime.Now;
            ab08_Query();
        }

        private void ab08_Query()
        {
            string jsonString = JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, object>
            {
                ["AAA001"] = UserLogin.AAA001,
                ["AAB002"] = AAB002.Text,
                ["check"] = UserLogin.getCheck()
            });
            ab08DataGrid.AutoGenerateColumns = false;
            ab08DataGrid.AllowUserToAddRows = false;
            List<DataTable> dataTables = Ab08Api.ab08_Query(jsonString);
            // A non-zero code in table 0 shows its message and closes the form, so the grid is
            // never bound.
            if (dataTables[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(dataTables[0].Rows[0]["message"].ToString());
                Close();
                return;
            }
            ab08DataGrid.DataSource = dataTables[1];
        }

        private void but_Save_Click(object sender, EventArgs e)
        {
            // Only the text is required, because the date picker always holds a value.
            if (AAB804.Text == "")
            {
                MessageBox.Show("请输入提醒内容");
                return;
            }
            but_Save.Enabled = false;
            string jsonString = JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, object>
            {
                ["AAA001"] = UserLogin.AAA001,
                ["AAB002"] = AAB002.Text,
                ["AAB803"] = AAB803.Value.ToString("yyyy-MM-dd"),
                ["AAB804"] = AAB804.Text,
                ["check"] = UserLogin.getCheck()
            });
            // There are two status levels: table 0's code reports the call itself, and table 1's
            // codes and message report the insert, with the message shown whatever its codes.
            List<DataTable> dataTables = Ab08Api.ab08_Insert(jsonString);
            if (dataTables[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(dataTables[0].Rows[0]["message"].ToString());
                Close();
                return;
            }
            string codes = dataTables[1].Rows[0]["codes"].ToString();
            MessageBox.Show(dataTables[1].Rows[0]["message"].ToString());
            Application.DoEvents();
            // Only on NOERROR is the text cleared and the list reloaded, so a rejected entry stays
            // in the box for correction.
            if (codes == "NOERROR")
            {
                AAB804.Text = "";
                ab08_Query();
            }
            but_Save.Enabled = true;
        }
    }
}
