/*
 * Lets the user search accessory records and open add or edit dialogs for them. The query button
 * packs the logged-in user's AAA001, a check value and three optional filters into a JSON
 * dictionary and sends it to Ab02Api.ab02_Query. It then binds the second returned table to the
 * grid, whose columns are predefined in the designer. The grid's edit-button column opens a modal
 * edit dialog prefilled from the clicked row.
 */
using evrenia.tools;
using evrenia.WebApi.ab;
using evrenia.From.Accessories.Query;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace evrenia.From.xlc.BasicInformation.Accessories
{
    public partial class AccessoryQueryForm : Form
    {
        public AccessoryQueryForm()
        {
            InitializeComponent();
        }

        private void but_AddAb02_Click(object sender, EventArgs e)
        {
            new AccessoryAddForm()
            {
                StartPosition = FormStartPosition.CenterScreen
            }.ShowDialog();
        }

        private void but_ab02Query_Click(object sender, EventArgs e)
        {
            // Empty filter boxes are sent as null rather than "", so unfilled fields are passed as
            // absent values.
            but_ab02Query.Enabled = false;
            //JSON化对象
            string postJson = JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, object>() {
                { "AAA001", Database.UserLogin.AAA001 },
                { "AAB202", (Q_AAB202.Text == "" ? null : Q_AAB202.Text) },
                { "AAB203", (Q_AAB203.Text == "" ? null : Q_AAB203.Text) },
                { "AAB204", (Q_AAB204.Text == "" ? null : Q_AAB204.Text) },
                { "check",Database.UserLogin.getCheck() }
            });

            //给查询DataGridView 属性AutoGenerateColumns设定为不自动创建添加列
            ab02DataGrid.AutoGenerateColumns = false;
            ab02DataGrid.AllowUserToAddRows = false;
            List<DataTable> dataTables = Ab02Api.ab02_Query(postJson);
            // The first table carries the status row, and only code "0" counts as success. On any
            // other code the message is shown and the form closes, so the button is re-enabled
            // only after a successful bind.
            if (dataTables[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(dataTables[0].Rows[0]["message"].ToString());
                this.Close();
                return;
            }
            // Columns bind by DataPropertyName, because AutoGenerateColumns is false.
            ab02DataGrid.DataSource = dataTables[1];
            MessageBox.Show("查询完成！");
            Application.DoEvents();
            but_ab02Query.Enabled = true;
        }

        private void but_quit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void ab02DataGrid_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            //如果点击的是修改按钮
            if (e.RowIndex >= 0 && this.ab02DataGrid.Columns[e.ColumnIndex].Name == "Ab02U")
            {
                new AccessoryEditForm(ab02DataGrid.CurrentRow.Cells["AAB202"].Value.ToString(),
                ab02DataGrid.CurrentRow.Cells["AAB203"].Value.ToString(),
                ab02DataGrid.CurrentRow.Cells["AAB204"].Value.ToString(),
                ab02DataGrid.CurrentRow.Cells["AAB205"].Value.ToString(),
                ab02DataGrid.CurrentRow.Cells["AAB207"].Value.ToString(),
                ab02DataGrid.CurrentRow.Cells["AAB208"].Value.ToString())
                {
                    StartPosition = FormStartPosition.CenterScreen
                }.ShowDialog();
            }
        }

        private void AccessoryQueryForm_Load(object sender, EventArgs e)
        {
            //给查询DataGridView 属性AutoGenerateColumns设定为不自动创建添加列
            ab02DataGrid.AutoGenerateColumns = false;
            ab02DataGrid.AllowUserToAddRows = false;
        }
    }
}
