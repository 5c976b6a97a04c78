using evrenia.tools;
using evrenia.WebApi.ab;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using static evrenia.Database;

namespace evrenia.From.yg.x01.ab04
{
    /// <summary>
    /// 维修项目: the repair items (labour) of the shop, opened from the menus of Main and YgMain.
    /// </summary>
    public partial class RepairItemForm : Form
    {
        public RepairItemForm()
        {
            InitializeComponent();
        }

        private void but_ab04Query_Click(object sender, EventArgs e)
        {
            // Disabled until the reply is bound; the failure path closes the form instead.
            but_ab04Query.Enabled = false;
            string postJson = JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, object>
            {
                { "AAA001", UserLogin.AAA001 },
                { "AAB403", (Q_AAB403.Text == "" ? null : Q_AAB403.Text) },//维修项目名称
                { "check", UserLogin.getCheck() }
            });
            ab04DataGrid.AutoGenerateColumns = false;
            ab04DataGrid.AllowUserToAddRows = false;
            List<DataTable> dataTables = Ab04Api.ab04_Query(postJson);
            if (dataTables[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(dataTables[0].Rows[0]["message"].ToString());
                this.Close();
                return;
            }
            // Columns bind by DataPropertyName because AutoGenerateColumns is off, so table 1
            // needs columns AAB402 to AAB405.
            ab04DataGrid.DataSource = dataTables[1];
            MessageBox.Show("查询完成！");
            Application.DoEvents();
            but_ab04Query.Enabled = true;
        }

        private void but_AddAb04_Click(object sender, EventArgs e)
        {
            // The grid is not refreshed afterwards; a new item appears after the next query.
            new Ab04S() { StartPosition = FormStartPosition.CenterScreen }.ShowDialog();
        }

        /// <summary>
        /// Header clicks give RowIndex -1 and are skipped. The edit dialog reads cells by designer
        /// column name, and with FullRowSelect the clicked row is the current one.
        /// </summary>
        private void ab04DataGrid_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            //点击修改按钮
            if (e.RowIndex >= 0 && ab04DataGrid.Columns[e.ColumnIndex].Name == "Ab04U")
            {
                new RepairItemEditForm(ab04DataGrid.CurrentRow.Cells["AAB402"].Value.ToString(),//编号
                    ab04DataGrid.CurrentRow.Cells["AAB403"].Value.ToString(),//维修项目名称
                    ab04DataGrid.CurrentRow.Cells["AAB404"].Value.ToString(),//工时
                    ab04DataGrid.CurrentRow.Cells["AAB405"].Value.ToString()//工时费
                )
                {
                    StartPosition = FormStartPosition.CenterScreen
                }.ShowDialog();
            }
        }

        private void RepairItemForm_Load(object sender, EventArgs e)
        {
            // Set before any data arrives, so only the designer columns show and no blank new row
            // is offered.
            ab04DataGrid.AutoGenerateColumns = false;
            ab04DataGrid.AllowUserToAddRows = false;
        }
    }
}
