/*
 * Filters intake records using the six search boxes, binds the matches to the grid, and opens
 * modal dialogs for new entries, row edits and customer lookup. The query handler builds a
 * dictionary holding the login's AAA001 and check value plus the filters, and serializes it to
 * JSON for Af01Api. It expects the first returned table to hold code and message, and the second
 * to hold the rows. The grid uses only its designer columns, matched by DataPropertyName.
 */
using App.From.Customers.Inquiry;
using evrenia;
using evrenia.tools;
using evrenia.WebApi.af;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace App.From.Garage.Intake
{
    public partial class VehicleIntakeQueryForm : Form
    {
        public VehicleIntakeQueryForm()
        {
            InitializeComponent();
        }

        private void but_JcdjS_Click(object sender, EventArgs e)
        {
            // Passes an empty string where the grid's edit button passes the row's AAF002 value.
            new VehicleIntakeForm("") { StartPosition = FormStartPosition.CenterScreen }.ShowDialog();
        }

        private void but_af01Query_Click(object sender, EventArgs e)
        {
            // Re-enabled only after a successful bind; the error path closes the form instead.
            but_af01Query.Enabled = false;
            // A blank box is sent as null. For example, filling only the plate box sends AAF004
            // with text and the other five filters as null.
            Dictionary<String, Object> JSON = new Dictionary<String, Object>
            {
                {"AAA001",Database.UserLogin.AAA001},
                {"AAF002",Q_AAF002.Text=="" ? null:Q_AAF002.Text},
                {"AAF003",Q_AAF003.Text=="" ? null:Q_AAF003.Text},
                {"AAF004",Q_AAF004.Text=="" ? null:Q_AAF004.Text},
                {"AAF005",Q_AAF005.Text=="" ? null:Q_AAF005.Text},
                {"AAF011",Q_AAF011.Text=="" ? null:Q_AAF011.Text},
                {"AAF012",Q_AAF012.Text=="" ? null:Q_AAF012.Text},
                    { "check", Database.UserLogin.getCheck() },
            };
            string JSON_str = JsonDTB.SerializeDictionaryToJsonString(JSON);
            this.af01DataGrid.AutoGenerateColumns = false;
            this.af01DataGrid.AllowUserToAddRows = false;
            List<DataTable> dataTable = Af01Api.af01_JcdjQ(JSON_str);

            // Any code other than "0" shows the server's message and closes this query form.
            if (dataTable[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(dataTable[0].Rows[0]["message"].ToString());
                this.Close();
                return;
            }
            af01DataGrid.DataSource = dataTable[1];
            MessageBox.Show("查询完成！");
            Application.DoEvents();
            but_af01Query.Enabled = true;
        }

        private void af01DataGrid_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // A RowIndex of -1 is the header row, so header clicks are ignored; only the button
            // column opens an edit dialog.
            if (e.RowIndex >= 0 && af01DataGrid.Columns[e.ColumnIndex].Name == "Af01_JcdjS")
            {
                new VehicleIntakeForm(af01DataGrid.CurrentRow.Cells["AAF002"].Value.ToString()) { StartPosition = FormStartPosition.CenterScreen }.ShowDialog();
            }
        }

        private void Af01_JcdjQ_Load(object sender, EventArgs e)
        {
            this.af01DataGrid.AutoGenerateColumns = false;
            this.af01DataGrid.AllowUserToAddRows = false;
        }

        private void but_ab03_Click(object sender, EventArgs e)
        {
            new CustomerInquiryForm() { StartPosition = FormStartPosition.CenterScreen }.ShowDialog();
        }
    }
}
