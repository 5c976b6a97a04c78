/*
 * Query form for a user's statements. The Query button packs the two filter boxes, the date range
 * and the login identity into a JSON string and sends it through the web API. The first row of the
 * first returned table holds a status code and a message. A code other than "0" shows the message
 * and closes the form; otherwise the second table is bound to the grid. A print cell opens a modal
 * report for that row's statement number.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Reconciliation.From.Statements
{
    public partial class Jsd01_AllQ : Form
    {
        #region 构造函数
        public Jsd01_AllQ()
        {
            InitializeComponent();
        }
        #endregion

        #region 自定义方法
        /// <summary>
        /// 结算单信息查询
        /// </summary>
        private void jsd01_AllQ()
        {
            // The button is disabled while the request runs and is re-enabled only after a
            // successful bind; on the error path the form closes instead.
            but_Query.Enabled = false;
            // Empty filter boxes are sent as null rather than an empty string, and the dates are
            // sent as the pickers' text in yyyy-MM-dd.
            var jsd = new Dictionary<string, object>()
            {
                { "AAA001",evrenia.Database.UserLogin.AAA001},
                { "JSD002",(string.IsNullOrEmpty(Q_JSD002.Text) ?null: Q_JSD002.Text) },
                { "JSD003",(string.IsNullOrEmpty(Q_JSD003.Text) ?null: Q_JSD003.Text) },
                {"begin_JSD007", begin_JSD007.Text },
                {"end_JSD007", end_JSD007.Text },
                { "check",evrenia.Database.UserLogin.getCheck()}
            };
            string data = evrenia.tools.JsonDTB.SerializeDictionaryToJsonString(jsd);
            jsd01DataGrid.AutoGenerateColumns = false;
            jsd01DataGrid.AllowUserToAddRows = false;
            var DataTables = evrenia.WebApi.jsd.Jsd01Api.jsd01_AllQ(data);
            if (DataTables[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(DataTables[0].Rows[0]["message"].ToString());
                this.Close();
                return;
            }
            jsd01DataGrid.DataSource = DataTables[1];
            Application.DoEvents();
            but_Query.Enabled = true;
        }
        #endregion

        #region 自定义事件
        private void but_Query_Click(object sender, EventArgs e)
        {
            jsd01_AllQ();
        }

        private void Jsd01_AllQ_Load(object sender, EventArgs e)
        {
            // AddMonths clamps the day, so on 31 August the range starts on 28 or 29 February.
            begin_JSD007.Value = DateTime.Now.AddMonths(-6);
            end_JSD007.Value = DateTime.Now;
            jsd01DataGrid.AutoGenerateColumns = false;
            jsd01DataGrid.AllowUserToAddRows = false;
        }

        private void jsd01DataGrid_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0 && jsd01DataGrid.Columns[e.ColumnIndex].Name == "jsd01_PrintQ")
            {
                evrenia.Report.jsd.StatementReportForm f = new evrenia.Report.jsd.StatementReportForm(jsd01DataGrid.CurrentRow.Cells["JSD009"].Value.ToString());
                f.StartPosition = FormStartPosition.CenterScreen;
                f.ShowDialog();
            }
        }
        #endregion
    }
}
