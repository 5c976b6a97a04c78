/*
 * Shows the parts list of one record read-only. The constructor copies seven caller-supplied
 * values into the header text boxes. On load, the AAF002 value is sent with the login's AAA001 and
 * check value to ad01_QbyAAF002, and the second returned table is bound to the grid.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using evrenia;
using evrenia.tools;

namespace App.From.Garage.Intake
{
    public partial class PartsDetailForm : Form
    {
        public PartsDetailForm(string AAF002, string AAF004, string AAF012, string AAF027,
            string AAF028, string AAF030, string AAF007)
        {
            InitializeComponent();
            this.AAF002.Text = AAF002;
            this.AAF004.Text = AAF004;
            this.AAF012.Text = AAF012;
            this.AAF027.Text = AAF027;
            this.AAF028.Text = AAF028;
            this.AAF030.Text = AAF030;
            this.AAF007.Text = AAF007;
        }

        private void Af01_ad01Q_Load(object sender, EventArgs e)
        {
            Dictionary<string, Object> parameters = new Dictionary<string, Object>();
            parameters.Add("AAA001", Database.UserLogin.AAA001);
            parameters.Add("AAF002", AAF002.Text);
            parameters.Add("check", Database.UserLogin.getCheck());
            string parameter = JsonDTB.SerializeDictionaryToJsonString(parameters);
            // With auto-generation off, only the designer's columns appear, each filled by
            // matching DataPropertyName; extra fields in the returned table are not shown.
            ad01DataGrid.AutoGenerateColumns = false;
            ad01DataGrid.AllowUserToAddRows = false;
            List<DataTable> return_dt = evrenia.WebApi.ad.Ad01Api.ad01_QbyAAF002(parameter);
            // The first returned table carries status: code "0" in row 0 means success, and
            // anything else shows that row's message and closes the form.
            if (return_dt[0].Rows[0]["code"].ToString() == "0")
            {
                ad01DataGrid.DataSource = return_dt[1];
            }
            else
            {
                MessageBox.Show(return_dt[0].Rows[0]["message"].ToString());
                this.Close();
                return;
            }
        }
    }
}
