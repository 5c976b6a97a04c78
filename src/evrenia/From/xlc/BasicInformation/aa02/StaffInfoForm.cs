/*
 * Lets the user filter staff records by three text boxes, fetch them with Aa02Api.aa02_Query and
 * open StaffEditForm either blank or filled from a grid row. Each request carries UserLogin.AAA001
 * and UserLogin.getCheck(). The reply is a list of DataTables: the first row of the first table
 * holds a code and a message, and the second table is bound to the grid.
 */
using evrenia.tools;
using evrenia.WebApi.aa;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using static evrenia.Database;

namespace evrenia.From.xlc.BasicInformation.aa02
{
    /// <summary>
    /// 员工信息: the staff of the shop, with filters, 新增 and a 修改 column. The staff number
    /// and password are what a staff member signs in with.
    /// </summary>
    public partial class StaffInfoForm : Form
    {
        public StaffInfoForm()
        {
            InitializeComponent();
        }

        private void but_AddAa02_Click(object sender, EventArgs e)
        {
            // As in the parts list, the grid is not refreshed afterwards; the new staff member
            // appears at the next query.
            new StaffEditForm()
            {
                StartPosition = FormStartPosition.CenterScreen
            }.ShowDialog();
        }

        private void but_aa02Query_Click(object sender, EventArgs e)
        {
            // The button stays disabled while the request runs, and it is enabled again only at
            // the end of the success path. A blank filter box is sent as null rather than as an
            // empty string.
            but_aa02Query.Enabled = false;
            //JSON化对象
            string postJson = JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, object>() {
                { "AAA001", UserLogin.AAA001 },
                { "AAA202", (Q_AAA202.Text == "" ? null : Q_AAA202.Text) },
                { "AAA203", (Q_AAA203.Text == "" ? null : Q_AAA203.Text) },
                { "AAA205", (Q_AAA205.Text == "" ? null : Q_AAA205.Text) },
                { "check", UserLogin.getCheck() }
            });
            // Without these two settings the grid would add columns for every field in the reply,
            // plus an empty entry row.
            aa02DataGrid.AutoGenerateColumns = false;
            aa02DataGrid.AllowUserToAddRows = false;
            List<DataTable> dataTables = Aa02Api.aa02_Query(postJson);
            // Any code other than "0" shows the message and closes this whole form without binding
            // anything.
            if (dataTables[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(dataTables[0].Rows[0]["message"].ToString());
                this.Close();
                return;
            }
            // Only the reply columns named AAA202, AAA203 and AAA205 appear, through each designer
            // column's DataPropertyName.
            aa02DataGrid.DataSource = dataTables[1];
            MessageBox.Show("查询完成！");
            // Pending window messages are processed before the button accepts clicks again.
            Application.DoEvents();
            but_aa02Query.Enabled = true;
        }

        /// <summary>
        /// A click on a header cell has RowIndex -1 and is skipped. Only cells in the Aa02U column
        /// open the editor.
        /// </summary>
        private void aa02DataGrid_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            //如果点击的是修改按钮
            if (e.RowIndex >= 0 && this.aa02DataGrid.Columns[e.ColumnIndex].Name == "Aa02U")
            {
                // The values are read from the selected row with ToString. The grid is not
                // reloaded after the dialog closes.
                new StaffEditForm(aa02DataGrid.CurrentRow.Cells["AAA202"].Value.ToString(),
                aa02DataGrid.CurrentRow.Cells["AAA203"].Value.ToString(),
                aa02DataGrid.CurrentRow.Cells["AAA205"].Value.ToString())
                {
                    StartPosition = FormStartPosition.CenterScreen
                }.ShowDialog();
            }
        }

        /// <summary>
        /// Applies the same grid options as the query, so the grid shows only the designer columns
        /// before the first query.
        /// </summary>
        private void StaffInfoForm_Load(object sender, EventArgs e)
        {
            aa02DataGrid.AutoGenerateColumns = false;
            aa02DataGrid.AllowUserToAddRows = false;
        }
    }
}
