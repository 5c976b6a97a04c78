/*
 * Lets the user search suppliers and open dialogs to add or edit one. The query button sends the
 * three filter boxes plus the login identity as JSON to Ab05Api.ab05_Query, then binds the second
 * returned table to the grid. The edit button column passes the clicked row's values to
 * SupplierEditForm, and the add button opens Ab05S; both open as modal dialogs.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using evrenia.tools;
using System.Data;
using evrenia.WebApi.ab;
using static evrenia.Database;

namespace App.From.Supplier.Edit
{
    public partial class SupplierInfoForm : Form
    {
        public SupplierInfoForm()
        {
            InitializeComponent();
        }
        private void but_New_Click(object sender, EventArgs e)
        {
            Ab05S ab05S = new Ab05S();
            ab05S.StartPosition = FormStartPosition.CenterScreen;
            ab05S.ShowDialog();
        }

        private void but_Query_Click(object sender, EventArgs e)
        {
            this.but_Query.Enabled = false;
            // Empty filter boxes are sent as null rather than as an empty string.
            String json = JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, object>
            {
                ["AAA001"] = UserLogin.AAA001,
                ["AAB503"] = Q_AAB503.Text == "" ? null : Q_AAB503.Text,
                ["AAB505"] = Q_AAB505.Text == "" ? null : Q_AAB505.Text,
                ["AAB506"] = Q_AAB506.Text == "" ? null : Q_AAB506.Text,
                ["check"] = UserLogin.getCheck()
            });
            ab05DataGrid.AutoGenerateColumns = false;
            ab05DataGrid.AllowUserToAddRows = false;
            List<DataTable> lit = Ab05Api.ab05_Query(json);
            // The first returned table carries a status row; any code other than "0" shows its
            // message and closes this form.
            if (lit[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(lit[0].Rows[0]["message"].ToString());
                this.Close();
                return;
            }
            // The second table holds the results; with AutoGenerateColumns off, only the designer
            // columns show, matched by DataPropertyName.
            ab05DataGrid.DataSource = lit[1];
            MessageBox.Show("查询完成！");
            Application.DoEvents();
            this.but_Query.Enabled = true;
        }

        private void ab05DataGrid_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Row index -1 is the header row, so header clicks are ignored; only clicks in the
            // but_edit column open the editor.
            if (e.RowIndex >= 0 && ab05DataGrid.Columns[e.ColumnIndex].Name == "but_edit")
            {
                SupplierEditForm supplierEditForm = new SupplierEditForm(ab05DataGrid.CurrentRow.Cells["AAB502"].Value.ToString(),
                    ab05DataGrid.CurrentRow.Cells["AAB503"].Value.ToString(), 
                    ab05DataGrid.CurrentRow.Cells["AAB504"].Value.ToString(),
                    ab05DataGrid.CurrentRow.Cells["AAB505"].Value.ToString(),
                    ab05DataGrid.CurrentRow.Cells["AAB506"].Value.ToString());
                supplierEditForm.StartPosition = FormStartPosition.CenterScreen;
                supplierEditForm.ShowDialog();
            }
        }

        private void SupplierInfoForm_Load(object sender, EventArgs e)
        {
            ab05DataGrid.AutoGenerateColumns = false;
            ab05DataGrid.AllowUserToAddRows = false;
        }
    }
}
