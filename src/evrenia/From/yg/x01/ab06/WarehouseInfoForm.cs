using evrenia.tools;
using evrenia.WebApi.ab;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using static evrenia.Database;

namespace evrenia.From.yg.x01.ab06
{
    /// <summary>
    /// 库房信息: the warehouses of the shop, opened from the menus of Main and YgMain. Besides add
    /// and edit, each row opens (开始盘库, ab06_Start) and closes (结束盘库, ab06_End) the
    /// warehouse's stocktake; 新增盘库 offers only the warehouses whose stocktake is open.
    /// </summary>
    public partial class WarehouseInfoForm : Form
    {
        public WarehouseInfoForm()
        {
            InitializeComponent();
        }

        /// <summary>Binds the warehouses that match the name box; false when the form was closed.</summary>
        private bool ab06_Query()
        {
            string postJson = JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, object>
            {
                { "AAA001", UserLogin.AAA001 },
                { "AAB603", (Q_AAB603.Text == "" ? null : Q_AAB603.Text) },//库房名称
                { "check", UserLogin.getCheck() }
            });
            ab06DataGrid.AutoGenerateColumns = false;
            ab06DataGrid.AllowUserToAddRows = false;
            List<DataTable> dataTables = Ab06Api.ab06_Query(postJson);
            if (dataTables[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(dataTables[0].Rows[0]["message"].ToString());
                this.Close();
                return false;
            }
            ab06DataGrid.DataSource = dataTables[1];
            return true;
        }

        private void but_ab06Query_Click(object sender, EventArgs e)
        {
            but_ab06Query.Enabled = false;
            if (!ab06_Query())
            {
                return;
            }
            MessageBox.Show("查询完成！");
            Application.DoEvents();
            but_ab06Query.Enabled = true;
        }

        private void but_AddAb06_Click(object sender, EventArgs e)
        {
            // The grid is not refreshed afterwards; a new warehouse appears after the next query.
            new WarehouseAddForm() { StartPosition = FormStartPosition.CenterScreen }.ShowDialog();
        }

        /// <summary>Sends ab06_Start or ab06_End for the current row, then shows the new state.</summary>
        private void setStocktake(bool start)
        {
            string postJson = JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, object>
            {
                { "AAA001", UserLogin.AAA001 },
                { "AAB602", ab06DataGrid.CurrentRow.Cells["AAB602"].Value.ToString() },//库房编号
                { "check", UserLogin.getCheck() }
            });
            List<DataTable> dataTables = start ? Ab06Api.ab06_Start(postJson) : Ab06Api.ab06_End(postJson);
            if (dataTables[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(dataTables[0].Rows[0]["message"].ToString());
                this.Close();
                return;
            }
            MessageBox.Show(dataTables[1].Rows[0]["message"].ToString());
            if (dataTables[1].Rows[0]["codes"].ToString() == "NOERROR")
            {
                ab06_Query();
            }
        }

        private void ab06DataGrid_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
            {
                return;
            }
            string column = ab06DataGrid.Columns[e.ColumnIndex].Name;
            //点击修改按钮
            if (column == "Ab06U")
            {
                new WarehouseEditForm(ab06DataGrid.CurrentRow.Cells["AAB602"].Value.ToString(),//库房编号
                    ab06DataGrid.CurrentRow.Cells["AAB603"].Value.ToString()//库房名称
                )
                {
                    StartPosition = FormStartPosition.CenterScreen
                }.ShowDialog();
            }
            else if (column == "Ab06Start")
            {
                setStocktake(true);
            }
            else if (column == "Ab06End")
            {
                setStocktake(false);
            }
        }

        private void WarehouseInfoForm_Load(object sender, EventArgs e)
        {
            ab06DataGrid.AutoGenerateColumns = false;
            ab06DataGrid.AllowUserToAddRows = false;
        }
    }
}
