/*
 * Searches customers and acts on the results. The query button sends the three filter boxes as
 * JSON, with empty ones as null, and binds the second returned table to a grid whose columns come
 * from the designer. The grid's two button columns pass the clicked row's four values to the edit
 * form or the vehicle form. The add button opens the edit form blank. The grid is not refreshed
 * after either dialog closes, so the user queries again to see changes.
 */
using evrenia.tools;
using evrenia.WebApi.ab;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using static evrenia.Database;

namespace Client.From.Customer.BasicInformation.Customers
{
    /// <summary>
    /// Lists customers by name, contact and phone; adds and edits them, and opens the window that
    /// links vehicles to a customer.
    /// </summary>
    public partial class CustomerQueryForm : Form
    {
        public CustomerQueryForm()
        {
            InitializeComponent();
        }

        private void but_AddAb03_Click(object sender, EventArgs e)
        {
            // Four empty strings put the edit form into insert mode.
            new CustomerEditForm("", "", "", "") { StartPosition = FormStartPosition.CenterScreen }.ShowDialog();
        }

        private void but_ab03Query_Click(object sender, EventArgs e)
        {
            but_ab03Query.Enabled = false;
            string jsonString = JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, object>
            {
                ["AAA001"] = UserLogin.AAA001,
                ["AAB303"] = Q_AAB303.Text == "" ? null : Q_AAB303.Text,
                ["AAB304"] = Q_AAB304.Text == "" ? null : Q_AAB304.Text,
                ["AAB305"] = Q_AAB305.Text == "" ? null : Q_AAB305.Text,
                ["check"] = UserLogin.getCheck()
            });
            // Only the designer columns are shown, matched to table columns by DataPropertyName.
            ab03DataGrid.AutoGenerateColumns = false;
            ab03DataGrid.AllowUserToAddRows = false;
            List<DataTable> dataTables = Ab03Api.ab03_Query(jsonString);
            if (dataTables[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(dataTables[0].Rows[0]["message"].ToString());
                Close();
                return;
            }
            ab03DataGrid.DataSource = dataTables[1];
            MessageBox.Show("查询完成！");
            // Handles queued clicks while the button is still disabled before re-enabling it.
            Application.DoEvents();
            but_ab03Query.Enabled = true;
        }

        private void ab03DataGrid_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex -1 is the header row, which has no customer values.
            if (e.RowIndex < 0)
            {
                return;
            }
            // Clicking a cell makes its row current, so CurrentRow is the clicked row.
            string AAB302 = ab03DataGrid.CurrentRow.Cells["AAB302"].Value.ToString();
            string AAB303 = ab03DataGrid.CurrentRow.Cells["AAB303"].Value.ToString();
            string AAB304 = ab03DataGrid.CurrentRow.Cells["AAB304"].Value.ToString();
            string AAB305 = ab03DataGrid.CurrentRow.Cells["AAB305"].Value.ToString();
            // Column names are unique, so at most one of these two branches runs. Clicks on text
            // columns open nothing.
            if (ab03DataGrid.Columns[e.ColumnIndex].Name == "Ab03U")
            {
                new CustomerEditForm(AAB302, AAB303, AAB304, AAB305) { StartPosition = FormStartPosition.CenterScreen }.ShowDialog();
            }
            if (ab03DataGrid.Columns[e.ColumnIndex].Name == "Ab01QS")
            {
                new CustomerVehicleForm(AAB302, AAB303, AAB304, AAB305) { StartPosition = FormStartPosition.CenterScreen }.ShowDialog();
            }
        }

        private void CustomerQueryForm_Load(object sender, EventArgs e)
        {
            ab03DataGrid.AutoGenerateColumns = false;
            ab03DataGrid.AllowUserToAddRows = false;
        }
    }
}
