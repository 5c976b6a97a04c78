/*
 * Lets the user search repair orders by order number, vehicle number, plate, VIN, customer number
 * and customer name, and lists the matches in a grid with four button columns per row. af01_3WcxlQ
 * serializes the filters with the login's AAA001 and check value and sends them through Af01Api.
 * It binds the second returned table to the grid. The print button opens a print dialog. The other
 * three buttons either call the API directly or open a dialog seeded with the row's values, then
 * re-run the same query so the grid reflects the change.
 */
using evrenia.tools; // 增加引用
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using evrenia;
using evrenia.WebApi.af;
using evrenia.Report;
using evrenia.Report.wxd;

namespace App.From.Maintenance.Posted
{
    public partial class CompleteRepairForm : Form
    {
        public CompleteRepairForm()
        {
            InitializeComponent();
        }
        /// <summary>
        /// 车辆完成维修-车辆查询
        /// </summary>
        private void af01_3WcxlQ()
        {
            // The button stays disabled during the call and is re-enabled at the end of the
            // success path. Each empty filter box is sent as null rather than an empty string. For
            // example, typing only a plate number sends AAF004 with that text and the other five
            // filter keys as null.
            but_af01Query.Enabled = false;
            //调入Api方法 ，转JSON
            string Post = JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, object>
            {
                { "AAA001", Database.UserLogin.AAA001 },
                { "AAF002", Q_AAF002.Text=="" ? null:Q_AAF002.Text },
                { "AAF003", Q_AAF003.Text=="" ? null:Q_AAF003.Text },
                { "AAF004", Q_AAF004.Text=="" ? null:Q_AAF004.Text },
                { "AAF005", Q_AAF005.Text=="" ? null:Q_AAF005.Text },
                { "AAF011", Q_AAF011.Text=="" ? null:Q_AAF011.Text },
                { "AAF012", Q_AAF012.Text=="" ? null:Q_AAF012.Text },
                { "check", Database.UserLogin.getCheck() }
            });

            // 获取数据
            af01DataGrid.AutoGenerateColumns = false;
            // This hides the trailing blank new-row in the bound grid. The setting is repeated
            // here as well as in Load.
            af01DataGrid.AllowUserToAddRows = false;
            // Table 0 of the returned list carries a status row with code and message, and table 1
            // holds the matching repair orders.
            List<DataTable> dataset = Af01Api.af01_3WcxlQ(Post);
            // Any code other than "0" is treated as a failure.
            if (dataset[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(dataset[0].Rows[0]["message"].ToString());
                // On failure the message is shown and the whole form closes, so the grid is left
                // as it was.
                Close();
                return;
            }
            //将 API 返回的 DataTable 赋值给 DataGridView 的 DataSource
            af01DataGrid.DataSource = dataset[1];

            // This confirmation appears after every successful query, including the refreshes
            // triggered by the row buttons below.
            MessageBox.Show("查询完成！");
            Application.DoEvents();//保证前台组件可用
            but_af01Query.Enabled = true;
        }
        // "查询" 按钮的点击事件处理程序
        private void but_af01Query_Click(object sender, EventArgs e)
        {
            af01_3WcxlQ();

        }

        private void af01DataGrid_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clicks on the column header row give a negative row index and are ignored.
            if (e.RowIndex < 0 || e.ColumnIndex < 0) return;
            // Dispatch is by column Name, so renaming a button column in the designer needs the
            // matching string changed here. The row values are read through CurrentRow.
            if (af01DataGrid.Columns[e.ColumnIndex].Name == "print")
            {
                //调用并且传递参数至窗体。
                RepairOrderPrintForm report = new RepairOrderPrintForm(af01DataGrid.CurrentRow.Cells["AAF002"].Value.ToString())
                {
                    StartPosition = FormStartPosition.CenterScreen
                };
                // The print dialog is modal. Unlike the other buttons, printing is not followed by
                // a refresh.
                report.ShowDialog();
            }
            if (af01DataGrid.Columns[e.ColumnIndex].Name == "af01_2ThxlS")
            {
                //调入Api方法 ，转JSON
                string Post = JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, object>
                {
                    { "AAA001", Database.UserLogin.AAA001 },
                    { "AAF002", af01DataGrid.CurrentRow.Cells["AAF002"].Value.ToString() },
                    { "check", Database.UserLogin.getCheck() }
                });

                // The response has the same shape as the query: status in table 0, and on success
                // table 1 row 0 holds the message shown to the user.
                List<DataTable> dataset = Af01Api.af01_2ThxlS(Post);
                if (dataset[0].Rows[0]["code"].ToString() != "0")
                {
                    MessageBox.Show(dataset[0].Rows[0]["message"].ToString());
                    Close();
                    return;
                }
                MessageBox.Show(dataset[1].Rows[0]["message"].ToString());
                //刷新 af01DataGrid
                af01_3WcxlQ();
            }
            /*结算前 业务维护     */
            if (af01DataGrid.Columns[e.ColumnIndex].Name == "Dzd01_insertByAAF002")
            {
                //调用并且传递参数至窗体。
                evrenia.From.xlc.x02.dzd01.Dzd01_insertByAAF002 Dzd01_insertByAAF002
                    = new evrenia.From.xlc.x02.dzd01.Dzd01_insertByAAF002
                    (
                    af01DataGrid.CurrentRow.Cells["AAF002"].Value.ToString(), /*AAF002*/
                    af01DataGrid.CurrentRow.Cells["AAF011"].Value.ToString(), /*AAF011*/
                    af01DataGrid.CurrentRow.Cells["AAF012"].Value.ToString(), /*AAF012*/
                    af01DataGrid.CurrentRow.Cells["AAF005"].Value.ToString(), /*AAF005*/
                    af01DataGrid.CurrentRow.Cells["AAF004"].Value.ToString(), /*AAF004*/
                    af01DataGrid.CurrentRow.Cells["AAF003"].Value.ToString(), /*AAF003*/
                    af01DataGrid.CurrentRow.Cells["AAF018"].Value.ToString(), /*AAF018*/
                    af01DataGrid.CurrentRow.Cells["AAF007"].Value.ToString(), /*AAF007 送修日期*/
                    af01DataGrid.CurrentRow.Cells["AAF015"].Value.ToString(), /*化了-总金额*/
                    af01DataGrid.CurrentRow.Cells["AAF022"].Value.ToString(), /*化了-配件费*/
                    af01DataGrid.CurrentRow.Cells["AAF023"].Value.ToString() /*化了-工时费*/
                    )
                    {
                        StartPosition = FormStartPosition.CenterScreen
                    };
                // ShowDialog blocks until the dialog closes, and the grid is then re-queried
                // regardless of what was done in the dialog.
                Dzd01_insertByAAF002.ShowDialog();
                //刷新 af01DataGrid
                af01_3WcxlQ();
            }
            // This branch passes the same eleven row values, in the same order, as the branch
            // above, but to VehiclePickupForm.
            if (af01DataGrid.Columns[e.ColumnIndex].Name == "af01_4JcgzS")
            {
                //调用并且传递参数至窗体。
                VehiclePickupForm Dzd01_insertByAAF002
                    = new VehiclePickupForm
                    (
                    af01DataGrid.CurrentRow.Cells["AAF002"].Value.ToString(), /*AAF002*/
                    af01DataGrid.CurrentRow.Cells["AAF011"].Value.ToString(), /*AAF011*/
                    af01DataGrid.CurrentRow.Cells["AAF012"].Value.ToString(), /*AAF012*/
                    af01DataGrid.CurrentRow.Cells["AAF005"].Value.ToString(), /*AAF005*/
                    af01DataGrid.CurrentRow.Cells["AAF004"].Value.ToString(), /*AAF004*/
                    af01DataGrid.CurrentRow.Cells["AAF003"].Value.ToString(), /*AAF003*/
                    af01DataGrid.CurrentRow.Cells["AAF018"].Value.ToString(), /*AAF018*/
                    af01DataGrid.CurrentRow.Cells["AAF007"].Value.ToString(), /*AAF007 送修日期*/
                    af01DataGrid.CurrentRow.Cells["AAF015"].Value.ToString(), /*化了-总金额*/
                    af01DataGrid.CurrentRow.Cells["AAF022"].Value.ToString(), /*化了-配件费*/
                    af01DataGrid.CurrentRow.Cells["AAF023"].Value.ToString() /*化了-工时费*/
                    )
                    {
                        StartPosition = FormStartPosition.CenterScreen
                    };
                Dzd01_insertByAAF002.ShowDialog();
                //刷新 af01DataGrid
                af01_3WcxlQ();
            }
        }

        /// <summary>
        /// Load only sets grid options, so no query runs until the user clicks the query button.
        /// </summary>
        private void CompleteRepairForm_Load(object sender, EventArgs e)
        {
            // 设置 DataGridView 属性
            af01DataGrid.AutoGenerateColumns = false;
            af01DataGrid.AllowUserToAddRows = false;
        }
    }
}
