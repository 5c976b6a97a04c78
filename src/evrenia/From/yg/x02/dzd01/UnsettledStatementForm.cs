/*
 * Lists statements returned by Dzd01Api for the logged-in user and acts on single rows. A query
 * puts the user id, the two filter boxes and a check value in a dictionary, serializes it to JSON
 * and calls the API. The first returned table holds a status code and message, and the second
 * holds the rows bound to the grid. Cancel sends the same request shape with a statement number
 * and then reruns the query. Print and receipt open modal dialogs built from the selected row's
 * cells.
 */
using evrenia.tools;
using evrenia.WebApi.dzd;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

using App.From.Receipts.Detail;

namespace evrenia.From.yg.x02.dzd01
{
    public partial class UnsettledStatementForm : Form
    {
        public UnsettledStatementForm()
        {
            InitializeComponent();
        }
        /// <summary>
        /// The completion message appears once dzd01_WjsQ returns, whatever path it took.
        /// </summary>
        private void but_Query_Click(object sender, EventArgs e)
        {
            dzd01_WjsQ();
            MessageBox.Show("查询完成！");
        }
        /// <summary>
        /// Empty filter boxes are sent as null rather than "". The query button is re-enabled only
        /// on the success path.
        /// </summary>
        private void dzd01_WjsQ()
        {
            but_Query.Enabled = false;
            //准备查询参数
            var table_body_Dic = new Dictionary<string, object>()
            {
                { "AAA001", Database.UserLogin.AAA001 } ,
                { "DZD004", Q_DZD004.Text == "" ? null : Q_DZD004.Text },
                { "DZD005", Q_DZD005.Text == "" ? null : Q_DZD005.Text },
                { "check", Database.UserLogin.getCheck() }
            };
            //将准备好的参数序列化成字符串
            string Json_Str = JsonDTB.SerializeDictionaryToJsonString(table_body_Dic);
            //从新配置数据源
            dzd01DataGrid.AutoGenerateColumns = false;
            // With AutoGenerateColumns off, only the designer columns are shown; they bind to the
            // returned table by DataPropertyName, and other table columns stay hidden.
            dzd01DataGrid.AllowUserToAddRows = false;
            //调用对账单查询未结算对账单
            List<DataTable> Dzd01Dto = Dzd01Api.dzd01_WjsQ(Json_Str);
            //判断数据交互状态
            if (Dzd01Dto[0].Rows[0]["code"].ToString() != "0")
            {
                //提示查询失败信息
                MessageBox.Show(Dzd01Dto[0].Rows[0]["message"].ToString());
                // A code other than "0" is a failure: its message is shown and the form closes.
                Close();
                return;
            }
            //显示查询信息到页面
            dzd01DataGrid.DataSource = Dzd01Dto[1];
            // DoEvents lets pending messages, such as the grid repaint, run before the button is
            // re-enabled.
            Application.DoEvents();
            but_Query.Enabled = true;
        }

        private void Dzd01_WjsQ_Load(object sender, EventArgs e)
        {
            // These settings also run in dzd01_WjsQ. Disabling user-added rows removes the blank
            // new-row placeholder.
            dzd01DataGrid.AutoGenerateColumns = false;
            dzd01DataGrid.AllowUserToAddRows = false;
        }

        private void but_new_Click(object sender, EventArgs e)
        {
            // The grid is not refreshed after this dialog closes, so a new query is needed to see
            // changes.
            new Dzd01_new { StartPosition = FormStartPosition.CenterScreen }.ShowDialog();
        }

        private void dzd01DataGrid_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header cells report row -1, so they are ignored. Each click matches at most one of
            // the three button columns below.
            if (e.RowIndex < 0)
            {
                return;
            }
            //判断是否为列表 打印 列表事件
            if (dzd01DataGrid.Columns[e.ColumnIndex].Name == "Dzd01_print")
            {
                // CurrentRow is used instead of e.RowIndex; a print or receipt click also
                // selects that row, so both point at the same statement. Any null cell in the row
                // would throw on ToString.
                new Dzd01_print(dzd01DataGrid.CurrentRow.Cells["DZD002"].Value.ToString(), dzd01DataGrid.CurrentRow.Cells["DZD004"].Value.ToString(), dzd01DataGrid.CurrentRow.Cells["DZD005"].Value.ToString(), dzd01DataGrid.CurrentRow.Cells["DZD011"].Value.ToString(), dzd01DataGrid.CurrentRow.Cells["DZD014"].Value.ToString(), dzd01DataGrid.CurrentRow.Cells["DZD015"].Value.ToString()) { StartPosition = FormStartPosition.CenterScreen }.ShowDialog();
            }
            //判断是否为列表 撤销 列表事件
            if (dzd01DataGrid.Columns[e.ColumnIndex].Name == "dzd01_Cancel")
            {
                //准备撤销参数
                var table_body_Dic = new Dictionary<string, object>()
                {
                    { "AAA001", Database.UserLogin.AAA001 } ,
                    { "DZD002", dzd01DataGrid.Rows[e.RowIndex].Cells["DZD002"].Value.ToString() }, 
                    { "check", Database.UserLogin.getCheck() }
                };
                //将准备好的参数序列化成字符串
                string Json_Str = JsonDTB.SerializeDictionaryToJsonString(table_body_Dic);
                //调用对账单撤销对账单
                List<DataTable> Dzd01Dto = Dzd01Api.dzd01_Cancel(Json_Str);
                //判断数据交互状态
                if (Dzd01Dto[0].Rows[0]["code"].ToString() != "0")
                {
                    //提示撤销失败
                    MessageBox.Show(Dzd01Dto[0].Rows[0]["message"].ToString());
                    // A failure here also closes the form.
                    Close();
                    return;
                }
                //提示撤销成功 重新查询数据
                MessageBox.Show(Dzd01Dto[1].Rows[0]["message"].ToString());
                dzd01_WjsQ();
            }
            //判断是否为列表 收款 列表事件
            if (dzd01DataGrid.Columns[e.ColumnIndex].Name == "Sk01_sk")
            {
                // This call reads the same row cells as print, minus the two fee columns. The grid
                // is not refreshed afterwards.
                new ReceiptDetailForm2(dzd01DataGrid.CurrentRow.Cells["DZD002"].Value.ToString(), dzd01DataGrid.CurrentRow.Cells["DZD004"].Value.ToString(), dzd01DataGrid.CurrentRow.Cells["DZD005"].Value.ToString(), dzd01DataGrid.CurrentRow.Cells["DZD011"].Value.ToString()) { StartPosition = FormStartPosition.CenterScreen }.ShowDialog();
            }
        }
    }
}
