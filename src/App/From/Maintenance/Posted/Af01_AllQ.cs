/*
 * Queries repair orders from a web API and shows them in a grid, with two button columns per row
 * that open modal dialogs. On load the date pickers default to the last six months. The query
 * button collects the filter boxes and dates into a dictionary, serializes it to JSON and passes
 * it to Af01Api.af01_AllQ. The first returned table holds a status row and the second holds the
 * rows that are bound to the grid. Both grid buttons pass the AAF002 value of the grid's current
 * row to the dialog they open.
 */
using static evrenia.Database;
using evrenia.Report.wxd;
using evrenia.tools;
using evrenia.WebApi.af;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace App.From.Maintenance.Posted
{
    public partial class Af01_AllQ : Form
    {
        public Af01_AllQ()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 维修单查询
        /// </summary>
        private void af01_AllQ()
        {

            // The button is re-enabled only after a successful load; a non-zero code closes the
            // form instead.
            but_af01Query.Enabled = false;
            // Empty text boxes become null, so blank filters are sent as null rather than "". The
            // date pickers use the yyyy-MM-dd custom format, so only the day part of each bound is
            // sent.
            Dictionary<string, object> query = new Dictionary<string, object>() {
                    { "AAA001", UserLogin.AAA001 },
                    { "AAF002",(Q_AAF002.Text=="")?null:Q_AAF002.Text},
                    { "AAF003",(Q_AAF003.Text=="")?null:Q_AAF003.Text},       
                    { "AAF004",(Q_AAF004.Text=="")?null:Q_AAF004.Text},
                    { "AAF005",(Q_AAF005.Text=="")?null:Q_AAF005.Text},
                    { "AAF011",(Q_AAF011.Text=="")?null:Q_AAF011.Text},
                    { "AAF012",(Q_AAF012.Text=="")?null:Q_AAF012.Text},
                    { "begin_AAF007",(begin_AAF007.Text=="")?null:begin_AAF007.Text},
                    { "end_AAF007",(end_AAF007.Text=="")?null:end_AAF007.Text},
                    { "check",UserLogin.getCheck() }
                };
            string msgJsonStr = JsonDTB.SerializeDictionaryToJsonString(query);

            af01DataGrid.AutoGenerateColumns = false;
            af01DataGrid.AllowUserToAddRows = false;


            List<DataTable> page = Af01Api.af01_AllQ(msgJsonStr);


            // Row 0 of table 0 carries "code" and "message"; any code other than "0" counts as
            // failure.
            if (page[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(page[0].Rows[0]["message"].ToString());
                this.Close();
                return;
            }

            // With AutoGenerateColumns off, only the designer columns appear, each matched to a
            // field by its DataPropertyName.
            af01DataGrid.DataSource = page[1];

            MessageBox.Show("查询完成！");

            Application.DoEvents();
            but_af01Query.Enabled = true;

        }

        /// <summary>
        /// 维修单查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void but_af01Query_Click(object sender, EventArgs e)
        {

            af01_AllQ();

        }



        /// <summary>
        /// 维修单查询窗体加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Af01_AllQ_Load(object sender, EventArgs e)
        {
            begin_AAF007.Value = DateTime.Now.AddMonths(-6);
            end_AAF007.Value = DateTime.Now;

            af01DataGrid.AutoGenerateColumns = false; //禁止自动生成列
            af01DataGrid.AllowUserToAddRows = false;  //禁止增加新行
        }

        private void af01DataGrid_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clicks on the column header report RowIndex -1 and are ignored.
            if (e.RowIndex < 0) return;
            if (af01DataGrid.Columns[e.ColumnIndex].Name == "print")
            {
                // The order number comes from CurrentRow, not from e.RowIndex.
                RepairOrderPrintForm af01_Wxd = new RepairOrderPrintForm(af01DataGrid.CurrentRow.Cells["AAF002"].Value.ToString())
                {
                    StartPosition = FormStartPosition.CenterScreen
                };
                af01_Wxd.ShowDialog();
            }


            if (af01DataGrid.Columns[e.ColumnIndex].Name == "Af01_CkygQ")
            {
                Af01_CkygQ af01_CkygQ = new Af01_CkygQ(af01DataGrid.CurrentRow.Cells["AAF002"].Value.ToString())
                {
                    StartPosition = FormStartPosition.CenterScreen
                };
                af01_CkygQ.ShowDialog();
            }
        }
    }
}
