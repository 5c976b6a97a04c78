/*
 * Loads the login account's customers into a combo box and fills two vehicle grids: the "w" grid,
 * filtered by the W_ text boxes, and the "y" grid, filtered by the Y_ boxes and the chosen
 * customer. Committing a customer copies its fields into the AAB302, AAB304 and AAB305 text boxes
 * and reloads the "y" grid. The AAB302 text box is the shared state that the "y" query and the
 * link action both read. Each server call sends a JSON dictionary carrying AAA001 and the check
 * value. A code other than "0" in the first returned table shows its message and closes the form.
 */
using App.From.Fleet.BasicInformation.Vehicle;
using Client.From.Customer.BasicInformation.Customers;
using evrenia.tools;
using evrenia.WebApi.ab;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using static evrenia.Database;

namespace App.From.Maintenance.Posted
{
    /// <summary>
    /// Carries the AAB002 cell value of the "y" grid row whose "select" button was clicked.
    /// </summary>
    public delegate void VehicleSelectedDelegate(string AAB002);

    /// <summary>
    /// The vehicle picker of intake: choose (or add) a customer, link unlinked vehicles (or a newly
    /// registered one) to it, and pick one of its vehicles. The pick raises transfDelegateAb01Ab03
    /// with the vehicle's AAB002 and closes the window.
    /// </summary>
    public partial class CustomerVehicleForm : Form
    {
        /// <summary>
        /// Customer table from the last customer query; bound to the combo box and searched by
        /// AAB302 when a selection is committed.
        /// </summary>
        private DataTable Ab03DTAll;

        public event VehicleSelectedDelegate transfDelegateAb01Ab03;

        public CustomerVehicleForm()
        {
            InitializeComponent();
        }

        private void CustomerVehicleForm_Load(object sender, EventArgs e)
        {
            // Customers load before the "w" grid; the "y" grid is not loaded here because its
            // query reads the chosen customer's AAB302.
            ab03_QueryByAAA001();
            ab01_wQuery();
        }

        private void ab03_QueryByAAA001()
        {
            string jsonString = JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, object>
            {
                ["AAA001"] = UserLogin.AAA001,
                ["check"] = UserLogin.getCheck()
            });
            List<DataTable> dataTables = Ab03Api.ab03_QueryByAAA001(jsonString);
            // Table 0 holds the status row with "code" and "message"; table 1 holds the data.
            if (dataTables[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(dataTables[0].Rows[0]["message"].ToString());
                Close();
                return;
            }
            Ab03DTAll = dataTables[1];
            Ab03_ComboBox.DataSource = Ab03DTAll;
            Ab03_ComboBox.DisplayMember = "display";
            Ab03_ComboBox.ValueMember = "AAB302";
            // After a reload the customer already chosen stays chosen.
            if (AAB302.Text == "")
            {
                // Index -1 leaves no customer shown until the user commits one.
                Ab03_ComboBox.SelectedIndex = -1;
            }
            else
            {
                Ab03_ComboBox.SelectedValue = AAB302.Text;
            }
        }

        private void Ab03_ComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (Ab03_ComboBox.SelectedValue == null)
            {
                return;
            }
            // Single quotes are doubled so a value such as O'Neil becomes 'O''Neil' inside the
            // DataTable.Select filter.
            DataRow[] rows = Ab03DTAll.Select("AAB302 = '" + Ab03_ComboBox.SelectedValue.ToString().Replace("'", "''") + "'");
            AAB302.Text = rows[0]["AAB302"].ToString();
            AAB304.Text = rows[0]["AAB304"].ToString();
            AAB305.Text = rows[0]["AAB305"].ToString();
            // Reloads the "y" grid with the AAB302 just copied.
            ab01_yQuery();
        }

        private void but_addab03_Click(object sender, EventArgs e)
        {
            new CustomerEditForm("", "", "", "") { StartPosition = FormStartPosition.CenterScreen }.ShowDialog();
            // Reloaded so that the customer just added can be chosen.
            ab03_QueryByAAA001();
        }

        private void but_addab01_Click(object sender, EventArgs e)
        {
            // No query follows, so the new vehicle shows in a grid only after a query button is
            // pressed.
            new VehicleRegistrationForm { StartPosition = FormStartPosition.CenterScreen }.ShowDialog();
        }

        private void but_ab01wQuery_Click(object sender, EventArgs e)
        {
            ab01_wQuery();
        }

        private void but_ab01yQuery_Click(object sender, EventArgs e)
        {
            ab01_yQuery();
        }

        public void ab01_wQuery()
        {
            // Stays disabled during the request and is re-enabled only on success.
            but_ab01wQuery.Enabled = false;
            string jsonString = JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, object>
            {
                ["AAA001"] = UserLogin.AAA001,
                ["AAB003"] = W_AAB003.Text == "" ? null : W_AAB003.Text,
                ["AAB004"] = W_AAB004.Text == "" ? null : W_AAB004.Text,
                ["check"] = UserLogin.getCheck()
            });
            // Only the designer's columns show, bound by their DataPropertyName.
            ab01wDataGrid.AutoGenerateColumns = false;
            ab01wDataGrid.AllowUserToAddRows = false;
            List<DataTable> dataTables = Ab01Api.ab01_wQuery(jsonString);
            if (dataTables[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(dataTables[0].Rows[0]["message"].ToString());
                Close();
                return;
            }
            ab01wDataGrid.DataSource = dataTables[1];
            but_ab01wQuery.Enabled = true;
        }

        public void ab01_yQuery()
        {
            but_ab01yQuery.Enabled = false;
            string jsonString = JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, object>
            {
                ["AAA001"] = UserLogin.AAA001,
                ["AAB003"] = Y_AAB003.Text == "" ? null : Y_AAB003.Text,
                ["AAB004"] = Y_AAB004.Text == "" ? null : Y_AAB004.Text,
                ["AAB302"] = AAB302.Text,
                ["check"] = UserLogin.getCheck()
            });
            ab01yDataGrid.AutoGenerateColumns = false;
            ab01yDataGrid.AllowUserToAddRows = false;
            List<DataTable> dataTables = Ab01Api.ab01_yQuery(jsonString);
            if (dataTables[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(dataTables[0].Rows[0]["message"].ToString());
                Close();
                return;
            }
            ab01yDataGrid.DataSource = dataTables[1];
            but_ab01yQuery.Enabled = true;
        }

        private void ab01wDataGrid_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks (RowIndex -1) and clicks outside the "add" column are ignored.
            if (e.RowIndex < 0 || ab01wDataGrid.Columns[e.ColumnIndex].Name != "add")
            {
                return;
            }
            // A link needs a target customer, so the request is not sent without one.
            if (AAB302.Text == "")
            {
                MessageBox.Show("请先选择客户");
                return;
            }
            List<DataTable> dataTables = Ab01Api.ab01_addAAB302(JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, object>
            {
                ["AAA001"] = UserLogin.AAA001,
                ["AAB302"] = AAB302.Text,
                ["AAB002"] = ab01wDataGrid.CurrentRow.Cells["WAAB002"].Value.ToString(),
                ["check"] = UserLogin.getCheck()
            }));
            if (dataTables[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(dataTables[0].Rows[0]["message"].ToString());
                Close();
                return;
            }
            MessageBox.Show(dataTables[1].Rows[0]["message"].ToString());
            // Lets pending UI messages run after the message box closes and before the two queries
            // run.
            Application.DoEvents();
            // Both grids are reloaded to show the result of the link.
            ab01_wQuery();
            ab01_yQuery();
        }

        private void ab01yDataGrid_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || ab01yDataGrid.Columns[e.ColumnIndex].Name != "select")
            {
                return;
            }
            string AAB002 = ab01yDataGrid.CurrentRow.Cells["YAAB002"].Value.ToString();
            // With no subscriber the form still closes and the value is dropped.
            transfDelegateAb01Ab03?.Invoke(AAB002);
            Close();
        }
    }
}
