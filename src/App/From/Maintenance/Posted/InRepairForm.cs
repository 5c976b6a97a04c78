/*
 * Searches repair orders and lets the user act on a selected order through button columns in the
 * upper grid. Every server call builds a dictionary holding the login's AAA001 and the getCheck()
 * value, serializes it to JSON and passes it to an API wrapper. The wrapper returns a list of
 * tables: table 0, row 0 holds a code and a message, and table 1 holds the data. Any code other
 * than "0" shows the message and closes the form. The item and mechanic buttons fill the two lower
 * grids, and completing a repair re-runs the order search and clears both.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using evrenia.WebApi.af;
using evrenia.WebApi.aw;
using evrenia.WebApi.ay;
using evrenia.Report.wxd;
using evrenia.tools;
using UserLogin = evrenia.Database.UserLogin;

namespace App.From.Maintenance.Posted
{
    public partial class InRepairForm : Form
    {
        public InRepairForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Wired to the query button in InitializeComponent; it runs the same search that is reused
        /// after a repair is completed.
        /// </summary>
        private void but_af01Query_Click(object sender, EventArgs e)
        {
            af01_TjpjQ();
        }

        /// <summary>
        /// The button is disabled while the request runs. Each empty filter box is sent as null
        /// rather than "", so a search with every box blank sends only AAA001 and check. On a
        /// non-zero code the form closes before the button is re-enabled.
        /// </summary>
        private void af01_TjpjQ()
        {
            but_af01Query.Enabled = false;
            string jsonData = JsonDTB.SerializeDictionaryToJsonString(
                        new System.Collections.Generic.Dictionary<string, object>
                        {
                    { "AAA001", UserLogin.AAA001},
                    { "AAF002", Q_AAF002.Text == "" ? null : Q_AAF002.Text},
                    { "AAF003", Q_AAF003.Text == "" ? null : Q_AAF003.Text},
                    { "AAF004", Q_AAF004.Text == "" ? null : Q_AAF004.Text},
                    { "AAF005", Q_AAF005.Text == "" ? null : Q_AAF005.Text},
                    { "AAF011", Q_AAF011.Text == "" ? null : Q_AAF011.Text},
                    { "AAF012", Q_AAF012.Text == "" ? null : Q_AAF012.Text},
                    { "check", UserLogin.getCheck()}
                        });

            // With auto-generation off, only the designer's columns appear, and each is filled
            // from the table column named in its DataPropertyName, for example AAF002 or AAF004.
            af01DataGrid.AutoGenerateColumns = false;
            af01DataGrid.AllowUserToAddRows = false;

            List<System.Data.DataTable> dataTables = Af01Api.af01_TjpjQ(jsonData);

            // Reads table 0 before table 1, so the status row must be present for the data table
            // to be used.
            if (dataTables[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(dataTables[0].Rows[0]["message"].ToString());
                this.Close();
                return;
            }

            af01DataGrid.DataSource = dataTables[1];
            MessageBox.Show("查询完成！");
            // Pending window messages are processed before the button becomes clickable again.
            Application.DoEvents();

            but_af01Query.Enabled = true;

        }

        /// <summary>
        /// Both checks must pass before the dialog opens: the grid needs at least one row, and the
        /// current row's AAF002 must be non-null and non-empty. That order number is then passed to
        /// AddEmployeeForm, shown modally.
        /// </summary>
        private void but_AddAa01_Click(object sender, EventArgs e)
        {
            if (af01DataGrid.RowCount < 1)
            {
                MessageBox.Show("请选择要一条记录!");
                return;
            }
            if (af01DataGrid.CurrentRow.Cells["AAF002"].Value == null || af01DataGrid.CurrentRow.Cells["AAF002"].Value.ToString() == "")
            {
                MessageBox.Show("请选择要一条记录！");
                return;
            }

            AddEmployeeForm frm = new AddEmployeeForm(af01DataGrid.CurrentRow.Cells["AAF002"].Value.ToString());
            frm.StartPosition = FormStartPosition.CenterScreen;
            frm.ShowDialog();

        }

        /// <summary>
        /// A click on a column header has RowIndex -1 and is ignored. The clicked column's Name is
        /// compared against each button column in turn. Every branch takes the order number from
        /// CurrentRow's AAF002 cell rather than from e.RowIndex.
        /// </summary>
        private void af01DataGrid_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
            {
                return;
            }
            if (af01DataGrid.Columns[e.ColumnIndex].Name == "Af01_TjxmS")
            {
                RepairItemForm frm = new RepairItemForm(af01DataGrid.CurrentRow.Cells["AAF002"].Value.ToString());
                frm.StartPosition = FormStartPosition.CenterScreen;
                frm.ShowDialog();

            }
            // Loads the repair items of the current order into the lower-left grid, which uses the
            // same code check as the main search.
            if (af01DataGrid.Columns[e.ColumnIndex].Name == "Af01_TjxmQuery")
            {
                string jsonData = JsonDTB.SerializeDictionaryToJsonString(
                        new System.Collections.Generic.Dictionary<string, object>
                        {
                    { "AAA001", UserLogin.AAA001},
                    { "AAF002", af01DataGrid.CurrentRow.Cells["AAF002"].Value.ToString()},
                    { "check", UserLogin.getCheck()}
                        });

                aw01DataGrid.AutoGenerateColumns = false;
                aw01DataGrid.AllowUserToAddRows = false;
                List<System.Data.DataTable> dataTables = Aw01Api.aw01_QueryBYAAF002(jsonData);
                if (dataTables[0].Rows[0]["code"].ToString() != "0")
                {
                    MessageBox.Show(dataTables[0].Rows[0]["message"].ToString());
                    this.Close();
                    return;
                }
                aw01DataGrid.DataSource = dataTables[1];
            }
            if (af01DataGrid.Columns[e.ColumnIndex].Name == "Af01_TjygS")
            {
                AddEmployeeForm frm = new AddEmployeeForm(af01DataGrid.CurrentRow.Cells["AAF002"].Value.ToString());
                frm.StartPosition = FormStartPosition.CenterScreen;
                frm.ShowDialog();
            }
            // Loads the mechanic rows of the current order into the lower-right grid.
            if (af01DataGrid.Columns[e.ColumnIndex].Name == "ay01_Query")
            {
                string jsonData = JsonDTB.SerializeDictionaryToJsonString(
                        new System.Collections.Generic.Dictionary<string, object>
                        {
                    { "AAA001", UserLogin.AAA001},
                    { "AAF002", af01DataGrid.CurrentRow.Cells["AAF002"].Value.ToString()},
                    { "check", UserLogin.getCheck()}
                        });

                ay01dataGridView.AutoGenerateColumns = false;
                ay01dataGridView.AllowUserToAddRows = false;
                List<System.Data.DataTable> dataTables = Ay01Api.ay01_Query(jsonData);
                if (dataTables[0].Rows[0]["code"].ToString() != "0")
                {
                    MessageBox.Show(dataTables[0].Rows[0]["message"].ToString());
                    this.Close();
                    return;
                }
                ay01dataGridView.DataSource = dataTables[1];
            }

            // On success, the message shown comes from table 1, not table 0. The order search then
            // runs again, which shows its own completion message. Both lower grids are unbound
            // afterwards so that they no longer show rows for the order just refreshed.
            if (af01DataGrid.Columns[e.ColumnIndex].Name == "af01_3WcxlS")
            {
                string jsonData = JsonDTB.SerializeDictionaryToJsonString(
                        new System.Collections.Generic.Dictionary<string, object>
                        {
                    { "AAA001", UserLogin.AAA001},
                    { "AAF002", af01DataGrid.CurrentRow.Cells["AAF002"].Value.ToString()},
                    { "check", UserLogin.getCheck()}
                        });
                List<System.Data.DataTable> dataTables = Af01Api.af01_3WcxlS(jsonData);
                if (dataTables[0].Rows[0]["code"].ToString() != "0")
                {
                    MessageBox.Show(dataTables[0].Rows[0]["message"].ToString());
                    this.Close();
                    return;
                }
                MessageBox.Show(dataTables[1].Rows[0]["message"].ToString());
                af01_TjpjQ();
                aw01DataGrid.DataSource = null;
                ay01dataGridView.DataSource = null;
            }


            // Opens the print dialog for the current order number.
            if (af01DataGrid.Columns[e.ColumnIndex].Name == "print")
            {
                RepairOrderPrintForm frm = new RepairOrderPrintForm(af01DataGrid.CurrentRow.Cells["AAF002"].Value.ToString());
                frm.StartPosition = FormStartPosition.CenterScreen;
                frm.ShowDialog();
            }

        }

        /// <summary>
        /// Only the item grid's "add parts" button reacts. It passes three values from the current
        /// row: the order number from AAF002A (bound to AAF002), the item number from AAW002, and
        /// the item name from AAW003.
        /// </summary>
        private void aw01DataGrid_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0 && aw01DataGrid.Columns[e.ColumnIndex].Name == "Af01_TjpjS")
            {
                RepairPartsForm frm = new RepairPartsForm(aw01DataGrid.CurrentRow.Cells["AAF002A"].Value.ToString(),
                    aw01DataGrid.CurrentRow.Cells["AAW002"].Value.ToString(),
                    aw01DataGrid.CurrentRow.Cells["AAW003"].Value.ToString());
                frm.StartPosition = FormStartPosition.CenterScreen;
                frm.ShowDialog();
            }
        }

        /// <summary>
        /// Sets the binding flags on all three grids once at load. The query paths set the same
        /// flags again before each bind.
        /// </summary>
        private void Af01_TjpjQ_Load(object sender, EventArgs e)
        {

            ay01dataGridView.AutoGenerateColumns = false;
            ay01dataGridView.AllowUserToAddRows = false;

            aw01DataGrid.AutoGenerateColumns = false;
            aw01DataGrid.AllowUserToAddRows = false;

            af01DataGrid.AutoGenerateColumns = false;
            af01DataGrid.AllowUserToAddRows = false;

        }
    }
}
