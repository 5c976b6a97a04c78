/*
 * Loads a supplier table once, filters it as the user types into the supplier combo box, and fills
 * the grid from a web API query. On form load, ab05_QueryByAAA001 stores the full supplier table
 * in Ab05DTAll. TextUpdate rebinds the combo to a filtered copy built by likeDisplay and
 * EscapeLikeValue, and SelectionChangeCommitted stores the chosen value in Q_AAF203. The query
 * button calls LoadReceipts, which sends the non-empty filter fields as JSON and binds the second
 * returned table to the grid. The grid's button columns open detail, print or settlement dialogs,
 * and only the detail dialog reloads the grid when it closes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using static evrenia.Database;
using evrenia.Report.StockInOrder;
using evrenia.WebApi.ab;
using evrenia.WebApi.af;

namespace App.From.Purchasing.GoodsReceipt
{
    public partial class PostedReceiptsForm : Form
    {
        /// <summary>
        /// Unfiltered supplier table; TextUpdate builds each filtered list from it and binds it
        /// again when the text is cleared.
        /// </summary>
        private DataTable Ab05DTAll;
        /// <summary>
        /// AAB502 value of the last committed supplier selection, or null; LoadReceipts reads it.
        /// </summary>
        private string Q_AAF203;

        public PostedReceiptsForm()
        {
            InitializeComponent();
        }

        //Ab05DT供货商代码表的查询语句
        void ab05_QueryByAAA001()
        {
            //传递数据
            Dictionary<string, object> data = new Dictionary<string, object>();
            data.Add("AAA001", UserLogin.AAA001);
            data.Add("check", UserLogin.getCheck());
            string jsonStr = evrenia.tools.JsonDTB.SerializeDictionaryToJsonString(data);
            // Both API calls here read the reply the same way: the first row of lst[0] holds code
            // and message, code "0" means success, and lst[1] holds the data.
            List<DataTable> lst = Ab05Api.ab05_QueryByAAA001(jsonStr);
            if (lst[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(lst[0].Rows[0]["message"].ToString());
                this.Close();
                return;
            }

            Ab05DTAll = lst[1];

        }

        //过滤表达式中的特殊字符转义
        private static string EscapeLikeValue(string value)
        {
            // Prepares text for a DataTable.Select LIKE pattern: [, ], % and * are wrapped in
            // brackets so they match literally, and a single quote is doubled so it stays inside
            // the string literal; for example a%b'c becomes a[%]b''c.
            StringBuilder sb = new StringBuilder();
            foreach (char c in value)
            {
                if (c == '[' || c == ']' || c == '%' || c == '*')
                {
                    sb.Append('[').Append(c).Append(']');
                }
                else if (c == '\'')
                {
                    sb.Append("''");
                }
                else
                {
                    sb.Append(c);
                }
            }
            return sb.ToString();
        }

        //输入代码查询
        private DataTable likeDisplay(DataTable dt, string display)
        {
            DataTable dt4 = new DataTable();
            // Contains-match on the display column; input ab gives the filter display LIKE '%ab%'.
            DataRow[] arr1 = dt.Select("display LIKE '%" + EscapeLikeValue(display) + "%'");
            // Clone copies only the schema, so the result has the display and AAB502 columns the
            // combo binds to.
            dt4 = dt.Clone();

            if (arr1.Count()==0)
            {
                // No match yields an empty table with the same schema rather than null, so the
                // combo can still bind to it.
                return dt4;
            }


            object[] obj = new object[dt4.Columns.Count];
            //赋值
            for (int i = 0; i < arr1.Count(); i++)
            {
                // One buffer is reused for every row; Rows.Add(object[]) builds a new row from the
                // array's current values.
                arr1[i].ItemArray.CopyTo(obj, 0);
                dt4.Rows.Add(obj);
            }
            return dt4;

        }

        public void LoadReceipts()
        {
            // The button stays disabled while the query runs and is enabled again only at the end
            // of the success path.
            but_Query.Enabled = false;
            Dictionary<string, object> data = new Dictionary<string, object>();

            data.Add("AAA001", UserLogin.AAA001);
            // Empty text boxes are sent as null rather than an empty string; with only Q_AAF217
            // filled, every other filter key is null.
            data.Add("AAF202", Q_AAF202.Text == "" ? null : Q_AAF202.Text);
            data.Add("AAF217", Q_AAF217.Text == "" ? null : Q_AAF217.Text);
            // Set in SelectionChangeCommitted; it is sent as null while the supplier box is empty.
            data.Add("AAF203", Ab05_ComboBox.Text == "" ? null : Q_AAF203);
            data.Add("AAF206", Q_AAF206.Text == "" ? null : Q_AAF206.Text);
            data.Add("AAF207", Q_AAF207.Text == "" ? null : Q_AAF207.Text);

            data.Add("check", UserLogin.getCheck());
            string jsonStr = evrenia.tools.JsonDTB.SerializeDictionaryToJsonString(data);
            // With AutoGenerateColumns off, only the designer's columns appear, each filled
            // through its DataPropertyName; CellFormatting turns AAF208 values into strings first,
            // so that handler's pattern is what shows.
            this.af02DataGrid.AutoGenerateColumns = false;
            this.af02DataGrid.AllowUserToAddRows = false;
            this.af02DataGrid.Columns["AAF208"].DefaultCellStyle.Format = "yyyy年MM月dd日";
            List<DataTable> lst = Af02Api.af02_yrkQ(jsonStr);
            if (lst[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(lst[0].Rows[0]["message"].ToString());
                this.Close();
                return;
            }
            this.af02DataGrid.DataSource = lst[1];
            MessageBox.Show("查询完成！");
            // Handles pending window messages after the message box before the button is enabled
            // again.
            Application.DoEvents();
            but_Query.Enabled = true;
        }

        //进货单查询
        private void but_Query_Click(object sender, EventArgs e)
        {
            LoadReceipts();
        }

        //初始化
        private void PostedReceiptsForm_Load(object sender, EventArgs e)
        {
            //供货商下拉框
            this.ab05_QueryByAAA001();
           Ab05_ComboBox.DataSource = Ab05DTAll;
            Ab05_ComboBox.AutoCompleteSource = AutoCompleteSource.None;
            Ab05_ComboBox.AutoCompleteMode = AutoCompleteMode.None;
            Ab05_ComboBox.DisplayMember = "display";
            Ab05_ComboBox.ValueMember = "AAB502";
            // No supplier is preselected, so the combo text is empty and LoadReceipts sends no
            // supplier filter; built-in autocomplete is off because TextUpdate does the filtering.
            Ab05_ComboBox.SelectedIndex = -1;

            this.af02DataGrid.AutoGenerateColumns = false;
            this.af02DataGrid.AllowUserToAddRows = false;
        }

        private void af02DataGrid_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // A header click comes with RowIndex -1 and has no row to read.
            if (e.RowIndex < 0)
            {
                return;
            }
            //入库单明细
            if (af02DataGrid.Columns[e.ColumnIndex].Name == "detail")
            {
                // Cell values come from CurrentRow; with FullRowSelect the clicked row is the
                // current one.
                ReceiptDetailForm receiptDetailForm = new ReceiptDetailForm(af02DataGrid.CurrentRow.Cells["AAF202"].Value.ToString(),
                    af02DataGrid.CurrentRow.Cells["AAF203"].Value.ToString(),
                    af02DataGrid.CurrentRow.Cells["AAF204"].Value.ToString(),
                    af02DataGrid.CurrentRow.Cells["AAF212"].Value.ToString(),
                    af02DataGrid.CurrentRow.Cells["AAF213"].Value.ToString(),
                    af02DataGrid.CurrentRow.Cells["AAF208"].Value.ToString(),
                    af02DataGrid.CurrentRow.Cells["AAF218"].Value.ToString());
                receiptDetailForm.StartPosition = FormStartPosition.CenterScreen;
                receiptDetailForm.ShowDialog();
                // Runs the query again after the modal detail dialog closes, so the grid is
                // refreshed and the completion message shows again.
                this.LoadReceipts();
            }

            //生成打印界面
            if (af02DataGrid.Columns[e.ColumnIndex].Name == "print")
            {
                // The print dialog gets only the AAF202 value of the row.
                ReceiptReportForm receiptReportForm = new ReceiptReportForm(af02DataGrid.CurrentRow.Cells["AAF202"].Value.ToString());
                receiptReportForm.StartPosition = FormStartPosition.CenterScreen;
                receiptReportForm.ShowDialog();
            }

            //结算
            if (af02DataGrid.Columns[e.ColumnIndex].Name == "Dzd02_insertByAAF202")
            {

                 // The settlement dialog gets nine cell values of the row; the grid is not
                 // reloaded after it closes.
                 evrenia.From.yg.x04.Dzd02.Dzd02_insertByAAF202 dzd02_insertByAAF202 = new  evrenia.From.yg.x04.Dzd02.Dzd02_insertByAAF202
                    (af02DataGrid.CurrentRow.Cells["AAF202"].Value.ToString(),
                    af02DataGrid.CurrentRow.Cells["AAF203"].Value.ToString(),
                    af02DataGrid.CurrentRow.Cells["AAF204"].Value.ToString(),
                    af02DataGrid.CurrentRow.Cells["AAF208"].Value.ToString(),
                    af02DataGrid.CurrentRow.Cells["AAF210"].Value.ToString(),
                    af02DataGrid.CurrentRow.Cells["AAF211"].Value.ToString(),
                    af02DataGrid.CurrentRow.Cells["AAF212"].Value.ToString(),
                    af02DataGrid.CurrentRow.Cells["AAF213"].Value.ToString(),
                    af02DataGrid.CurrentRow.Cells["AAF214"].Value.ToString()
                    );
                 dzd02_insertByAAF202.StartPosition = FormStartPosition.CenterScreen;
                  dzd02_insertByAAF202.ShowDialog();


            }

        }


        private void af02DataGrid_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // AAF208 is shown as a date only, while AAF215 and AAF218 also show the time.
            if ((af02DataGrid.Columns[e.ColumnIndex].Name == "AAF208") && e.Value != null && !Convert.IsDBNull(e.Value))
            {
                // Values are formatted only when not null or DBNull; a DBNull value would make
                // Convert.ToDateTime throw.
                e.Value = Convert.ToDateTime(e.Value).ToString("yyyy-MM-dd");
            }

        
            if ((af02DataGrid.Columns[e.ColumnIndex].Name == "AAF215") && e.Value != null && !Convert.IsDBNull(e.Value))
            {
                e.Value = Convert.ToDateTime(e.Value).ToString("yyyy-MM-dd HH:mm:ss");
            }

        
            if ((af02DataGrid.Columns[e.ColumnIndex].Name == "AAF218") && e.Value != null && !Convert.IsDBNull(e.Value))
            {
                e.Value = Convert.ToDateTime(e.Value).ToString("yyyy-MM-dd HH:mm:ss");
            }
        }

        //输入供货商代码
        private void Ab05_ComboBox_TextUpdate(object sender, EventArgs e)
        {
            //用自定义规则更改数据源
            string InputStr = Ab05_ComboBox.Text.ToString();
            // Non-empty text binds the filtered table; empty text binds the full table again.
            if (InputStr != "")
            {
                Ab05_ComboBox.DataSource = this.likeDisplay(this.Ab05DTAll, InputStr);
            }
            else
            {
                Ab05_ComboBox.DataSource = this.Ab05DTAll;
            }
            // Display and value members are set again after every DataSource change.
            Ab05_ComboBox.DisplayMember = "display";
            Ab05_ComboBox.ValueMember = "AAB502";
            System.Windows.Forms.ComboBox cmb = (System.Windows.Forms.ComboBox)sender;
            // Setting DataSource can change the combo text to an item's text, so the typed text is
            // put back and the caret is moved to its end so typing can go on.
            cmb.Text = InputStr;
            //光标放在最后
            cmb.SelectionStart = cmb.Text.Length;
            this.Cursor = Cursors.Default;

            // Opens the list so the matches show while typing.
            cmb.DroppedDown = true;

        }

        //供应商下拉框的值发生变化执行的事件
        private void Ab05_ComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            System.Windows.Forms.ComboBox cmb = (System.Windows.Forms.ComboBox)sender;
            // A null or empty SelectedValue clears the supplier filter; otherwise the AAB502 value
            // of the chosen row is stored.
            if (cmb.SelectedValue != null)
            {
                if (cmb.SelectedValue.ToString() != "")
                {
                    this.Q_AAF203 = cmb.SelectedValue.ToString();
                }
                else
                {
                    this.Q_AAF203 = null;
                }
            }
            else
            {
                this.Q_AAF203 = null;
            }

        }

    }
}
