/*
 * Lets the user filter statement records by customer code, customer name and a date range, then
 * lists the matches in the grid. The query button calls dzd01_AllQ, which serializes the filters
 * and login identity into JSON, sends them through Dzd01Api and binds the second returned table to
 * the grid. The first returned table holds a status row that decides whether binding happens at
 * all. A click on a row's print or detail button opens a modal form fed with six values from the
 * current row.
 */
using static evrenia.Database;
using evrenia.tools;
using evrenia.WebApi.dzd;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace evrenia.From.yg.x02.dzd01
{
    /// <summary>
    /// 对账单查询
    /// </summary>
    public partial class Dzd01_AllQ : Form
    {
        public Dzd01_AllQ()
        {
            InitializeComponent();
        }

        private void dzd01_AllQ()
        {

            // Keeps a second query from starting while one runs; the button is enabled again only
            // on the success path.
            but_Query.Enabled = false;

            // Blank text boxes are sent as null, not as empty strings; the date pickers' Text
            // follows their yyyy-MM-dd custom format.
            String json = JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, Object>() {
            { "AAA001", UserLogin.AAA001 },
            { "DZD004",Q_DZD004.Text=="" ? null : Q_DZD004.Text},
            { "DZD005",Q_DZD005.Text=="" ? null : Q_DZD005.Text},
            { "begin_DZD010",begin_DZD010.Text},
            { "end_DZD010",end_DZD010.Text},
            { "check",UserLogin.getCheck() }
        });


            dzd01DataGrid.AutoGenerateColumns = false;
            dzd01DataGrid.AllowUserToAddRows = false;

            List<DataTable> dt = Dzd01Api.dzd01_AllQ(json);

            // Row 0 of the first table carries code and message; any code other than "0" shows the
            // message and closes this form.
            if (dt[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(dt[0].Rows[0]["message"].ToString());
                this.Close();
                return;
            }

            dzd01DataGrid.DataSource = dt[1];

            MessageBox.Show("查询完成！");
            Application.DoEvents();
            but_Query.Enabled = true;
        }

        private void Dzd01_AllQ_Load(object sender, EventArgs e)
        {
            // Default range runs six months back to now, e.g. opened on 10 July it starts on 10
            // January.
            begin_DZD010.Value = DateTime.Now.AddMonths(-6);
            end_DZD010.Value = DateTime.Now;

            dzd01DataGrid.AutoGenerateColumns = false;
            dzd01DataGrid.AllowUserToAddRows = false;
        }

        private void but_Query_Click(object sender, EventArgs e)
        {
            dzd01_AllQ();
        }

        private void dzd01DataGrid_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // A negative row index is the header row, which has no record behind it.
            if (e.RowIndex < 0)
            {
                return;
            }
            if (dzd01DataGrid.Columns[e.ColumnIndex].Name == "Dzd01_print")
            {
                // Both dialogs get the same six cells from CurrentRow: statement number, customer
                // code, customer name, total amount, DZD014 and DZD015.
                Dzd01_print dzd01_print = new Dzd01_print(dzd01DataGrid.CurrentRow.Cells["DZD002"].Value.ToString(),
                    dzd01DataGrid.CurrentRow.Cells["DZD004"].Value.ToString(),
                    dzd01DataGrid.CurrentRow.Cells["DZD005"].Value.ToString(),
                    dzd01DataGrid.CurrentRow.Cells["DZD011"].Value.ToString(),
                    dzd01DataGrid.CurrentRow.Cells["DZD014"].Value.ToString(),
                    dzd01DataGrid.CurrentRow.Cells["DZD015"].Value.ToString());

                dzd01_print.StartPosition = FormStartPosition.CenterScreen;
                // Blocks until the print form is closed.
                dzd01_print.ShowDialog();
            }
            if (dzd01DataGrid.Columns[e.ColumnIndex].Name == "detial")
            {
                App.From.Receipts.Detail.ReceiptDetailForm sk01_mx = new App.From.Receipts.Detail.ReceiptDetailForm(dzd01DataGrid.CurrentRow.Cells["DZD002"].Value.ToString(),
                    dzd01DataGrid.CurrentRow.Cells["DZD004"].Value.ToString(),
                    dzd01DataGrid.CurrentRow.Cells["DZD005"].Value.ToString(),
                    dzd01DataGrid.CurrentRow.Cells["DZD011"].Value.ToString(),
                    dzd01DataGrid.CurrentRow.Cells["DZD014"].Value.ToString(),
                    dzd01DataGrid.CurrentRow.Cells["DZD015"].Value.ToString());

                sk01_mx.StartPosition = FormStartPosition.CenterScreen;
                sk01_mx.ShowDialog();

            }
        }
    }
}
