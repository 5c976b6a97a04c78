/*
 * Lists return reconciliation statements and offers print, cancel and receipt actions on each row.
 * Loading fetches the supplier table and binds it to a filterable combo box in the same way as
 * Dzd03_NewS. Committing a supplier stores its AAB502 value in Q_DZD304, which QueryStatements
 * sends to Dzd03Api.dzd03_WjsQ to fill the grid. Button cells use the row's DZD302: cancel calls
 * Dzd03Api.dzd03_Cancel and receipt opens ReceiptForm, and both then query again so the grid shows
 * the new state. The new button opens Dzd03_NewS without waiting, so statements it creates appear
 * only after another query.
 */
using evrenia.From.Billing.Receipts;
using evrenia.Report.ReturnStatement;
using evrenia.tools;
using evrenia.WebApi.ab;
using evrenia.WebApi.dzd;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using static evrenia.Database;

namespace evrenia.From.xlc.x04.Dzd03
{
    public partial class RefundStatementList : Form
    {
        // Ab05 数据
        DataTable Ab05DTAll;
        // 供货商编码
        string Q_DZD304;


        public RefundStatementList()
        {
            InitializeComponent();
        }

        
        /// <summary>
        /// Fills Ab05DTAll from the supplier list of the logged-in user; a non-zero code in the
        /// first returned table shows its message and closes the form.
        /// </summary>
        private void ab05_QueryByAAA001()
        {
            Dictionary<string, object> sDictionary = new Dictionary<string, object>
                                         {
                                             { "AAA001", UserLogin.AAA001 },
                                             { "check", UserLogin.getCheck() }

                                         };
            string postDatas = JsonDTB.SerializeDictionaryToJsonString(sDictionary);
            List<DataTable> ab05Query_List = Ab05Api.ab05_QueryByAAA001(postDatas);
            //操作状态 和 记录提示信息
            if (ab05Query_List[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(ab05Query_List[0].Rows[0]["message"].ToString());
                this.Close();
                return;
            }
            Ab05DTAll = ab05Query_List[1];
        }


        // datatable 过滤 display
        private DataTable likeDisplay(DataTable dt, string display)
        {


            var tbisplay = new DataTable();

            // Escapes the typed text for a LIKE filter: *, %, [ and ] become bracketed literals
            // and a quote is doubled, so x'y yields display LIKE '%x''y%'.
            StringBuilder escaped = new StringBuilder();
            foreach (char c in display)
            {
                if (c == '*' || c == '%' || c == '[' || c == ']') escaped.Append('[').Append(c).Append(']');
                else if (c == '\'') escaped.Append("''");
                else escaped.Append(c);
            }

            DataRow[] MulitRow = dt.Select("display LIKE '%" + escaped + "%'");//模糊查询
            // Only the schema is cloned. Matching rows are copied in below through one reused
            // value buffer, and when nothing matches, an empty table with the same columns is
            // returned.
            tbisplay = dt.Clone();//克隆钱一个的结构

            if (MulitRow.Count() == 0)
            {
                return tbisplay;
            }

            object[] object1 = new object[tbisplay.Columns.Count];
            for (int i = 0; i < MulitRow.Count(); i++)
            {
                MulitRow[i].ItemArray.CopyTo(object1, 0);
                tbisplay.Rows.Add(object1);
            }

            return tbisplay;
        }


        private void Dzd03_WjsQ_Load(object sender, EventArgs e)//加载

        {
            ab05_QueryByAAA001();
            Ab05_ComboBox.DataSource = Ab05DTAll;
            Ab05_ComboBox.AutoCompleteSource = AutoCompleteSource.None;
            Ab05_ComboBox.AutoCompleteMode = AutoCompleteMode.None;
            Ab05_ComboBox.DisplayMember = "display";
            Ab05_ComboBox.ValueMember = "AAB502";
            // No supplier is preselected, so Q_DZD304 stays null until one is committed.
            Ab05_ComboBox.SelectedIndex = -1;

            // Only the designer columns are shown, each bound through its DataPropertyName, and
            // the blank new-row line is hidden.
            dzd03DataGrid.AutoGenerateColumns = false;
            dzd03DataGrid.AllowUserToAddRows = false;

        }

        private void Ab05_ComboBox_TextUpdate(object sender, EventArgs e)
        {
            string currtxt = Ab05_ComboBox.Text.ToString();
            if (currtxt != "")
            {
                Ab05_ComboBox.DataSource = likeDisplay(Ab05DTAll, currtxt);
            }
            else
            {
                Ab05_ComboBox.DataSource = Ab05DTAll;
                // Clearing the text also drops the chosen supplier from the next query.
                Q_DZD304 = null;
            }
            // Reassigning DataSource resets the members, text and caret, so they are restored and
            // the list is dropped down to show the matches.
            Ab05_ComboBox.DisplayMember = "display";
            Ab05_ComboBox.ValueMember = "AAB502";
            Ab05_ComboBox.Text = currtxt;
            Ab05_ComboBox.SelectionStart = Ab05_ComboBox.Text.Length;
            this.Cursor = Cursors.Default;
            Ab05_ComboBox.DroppedDown = true;
        }


        private void Ab05_ComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // A missing or empty value leaves Q_DZD304 null.
            if (Ab05_ComboBox.SelectedValue != null && Ab05_ComboBox.SelectedValue.ToString() != "")
            {
                Q_DZD304 = Ab05_ComboBox.SelectedValue.ToString();
            }
            else
            {
                Q_DZD304 = null;
            }

        }

        /// <summary>
        ///  查询维修企业退货对账单
        /// </summary>
        public void QueryStatements()
        {
            // The button stays disabled for the whole round trip; if the status code is non-zero,
            // the form closes with it still disabled.
            but_Query.Enabled = false;
            string postDatas;
            Dictionary<string, object> sDictionary = new Dictionary<string, object>
                                         {
                                             { "AAA001", UserLogin.AAA001 },
                                             { "DZD304",  Q_DZD304},
                                             { "check", UserLogin.getCheck() }

                                         };
            postDatas = JsonDTB.SerializeDictionaryToJsonString(sDictionary);

            
            dzd03DataGrid.AutoGenerateColumns = false;
            dzd03DataGrid.AllowUserToAddRows = false;

            // The first table carries the status row and the second is bound as the grid's rows.
            List<DataTable> dzd03Query_List = Dzd03Api.dzd03_WjsQ(postDatas);
            //操作状态 和 记录提示信息
            if (dzd03Query_List[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(dzd03Query_List[0].Rows[0]["message"].ToString());
                this.Close();
                return;
            }

            dzd03DataGrid.DataSource = dzd03Query_List[1];
            MessageBox.Show("查询完成！");

            // Pending messages are processed while the button is still disabled, then it is
            // enabled again.
            Application.DoEvents();
            but_Query.Enabled = true;

        }
        // 查询
        private void but_Query_Click(object sender, EventArgs e)
        {
            QueryStatements();
        }

        private void but_new_Click(object sender, EventArgs e)
        {
            Dzd03_NewS dzd03_NewS = new Dzd03_NewS();
            dzd03_NewS.StartPosition = FormStartPosition.CenterScreen;
            dzd03_NewS.Show();
        }

        private void dzd02DataGrid_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

            // Header-row clicks have index -1 and are ignored.
            if (e.RowIndex < 0)
            {
                return;
            }
            // Columns are matched by Name; the three checks are independent, and at most one can
            // match a given column.
            if (dzd03DataGrid.Columns[e.ColumnIndex].Name == "print")//如果点击是“打印”按钮
            {
                // Opens the printable report for the current row's statement number as a modal
                // dialog.
                ReturnStatementReport statementReport = new ReturnStatementReport(dzd03DataGrid.CurrentRow.Cells["DZD302"].Value.ToString());
                statementReport.StartPosition = FormStartPosition.CenterScreen;
                statementReport.ShowDialog();
            }
            if (dzd03DataGrid.Columns[e.ColumnIndex].Name == "cancel")//如果点击是“取消对账 ”按钮
            {
                // Sends the current row's DZD302 statement number to be cancelled.
                Dictionary<string, object> sDictionary = new Dictionary<string, object>
                                         {
                                             { "AAA001", UserLogin.AAA001 },
                                             { "DZD302",  dzd03DataGrid.CurrentRow.Cells["DZD302"].Value.ToString() },
                                             { "check", UserLogin.getCheck() }

                                         };

                string postDatas = JsonDTB.SerializeDictionaryToJsonString(sDictionary);
                List<DataTable> dzdInsert_List = Dzd03Api.dzd03_Cancel(postDatas);
                //操作状态 和 记录提示信息
                if (dzdInsert_List[0].Rows[0]["code"].ToString() != "0")
                {
                    MessageBox.Show(dzdInsert_List[0].Rows[0]["message"].ToString());
                    this.Close();
                    return;
                }
                // On success, the second table's message is shown and the grid is reloaded, which
                // also shows the 查询完成 prompt.
                MessageBox.Show(dzdInsert_List[1].Rows[0]["message"].ToString());
                QueryStatements();
            }
            if (dzd03DataGrid.Columns[e.ColumnIndex].Name == "Sk03_skS")//如果点击是“收款”按钮
            {
                // Passes the statement number, supplier code, supplier name and DZD311 total to
                // the receipt form; after the modal dialog closes, the list is queried again.
                ReceiptForm receiptForm = new ReceiptForm(dzd03DataGrid.CurrentRow.Cells["DZD302"].Value.ToString(),
                        dzd03DataGrid.CurrentRow.Cells["DZD304"].Value.ToString(),
                        dzd03DataGrid.CurrentRow.Cells["DZD305"].Value.ToString(),
                        dzd03DataGrid.CurrentRow.Cells["DZD311"].Value.ToString());

                receiptForm.StartPosition = FormStartPosition.CenterScreen;
                receiptForm.ShowDialog();
                QueryStatements();

            }

        }

    }
}
