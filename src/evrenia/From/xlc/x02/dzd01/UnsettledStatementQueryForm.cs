/*
 * Lists a repair station's unsettled account statements and lets the user print, cancel or take
 * payment on each one. The query sends the logged-in station number, optional customer code and
 * name filters and a check value to the server as JSON. It binds the returned rows to a grid whose
 * columns are fixed in the form's layout. Button cells in each row open the print or receipt
 * dialog. The cancel button calls the server and then reruns the query so the grid shows the new
 * state.
 */
using evrenia.tools;
using evrenia.WebApi.dzd;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace evrenia.From.xlc.x02.dzd01
{
    public partial class UnsettledStatementQueryForm : Form
    {
        public UnsettledStatementQueryForm()
        {
            InitializeComponent();
        }

        private void but_Query_Click(object sender, EventArgs e)
        {
            dzd01_WjsQ();
            MessageBox.Show("查询完成！");
        }
        /// <summary>
        /// Empty filter boxes are sent as null rather than "", so an unfilled box is not used as a
        /// filter.
        /// </summary>
        private void dzd01_WjsQ() {
            // The button is turned back on only at the end of the success path; on an error the
            // form closes instead.
            but_Query.Enabled = false;
            //查询参数
            // 维修站未结款对账信息查询
            // AAA001：当前登录维修站编号
            // DZD004：对账单客户编号
            // DZD005：对账单客户名称
            String param = JsonDTB.SerializeDictionaryToJsonString(new Dictionary<String, Object>
            {
                {"AAA001", Database.UserLogin.AAA001},
                {"DZD004",Q_DZD004.Text==""?null:Q_DZD004.Text},
                {"DZD005",Q_DZD005.Text==""?null:Q_DZD005.Text},
                { "check", Database.UserLogin.getCheck()}
            });

            // With auto-generation off, only the designer's columns appear, each filled from the
            // result column named in its DataPropertyName.
            dzd01DataGrid.AutoGenerateColumns = false;
            dzd01DataGrid.AllowUserToAddRows = false;
            List<DataTable> list = Dzd01Api.dzd01_WjsQ(param);
            // The first table holds a status row: code "0" means success, and any other code comes
            // with a message to show.
            if (list[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(list[0].Rows[0]["message"].ToString());
                this.Close();
                return;
            }
            // The second table holds the statement rows.
            dzd01DataGrid.DataSource = list[1];
            Application.DoEvents();
            but_Query.Enabled = true;
        }

        private void Dzd01_WjsQ_Load(object sender, EventArgs e)
        {
            dzd01DataGrid.AutoGenerateColumns = false;
            dzd01DataGrid.AllowUserToAddRows = false;
        }

        private void but_new_Click(object sender, EventArgs e)
        {
            Dzd01_new Dzd01_new = new Dzd01_new();
            Dzd01_new.StartPosition = FormStartPosition.CenterScreen;
            Dzd01_new.ShowDialog();
        }

        private void dzd01DataGrid_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // A click on the header row gives RowIndex -1, so it is ignored.
            if (e.RowIndex < 0)
            {
                return;
            }
            // Columns are matched by the Name given in the designer, so renaming a column breaks
            // this check.
            if (dzd01DataGrid.Columns[e.ColumnIndex].Name == "Dzd01_print")
            {
                Dzd01_print Dzd01_print = new Dzd01_print(
                  dzd01DataGrid.CurrentRow.Cells["DZD002"].Value.ToString(),//对账单号
                  dzd01DataGrid.CurrentRow.Cells["DZD004"].Value.ToString(),//客户编号
                  dzd01DataGrid.CurrentRow.Cells["DZD005"].Value.ToString(),//客户名称
                  dzd01DataGrid.CurrentRow.Cells["DZD011"].Value.ToString(),//对账总金额
                  dzd01DataGrid.CurrentRow.Cells["DZD014"].Value.ToString(),//配件
                  dzd01DataGrid.CurrentRow.Cells["DZD015"].Value.ToString()//工时

              );
                Dzd01_print.StartPosition = FormStartPosition.CenterScreen;
                Dzd01_print.ShowDialog();
            }

            if (dzd01DataGrid.Columns[e.ColumnIndex].Name == "dzd01_Cancel")
            {
                // Only the statement number from DZD002 identifies the statement to cancel.
                String dzd01_CancelParam = JsonDTB.SerializeDictionaryToJsonString(new Dictionary<String, Object>
                    {
                        {"AAA001", Database.UserLogin.AAA001},
                        {"DZD002",dzd01DataGrid.CurrentRow.Cells["DZD002"].Value.ToString()},
                        { "check", Database.UserLogin.getCheck()}
                    });

                List<DataTable> Dzd01_Cancel_list = Dzd01Api.dzd01_Cancel( dzd01_CancelParam);
                if (Dzd01_Cancel_list[0].Rows[0]["code"].ToString() != "0")
                {
                    MessageBox.Show(Dzd01_Cancel_list[0].Rows[0]["message"].ToString());
                    this.Close();
                    return;
                }
                // On success, the confirmation text is in the second table; the query reruns so
                // the grid refreshes.
                MessageBox.Show(Dzd01_Cancel_list[1].Rows[0]["message"].ToString());
                dzd01_WjsQ();
            }
            if (dzd01DataGrid.Columns[e.ColumnIndex].Name == "Sk01_sk")
            {
                // The receipt dialog gets the statement number, customer code and name, and total
                // amount as strings, and opens modally.
                App.From.Receipts.PaymentDetails.ReceiptDetailForm Sk01_sk = new App.From.Receipts.PaymentDetails.ReceiptDetailForm(
              dzd01DataGrid.CurrentRow.Cells["DZD002"].Value.ToString(),//对账单号
              dzd01DataGrid.CurrentRow.Cells["DZD004"].Value.ToString(),//客户编号
              dzd01DataGrid.CurrentRow.Cells["DZD005"].Value.ToString(),//客户名称
              dzd01DataGrid.CurrentRow.Cells["DZD011"].Value.ToString()//对账总金额
               );
                Sk01_sk.StartPosition = FormStartPosition.CenterScreen;
                Sk01_sk.ShowDialog();
            }
           
        }
    }
}
