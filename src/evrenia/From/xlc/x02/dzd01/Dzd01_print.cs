/*
 * Shows one reconciliation statement's header values, passed in by the caller, and lists the
 * per-vehicle rows the API returns for its statement number DZD002. The button prints the whole
 * statement, while the print button in a grid row prints the detail for that row's vehicle; both
 * open modal report windows.
 */
using evrenia.Report.dzd1;
using evrenia.Report.dzd2;
using evrenia.tools;
using evrenia.WebApi.af;
using evrenia.WebApi.dzd;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace evrenia.From.xlc.x02.dzd01
{
    public partial class Dzd01_print : Form
    {
        /// <summary>
        /// Values fill the read-only header boxes; DZD002 is later used as the query and report
        /// key.
        /// </summary>
        public Dzd01_print(string DZD002, string DZD004, string DZD005,string DZD011,string DZD014,string DZD015)
        {
            InitializeComponent();
            this.DZD002.Text = DZD002;
            this.DZD004.Text = DZD004;
            this.DZD005.Text = DZD005;
            this.DZD011.Text = DZD011;
            this.DZD014.Text = DZD014;
            this.DZD015.Text = DZD015;
        }

        private void Dzd01_print_Load(object sender, EventArgs e)
        {
            dzd01_AllQ();
        }
        private void dzd01_AllQ()
        {
            var dic = new Dictionary<string, object>
            {
                { "AAA001", Database.UserLogin.AAA001},
                { "DZD002", DZD002.Text},
                { "check", Database.UserLogin.getCheck()}
            };
            var json = JsonDTB.SerializeDictionaryToJsonString(dic);
            // Grid columns are defined in the designer and bound by DataPropertyName, so
            // auto-generation is off and no blank new row appears.
            af01DataGrid.AutoGenerateColumns = false;
            af01DataGrid.AllowUserToAddRows = false;
            var dics = Af01Api.af01_GroupByCarQ(json);
            // A nonzero code shows the message and closes the form before anything is bound.
            if(dics[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(dics[0].Rows[0]["message"].ToString());
                Close();
                return;
            }
            af01DataGrid.DataSource = dics[1];
        }

        private void but_print1_Click(object sender, EventArgs e)
        {
            var rBCDP = new StatementReport(DZD002.Text)
            {
                StartPosition = FormStartPosition.CenterScreen
            };
            rBCDP.ShowDialog();
        }

        private void af01DataGrid_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex -1 is the header row; only clicks in the print column open a report, built
            // from the statement number and the current row's AAF003 vehicle number.
            if (e.RowIndex >= 0 && af01DataGrid.Columns[e.ColumnIndex].Name == "print")
            {
                
                var rBCDP = new StatementDetailReport(DZD002.Text, af01DataGrid.CurrentRow.Cells["AAF003"].Value.ToString())
                {
                    StartPosition = FormStartPosition.CenterScreen
                };
                rBCDP.ShowDialog();
            }
        }
    }
}
