/*
 * Filters posted repair orders, shows them in a grid and opens a print or parts-detail dialog for
 * a chosen row. Only the query button runs the search: af01_kcygzQ gathers the filter boxes and
 * login values into a JSON dictionary, sends it through Af01Api and binds the second returned
 * table to the grid. The load handler only sets the default date range. Grid button clicks read
 * AAF002 and other cells from the current row to build the dialogs.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using evrenia.WebApi.af;
using evrenia.tools;

namespace App.From.Maintenance.Posted
{
    public partial class PostedRepairOrderForm : Form
    {
        public PostedRepairOrderForm()
        {
            InitializeComponent();
        }

        private void af01_kcygzQ()
        {
            // The button stays disabled until a successful result comes back; on an error result
            // the form closes instead.
            this.but_af01Query.Enabled = false;
            Dictionary<string, object> dictionary = new Dictionary<string, object>();
            dictionary.Add("AAA001", evrenia.Database.UserLogin.AAA001);
            // Blank filter boxes are sent as null rather than as empty strings.
            dictionary.Add("AAF002", this.Q_AAF002.Text == "" ? null : this.Q_AAF002.Text);
            dictionary.Add("AAF003", this.Q_AAF003.Text == "" ? null : this.Q_AAF003.Text);
            dictionary.Add("AAF004", this.Q_AAF004.Text == "" ? null : this.Q_AAF004.Text);
            dictionary.Add("AAF005", this.Q_AAF005.Text == "" ? null : this.Q_AAF005.Text);
            dictionary.Add("AAF011", this.Q_AAF011.Text == "" ? null : this.Q_AAF011.Text);
            dictionary.Add("AAF012", this.Q_AAF012.Text == "" ? null : this.Q_AAF012.Text);
            // The pickers use the custom format yyyy-MM-dd, so Text carries only the day and not
            // the time.
            dictionary.Add("begin_AAF007", this.begin_AAF007.Text == "" ? null : this.begin_AAF007.Text);
            dictionary.Add("end_AAF007", this.end_AAF007.Text == "" ? null : this.end_AAF007.Text);
            dictionary.Add("check", evrenia.Database.UserLogin.getCheck());
            string json = JsonDTB.SerializeDictionaryToJsonString(dictionary);
            this.af01DataGrid.AutoGenerateColumns = false;
            this.af01DataGrid.AllowUserToAddRows = false;
            List<DataTable> dataTableList = Af01Api.af01_kcygzQ(json);
            // The first table's first row holds a status code and message, and any code other than
            // "0" counts as a failure.
            if (dataTableList[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(dataTableList[0].Rows[0]["message"].ToString());
                this.Close();
            }
            else
            {
                // With AutoGenerateColumns off, only designer columns whose DataPropertyName
                // matches a table column show data.
                this.af01DataGrid.DataSource = dataTableList[1];
                MessageBox.Show("查询完成！");
                Application.DoEvents();
                this.but_af01Query.Enabled = true;
            }
        }

        private void but_af01Query_Click(object sender, EventArgs e)
        {
            this.af01_kcygzQ();
        }

        private void PostedRepairOrderForm_Load(object sender, EventArgs e)
        {
            // The default range covers the six months up to now.
            this.begin_AAF007.Value = DateTime.Now.AddMonths(-6);
            this.end_AAF007.Value = DateTime.Now;
            this.af01DataGrid.AutoGenerateColumns = false;
            this.af01DataGrid.AllowUserToAddRows = false;
        }

        private void af01DataGrid_CellContentClick(
          object sender,
          DataGridViewCellEventArgs e)
        {
            // Header clicks report RowIndex -1 and are ignored.
            if (e.RowIndex < 0)
                return;
            if (this.af01DataGrid.Columns[e.ColumnIndex].Name == "print")
                new evrenia.Report.wxd.RepairOrderPrintForm(this.af01DataGrid.CurrentRow.Cells["AAF002"].Value.ToString())
                {
                    StartPosition = FormStartPosition.CenterScreen
                }.ShowDialog();
            // A print click also reaches this check and returns here, because a column has only
            // one name.
            if (!(this.af01DataGrid.Columns[e.ColumnIndex].Name == "ad01_QbyAAF002"))
                return;
            new PartsDetailForm(this.af01DataGrid.CurrentRow.Cells["AAF002"].Value.ToString(), this.af01DataGrid.CurrentRow.Cells["AAF004"].Value.ToString(), this.af01DataGrid.CurrentRow.Cells["AAF012"].Value.ToString(), this.af01DataGrid.CurrentRow.Cells["AAF027"].Value.ToString(), this.af01DataGrid.CurrentRow.Cells["AAF028"].Value.ToString(), this.af01DataGrid.CurrentRow.Cells["AAF030"].Value.ToString(), this.af01DataGrid.CurrentRow.Cells["AAF007"].Value.ToString())
            {
                StartPosition = FormStartPosition.CenterScreen
            }.ShowDialog();
        }
    }
}
