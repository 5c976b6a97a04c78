/*
 * Lists the server's unsettled statements for the login, filtered by employee number and name, and
 * acts on them from the grid's button columns. jsd01_WjsQ runs the query and is rerun after a
 * cancel so the grid reflects it. The settle and print buttons open SettlementForm and
 * StatementReportForm for the current row, and the new button opens Jsd01_NewS modally.
 */
using static evrenia.Database;
using evrenia.Report.jsd;
using evrenia.tools;
using evrenia.WebApi.jsd;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace Reconciliation.From.Statements
{
    public partial class UnsettledStatementForm : Form
    {
        public UnsettledStatementForm()
        {
            InitializeComponent();
        }

        private void jsd01_WjsQ()
        {

            but_Query.Enabled = false;
            // Empty filter boxes are sent as null rather than as empty strings.
            string jsd01_query_str = JsonDTB.SerializeDictionaryToJsonString(
          new Dictionary<string, object>
          {
            {"AAA001",UserLogin.AAA001},
            {"JSD002",Q_JSD002.Text==""?null :Q_JSD002.Text},
            {"JSD003",Q_JSD003.Text==""?null :Q_JSD003.Text},
            {"check",UserLogin.getCheck()}
          });
            // With AutoGenerateColumns off, only the designer's columns appear, each bound to the
            // returned table by its DataPropertyName.
            jsd01DataGrid.AutoGenerateColumns = false;
            jsd01DataGrid.AllowUserToAddRows = false;
            List<DataTable> listDt = Jsd01Api.jsd01_WjsQ(jsd01_query_str);
            // A failed reply closes the form. Otherwise the button is re-enabled after DoEvents
            // has dispatched clicks queued while it was disabled.
            if (listDt[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(listDt[0].Rows[0]["message"].ToString());
                this.Close();
                return;
            }
            else
            {
                jsd01DataGrid.DataSource = listDt[1];
            }
            Application.DoEvents();
            but_Query.Enabled = true;
        }


        private void but_Query_Click(object sender, EventArgs e)
        {
            jsd01_WjsQ();
        }

        private void UnsettledStatementForm_Load(object sender, EventArgs e)
        {
            jsd01DataGrid.AutoGenerateColumns = false;
            jsd01DataGrid.AllowUserToAddRows = false;
        }

        private void but_new_Click(object sender, EventArgs e)
        {
            // The grid is not requeried when this dialog closes, so a new statement shows on the
            // next query.
            Jsd01_NewS ex04_11 = new Jsd01_NewS() { StartPosition = FormStartPosition.CenterScreen };
            ex04_11.ShowDialog();
        }

        private void jsd01DataGrid_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // A negative row index means the header row was clicked.
            if (e.RowIndex < 0)
            {
                return;
            }
            // Values are read from CurrentRow, which the click on the row's button has made
            // current. The three column names differ, so at most one branch runs per click.
            if (jsd01DataGrid.Columns[e.ColumnIndex].Name == "jsd01_Cancel")
            {
              
                // Cancelling sends only the statement number JSD009. On success the server's
                // message is shown and the list is queried again.
                string aa03_query_str = JsonDTB.SerializeDictionaryToJsonString(
               new Dictionary<string, object>
               {
            {"AAA001",UserLogin.AAA001},
            {"JSD009" ,jsd01DataGrid.CurrentRow.Cells["JSD009"].Value.ToString()},
            {"check",UserLogin.getCheck()}
               });
                List<DataTable> listDt = Jsd01Api.jsd01_Cancel(aa03_query_str);
                if (listDt[0].Rows[0]["code"].ToString() != "0")
                {
                    MessageBox.Show(listDt[0].Rows[0]["message"].ToString());
                    this.Close();
                    return;
                }
                else
                {
                    DataTable dt = listDt[1];
                    string message = dt.Rows[0]["message"].ToString();
                    MessageBox.Show(message);
                    jsd01_WjsQ();
                }
            }

            if (jsd01DataGrid.Columns[e.ColumnIndex].Name == "jsd01_JS")
            {
                // The settlement form receives the row's JSD002, JSD003, JSD004, JSD007 and JSD009
                // values as strings, in that order.
                SettlementForm ex = new SettlementForm(jsd01DataGrid.CurrentRow.Cells["JSD002"].Value.ToString(),
                    jsd01DataGrid.CurrentRow.Cells["JSD003"].Value.ToString(),
                    jsd01DataGrid.CurrentRow.Cells["JSD004"].Value.ToString(),
                    jsd01DataGrid.CurrentRow.Cells["JSD007"].Value.ToString(),
                    jsd01DataGrid.CurrentRow.Cells["JSD009"].Value.ToString())
                { StartPosition = FormStartPosition.CenterScreen };
                ex.ShowDialog();
            }

            if (jsd01DataGrid.Columns[e.ColumnIndex].Name == "jsd01_PrintQ")
            {
                StatementReportForm ex = new StatementReportForm(jsd01DataGrid.CurrentRow.Cells["JSD009"].Value.ToString()) { StartPosition = FormStartPosition.CenterScreen };
                ex.ShowDialog();
            }
            
        }
    }
}
