/*
 * Queries statement records and shows them in a grid. On load, the date range is set to the last
 * six months. The query button sends the login identity, the optional customer number and name
 * filters, the date range and a check value to Dzd01Api. The second returned table is bound to the
 * grid. The print and detail button columns open modal dialogs built from the clicked row's
 * values.
 */
using evrenia.tools;
using evrenia.WebApi.dzd;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace evrenia.From.xlc.x02.dzd01
{
    /// <summary>
    /// 处理对账单全部查询
    /// </summary>
    public partial class Dzd01_AllQ : Form
    {
        public Dzd01_AllQ()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 查询方法
        /// </summary>
        private void dzd01_AllQ()
        {
            but_Query.Enabled = false;
            // Empty filter boxes are sent as null, not as empty strings. The pickers' Text is in
            // their yyyy-MM-dd custom format.
            string jsonString = JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, object>
            {
                {"AAA001",Database.UserLogin.AAA001 },
                 {"DZD004",Q_DZD004.Text==""?null:Q_DZD004.Text},
                {"DZD005",Q_DZD005.Text==""?null:Q_DZD005.Text},
                 { "begin_DZD010",begin_DZD010.Text },
                { "end_DZD010",end_DZD010.Text},
                {"check",Database.UserLogin.getCheck()}
            });
            dzd01DataGrid.AutoGenerateColumns = false;//禁止自动生成列
            dzd01DataGrid.AllowUserToAddRows = false;//禁止增加新行

            // Table 0 holds a status row with code and message fields. Table 1 holds the rows
            // bound to the grid.
            List<DataTable> obj = Dzd01Api.dzd01_AllQ(jsonString);

            // Any code other than "0" shows the message and closes the form. The early return
            // skips re-enabling the query button.
            if (obj[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(obj[0].Rows[0]["message"].ToString());
                this.Close();
                return;
            }
            dzd01DataGrid.DataSource = obj[1];
            MessageBox.Show("查询完成！");
            System.Windows.Forms.Application.DoEvents();
            but_Query.Enabled = true;
        }

        /// <summary>
        /// 加载页面时
        /// </summary>
        private void Dzd01_AllQ_Load(object sender, EventArgs e)
        {
            // The default range runs from six months before now up to now.
            begin_DZD010.Value = System.DateTime.Now.AddMonths(-6);
            end_DZD010.Value = System.DateTime.Now;
            dzd01DataGrid.AutoGenerateColumns = false;
            dzd01DataGrid.AllowUserToAddRows = false;
        }
        /// <summary>
        /// 按下查询按钮后
        /// </summary>
        private void but_Query_Click(object sender, EventArgs e)
        {
            dzd01_AllQ();
        }

        /// <summary>
        /// 点列按钮事件
        /// </summary>
        private void dzd01DataGrid_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clicks on the header row or header column report index -1 and are ignored.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            // The dialog's six arguments are read by column name from CurrentRow. ShowDialog
            // blocks until the dialog is closed.
            if (dzd01DataGrid.Columns[e.ColumnIndex].Name == "Dzd01_print")
            {
                Dzd01_print Dzd01_print = new Dzd01_print(
                dzd01DataGrid.CurrentRow.Cells["DZD002"].Value.ToString(),
                dzd01DataGrid.CurrentRow.Cells["DZD004"].Value.ToString(),
                dzd01DataGrid.CurrentRow.Cells["DZD005"].Value.ToString(),
                dzd01DataGrid.CurrentRow.Cells["DZD011"].Value.ToString(),
                dzd01DataGrid.CurrentRow.Cells["DZD014"].Value.ToString(),
                dzd01DataGrid.CurrentRow.Cells["DZD015"].Value.ToString()
                );
                Dzd01_print.StartPosition = FormStartPosition.CenterScreen;
                Dzd01_print.ShowDialog();
            }
            if (dzd01DataGrid.Columns[e.ColumnIndex].Name == "detial")
            {
                // The detail form gets the same six fields as the print dialog, in the same order.
                App.From.Receipts.PaymentDetails.PaymentDetailForm sk01_MxQ = new
                App.From.Receipts.PaymentDetails.PaymentDetailForm(
                dzd01DataGrid.CurrentRow.Cells["DZD002"].Value.ToString(),
                dzd01DataGrid.CurrentRow.Cells["DZD004"].Value.ToString(),
                dzd01DataGrid.CurrentRow.Cells["DZD005"].Value.ToString(),
                dzd01DataGrid.CurrentRow.Cells["DZD011"].Value.ToString(),
                dzd01DataGrid.CurrentRow.Cells["DZD014"].Value.ToString(),
                dzd01DataGrid.CurrentRow.Cells["DZD015"].Value.ToString()
                );
                sk01_MxQ.StartPosition = FormStartPosition.CenterScreen;
                sk01_MxQ.ShowDialog();
            }
        }
    }
}
