/*
 * Searches repair orders through a web API and lets the user print or post any result row. The
 * query button builds a JSON filter from the search boxes, the login id and a check value, then
 * calls Af01Api.af01_kcwgzQ and binds the second returned table to the grid. Clicking a row's
 * print cell opens a print dialog for that order number. Clicking its posting cell opens a posting
 * dialog filled from the row, then reruns the query so the grid is refreshed.
 */
using evrenia.tools;
using evrenia.WebApi.af;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using static evrenia.Database;

namespace App.From.Maintenance.Posted
{
    public partial class RepairOrderPostingForm : Form
    {
        public RepairOrderPostingForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 绑定数据
        /// </summary>
        private void af01_kcwgzQ()
        {
            but_af01Query.Enabled = false;
            // Empty search boxes are sent as null rather than as an empty string.
            string jsons = JsonDTB.SerializeDictionaryToJsonString<string, object>(new Dictionary<string, object>
            {
                { "AAA001", UserLogin.AAA001 },
                { "AAF002", Q_AAF002.Text == "" ? null : Q_AAF002.Text },
                { "AAF003", Q_AAF003.Text == "" ? null : Q_AAF003.Text },
                { "AAF004", Q_AAF004.Text == "" ? null : Q_AAF004.Text },
                { "AAF005", Q_AAF005.Text == "" ? null : Q_AAF005.Text },
                { "AAF011", Q_AAF011.Text == "" ? null : Q_AAF011.Text },
                { "AAF012", Q_AAF012.Text == "" ? null : Q_AAF012.Text },
                { "check", UserLogin.getCheck() }
            });
            // Only the designer's columns are shown, matched to the table through their
            // DataPropertyName.
            af01DataGrid.AutoGenerateColumns = false;
            af01DataGrid.AllowUserToAddRows = false;
            //调用接口
            List<DataTable> dt = Af01Api.af01_kcwgzQ(jsons);
            // The first table carries the status. A code other than "0" shows its message and
            // closes the form.
            if (dt[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(dt[0].Rows[0]["message"].ToString());
                this.Close();
                return;
            }

            // The second table holds the order rows.
            af01DataGrid.DataSource = dt[1];
            MessageBox.Show("查询完成！");
            // Lets queued window messages run before the button is re-enabled.
            Application.DoEvents();
            but_af01Query.Enabled = true;
        }

        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void but_af01Query_Click(object sender, EventArgs e)
        {
            af01_kcwgzQ();
        }

        private void Af01_kcwgzQ_Load(object sender, EventArgs e)
        {
            // The same grid settings as the query uses, applied before any data is bound.
            af01DataGrid.AutoGenerateColumns = false;
            af01DataGrid.AllowUserToAddRows = false;
        }

        private void af01DataGrid_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clicks on headers give an index of -1 and are ignored.
            if (e.RowIndex < 0 || e.ColumnIndex < 0) return;
            if (this.af01DataGrid.Columns[e.ColumnIndex].Name == "print")
            {
                // The order number is read from CurrentRow, the row the click selected.
                evrenia.Report.wxd.RepairOrderPrintForm af01_Wxd = new evrenia.Report.wxd.RepairOrderPrintForm(af01DataGrid.CurrentRow.Cells["AAF002"].Value.ToString());
                af01_Wxd.StartPosition = FormStartPosition.CenterScreen;
                af01_Wxd.ShowDialog();
            }
            //库存过账
            if (this.af01DataGrid.Columns[e.ColumnIndex].Name == "af01_kcgzS")
            {
                // The thirteen row values are passed by position, so their order must match the
                // RepairPostingForm constructor.
                RepairPostingForm af01_kcgzS = new RepairPostingForm(af01DataGrid.CurrentRow.Cells["AAF002"].Value.ToString(),
                    af01DataGrid.CurrentRow.Cells["AAF011"].Value.ToString(),
                    af01DataGrid.CurrentRow.Cells["AAF012"].Value.ToString(),
                    af01DataGrid.CurrentRow.Cells["AAF005"].Value.ToString(),
                    af01DataGrid.CurrentRow.Cells["AAF004"].Value.ToString(),
                    af01DataGrid.CurrentRow.Cells["AAF003"].Value.ToString(),
                    af01DataGrid.CurrentRow.Cells["AAF018"].Value.ToString(),
                    af01DataGrid.CurrentRow.Cells["AAF007"].Value.ToString(),
                    af01DataGrid.CurrentRow.Cells["AAF015"].Value.ToString(),
                    af01DataGrid.CurrentRow.Cells["AAF022"].Value.ToString(),
                    af01DataGrid.CurrentRow.Cells["AAF023"].Value.ToString(),
                    af01DataGrid.CurrentRow.Cells["AAF027"].Value.ToString(),
                    af01DataGrid.CurrentRow.Cells["AAF028"].Value.ToString());
                af01_kcgzS.StartPosition = FormStartPosition.CenterScreen;
                af01_kcgzS.ShowDialog();
                // Runs after the modal dialog closes, so the grid reloads and the completion
                // message shows again.
                af01_kcwgzQ();
            }
        }
    }
}
