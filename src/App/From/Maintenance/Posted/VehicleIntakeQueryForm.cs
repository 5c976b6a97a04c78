/*
 * Searches vehicle intake records and opens dialogs for adding or editing them. The query button
 * collects the search boxes, the login's AAA001 and check values into a dictionary, serializes it
 * to JSON and calls Af01Api.af01_JcdjQ. The first returned table is a status row, and the second
 * is bound to the grid. The grid's button column opens VehicleReceptionForm for the row's AAF002;
 * the new-entry button opens it with "".
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

using static evrenia.Database;
using evrenia.WebApi.af;
using evrenia.tools;

namespace App.From.Maintenance.Posted

{
    public partial class VehicleIntakeQueryForm : Form
    {
        public VehicleIntakeQueryForm()
        {
            InitializeComponent();
        }

		private void but_JcdjS_Click(object sender, EventArgs e)
		{
			VehicleReceptionForm vehicleReceptionForm = new VehicleReceptionForm("")
			{
				StartPosition = FormStartPosition.CenterScreen
			};
			vehicleReceptionForm.ShowDialog();
		}

        private void but_af01Query_Click(object sender, EventArgs e)
        {
            // Blocks repeat clicks while the call runs; it is re-enabled only on the success path,
            // since an error closes the form.
            this.but_af01Query.Enabled = false;
            var dictionary = new Dictionary<string, object>();

            dictionary.Add("AAA001", UserLogin.AAA001);

            // Empty boxes are sent as null, not as empty strings.
            dictionary.Add("AAF002", (Q_AAF002.Text == "") ? null : Q_AAF002.Text);
            dictionary.Add("AAF003", (Q_AAF003.Text == "") ? null : Q_AAF003.Text);
            dictionary.Add("AAF004", (Q_AAF004.Text == "") ? null : Q_AAF004.Text);
            dictionary.Add("AAF005", (Q_AAF005.Text == "") ? null : Q_AAF005.Text);

            dictionary.Add("AAF011", (Q_AAF011.Text == "") ? null : Q_AAF011.Text);
            dictionary.Add("AAF012", (Q_AAF012.Text == "") ? null : Q_AAF012.Text);

            dictionary.Add("check", UserLogin.getCheck());


            string jsonString = JsonDTB.SerializeDictionaryToJsonString(dictionary);


            // With auto-generation off, only the designer columns show, each bound by
            // DataPropertyName; extra table columns stay hidden.
            af01DataGrid.AutoGenerateColumns = false;
            af01DataGrid.AllowUserToAddRows = false;

            List<DataTable> dtList = Af01Api.af01_JcdjQ(jsonString);

            // Any code other than "0" shows the returned message and closes this form.
            if (dtList[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(dtList[0].Rows[0]["message"].ToString());
                Close();
                return;
            }
            af01DataGrid.DataSource = dtList[1];

            MessageBox.Show("查询完成！");
            Application.DoEvents();
            this.but_af01Query.Enabled = true;
        }

        private void af01DataGrid_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex -1 is the header row, so header clicks are skipped; only the edit button
            // column reacts.
            if (e.RowIndex >= 0 && this.af01DataGrid.Columns[e.ColumnIndex].Name == "Af01_JcdjS")
            {
                // Reads AAF002 from the current row.
                VehicleReceptionForm vehicleReceptionForm = new VehicleReceptionForm(af01DataGrid.CurrentRow.Cells["AAF002"].Value.ToString())
                {
                    StartPosition = FormStartPosition.CenterScreen
                };
                vehicleReceptionForm.ShowDialog();
            }
        }

        private void Af01_JcdjQ_Load(object sender, EventArgs e)
        {

            af01DataGrid.AutoGenerateColumns = false;
            af01DataGrid.AllowUserToAddRows = false;
        }

        private void but_ab03_Click(object sender, EventArgs e)
        {
            Client.From.Customer.BasicInformation.Customers.CustomerQueryForm customerQueryForm = new Client.From.Customer.BasicInformation.Customers.CustomerQueryForm
            {
                StartPosition = FormStartPosition.CenterScreen
            };
            customerQueryForm.ShowDialog();
        }
    }
}
