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
    /// Registers a vehicle (plate, VIN, model, registration date); the server assigns its number
    /// AAB002. Main's and YgMain's vehicle and customer windows open this one form.
    /// </summary>
    public partial class VehicleRegistrationForm : Form
    {
        public VehicleRegistrationForm()
        {
            InitializeComponent();
        }

        private void VehicleRegistrationForm_Load(object sender, EventArgs e)
        {
            AAB005.Value = DateTime.Now;
        }

        private void but_OK_Click(object sender, EventArgs e)
        {
            if (AAB003.Text == "")
            {
                MessageBox.Show("请输入车牌号码");
                return;
            }
            but_OK.Enabled = false;
            string jsonString = JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, object>
            {
                ["AAA001"] = UserLogin.AAA001,
                ["AAB003"] = AAB003.Text,
                ["AAB004"] = AAB004.Text,
                ["AAB008"] = AAB008.Text,
                ["AAB005"] = AAB005.Value.ToString("yyyy-MM-dd"),
                ["check"] = UserLogin.getCheck()
            });
            List<DataTable> dataTables = Ab01Api.ab01_Insert(jsonString);
            if (dataTables[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(dataTables[0].Rows[0]["message"].ToString());
                Close();
                return;
            }
            // "NOERROR" closes the dialog; any other answer leaves it open for a correction.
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
