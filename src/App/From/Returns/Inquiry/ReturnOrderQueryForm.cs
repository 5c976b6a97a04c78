/*
 * Queries return orders for the logged-in account and shows them in a grid. On load it fetches the
 * account's suppliers through Ab05Api and binds them to a supplier combo box. Typing in that box
 * narrows the list with a LIKE match on the "display" column, and a committed pick stores the
 * supplier key in Q_AAF303. The query button sends the text filters plus that key to
 * Af03Api.af03_yckQ and binds the returned table to the grid. Button columns in the grid open
 * detail, print and insert dialogs for the clicked row. Both service calls return tables whose
 * first row carries code and message; a code other than "0" shows the message and closes the form.
 */
using static evrenia.Database;
using evrenia.From.yg.x04.Dzd03;
using evrenia.Report.ReturnOrder;
using evrenia.tools;
using evrenia.WebApi.ab;
using evrenia.WebApi.af;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace App.From.Returns.Inquiry
{
    public partial class ReturnOrderQueryForm : Form
    {
        public ReturnOrderQueryForm()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Full supplier table from ab05_QueryByAAA001, kept unfiltered so every search filters the
        /// whole list rather than the previous result, and so clearing the text can restore it.
        /// </summary>
        DataTable Ab05DTAll;
        /// <summary>
        /// Holds the committed pick's AAB502 value, or null meaning no supplier filter.
        /// </summary>
        String Q_AAF303; // 供货商编号
        #region ab05_QueryByAAA001  查询供应商
        /// <summary>
        /// Sends the account id and check value as JSON. Table 0 of the result holds the status row
        /// and table 1 the supplier rows; on a nonzero code Ab05DTAll is left unset.
        /// </summary>
        private void ab05_QueryByAAA001()
        {
            var inputDictionary = new Dictionary<string, object>()
            {
                { "AAA001", UserLogin.AAA001},
                { "check",UserLogin.getCheck()}
            };
            String jsonString = JsonDTB.SerializeDictionaryToJsonString(inputDictionary);
            List<DataTable> resultList = Ab05Api.ab05_QueryByAAA001(jsonString);

            // Expects table 0 to have at least one row with "code" and "message" columns.
            if (resultList[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(resultList[0].Rows[0]["message"].ToString());
                this.Close();
                return;
            }
            Ab05DTAll = resultList[1];
        }
        #endregion

        #region 使用下拉条，抽取符合字符串的LINK后，封装为DataTable
        /// <summary>
        /// Returns a clone of dt holding only rows whose display contains the text, or an empty
        /// clone, never null. Brackets, * and % are each wrapped in brackets so LIKE reads them
        /// literally, and a quote is doubled to keep the literal closed; for example "a%b" gives
        /// the filter display LIKE '%a[%]b%'.
        /// </summary>
        private DataTable likeDisplay(DataTable dt, string display)
        {

            DataTable Ab05_display = new DataTable();
            // 转义过滤表达式中的特殊字符
            StringBuilder escaped = new StringBuilder();
            foreach (char c in display)
            {
                if (c == '[' || c == ']' || c == '*' || c == '%')
                    escaped.Append('[').Append(c).Append(']');
                else if (c == '\'')
                    escaped.Append("''");
                else
                    escaped.Append(c);
            }
            // 选择display列中包含输入字符串的行
            DataRow[] rows = dt.Select("display LIKE '%" + escaped + "%'");
            // 使用DataTable.Clone()方法创建具有相同结构的新DataTable  
            Ab05_display = dt.Clone();
            // An empty clone gives the combo box an empty list instead of falling back to all
            // suppliers.
            if (rows.Count() == 0)
            {
                return Ab05_display;
            }

            // 遍历符合条件的行并添加到newDataTable中  
            object[] values = new object[Ab05_display.Columns.Count];
            for (int i =0; i < rows.Count(); i++)
            {
                rows[i].ItemArray.CopyTo(values, 0);
                Ab05_display.Rows.Add(values);
            }
            return Ab05_display;
        }
        #endregion


        #region 退货单信息查询
        /// <summary>
        /// Runs from the query button and again after the detail dialog closes, each time reading
        /// the current filter boxes and Q_AAF303. The button is disabled while the call is in
        /// progress.
        /// </summary>
        public void LoadPostedReturns()
        {

            but_Query.Enabled = false;

            // Empty text boxes are sent as null so the service can treat them as no filter;
            // Q_AAF303 is already null when no supplier has been committed.
            var inputDictionary = new Dictionary<string, object>()
            {
                { "AAA001", UserLogin.AAA001},
                { "AAF302", Q_AAF302.Text == "" ? null : Q_AAF302.Text},
                { "AAF317", Q_AAF317.Text == "" ? null : Q_AAF317.Text},
                { "AAF303", Q_AAF303},
                { "AAF306", Q_AAF306.Text == "" ? null : Q_AAF306.Text},
                { "AAF307", Q_AAF307.Text == "" ? null : Q_AAF307.Text},
                { "check",UserLogin.getCheck()}
            };
            String jsonString = JsonDTB.SerializeDictionaryToJsonString(inputDictionary);
            af03DataGrid.AutoGenerateColumns = false;
            af03DataGrid.AllowUserToAddRows = false;
            af03DataGrid.Columns["AAF308"].DefaultCellStyle.Format = "yyyy年MM月dd日";

            List<DataTable> resultList = Af03Api.af03_yckQ(jsonString);

            if (resultList[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(resultList[0].Rows[0]["message"].ToString());
                this.Close();
                return;
            }

            // With AutoGenerateColumns off, only designer columns whose DataPropertyName matches a
            // result column show data.
            af03DataGrid.DataSource = resultList[1];
            // Shown after every successful load, including the refresh after the detail dialog.
            MessageBox.Show("查询完成！");
            // Pending window messages are processed before the button is enabled again.
            Application.DoEvents();
            but_Query.Enabled = true;
        }
        #endregion

        #region 查询按钮
        private void but_Query_Click(object sender, EventArgs e)
        {
            LoadPostedReturns();
        }
        #endregion

        /// <summary>
        /// The supplier query must run first because it fills Ab05DTAll, which is bound here.
        /// Built-in autocomplete is turned off so the TextUpdate filtering alone drives the
        /// dropdown.
        /// </summary>
        private void Af03_yckQ_Load(object sender, EventArgs e)
        {   
            ab05_QueryByAAA001();

            Ab05_ComboBox.DataSource = Ab05DTAll;
            Ab05_ComboBox.AutoCompleteSource = AutoCompleteSource.None;
            Ab05_ComboBox.AutoCompleteMode = AutoCompleteMode.None;
            Ab05_ComboBox.DisplayMember = "display";
            Ab05_ComboBox.ValueMember = "AAB502";
            // SelectedIndex -1 leaves no supplier chosen at start, matching Q_AAF303 being null
            // until a pick is committed.
            Ab05_ComboBox.SelectedIndex = -1;

            af03DataGrid.AutoGenerateColumns = false;
            af03DataGrid.AllowUserToAddRows = false;
        }

        private void af03DataGrid_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Each action is chosen by the clicked column's Name, which must stay equal to the
            // designer column names "detail", "print" and "Dzd03_insertByAAF302". Values come from
            // CurrentRow, which full-row selection keeps on the clicked row.
            if (e.RowIndex < 0)
            {
                // Header clicks arrive with RowIndex -1 and have no row to read.
                return;
            }
            if (af03DataGrid.Columns[e.ColumnIndex].Name == "detail")
            {
                //当前被选中的行呈现的值
                String strAAF302 = af03DataGrid.CurrentRow.Cells["AAF302"].Value.ToString();
                String strAAF303 = af03DataGrid.CurrentRow.Cells["AAF303"].Value.ToString();
                String strAAF304 = af03DataGrid.CurrentRow.Cells["AAF304"].Value.ToString();
                String strAAF312 = af03DataGrid.CurrentRow.Cells["AAF312"].Value.ToString();
                String strAAF313 = af03DataGrid.CurrentRow.Cells["AAF313"].Value.ToString();
                String strAAF308 = af03DataGrid.CurrentRow.Cells["AAF308"].Value.ToString();
                String strAAF318 = af03DataGrid.CurrentRow.Cells["AAF318"].Value.ToString();

                // ShowDialog blocks until the detail form closes, so the refresh below sees any
                // change made there.
                new ReturnDetailForm(strAAF302, strAAF303, strAAF304, strAAF312, strAAF313, strAAF308, strAAF318) { StartPosition = FormStartPosition.CenterScreen }.ShowDialog();
                //考虑到用户退出前，可能进行了修改状态，所以需要在退出子窗口时，刷新以下父窗口的数据
                LoadPostedReturns();
            }
            // The checks are separate ifs, but a column has one Name, so at most one branch runs.
            if (af03DataGrid.Columns[e.ColumnIndex].Name == "print")
            {
                //当前被选中的行呈现的值
                String strAAF302 = af03DataGrid.CurrentRow.Cells["AAF302"].Value.ToString();
                new ReturnPrintForm(strAAF302) { StartPosition = FormStartPosition.CenterScreen }.ShowDialog();
            }

            if (af03DataGrid.Columns[e.ColumnIndex].Name == "Dzd03_insertByAAF302")
            {
                //当前被选中的行呈现的值
                String strAAF302 = af03DataGrid.CurrentRow.Cells["AAF302"].Value.ToString();
                String strAAF303 = af03DataGrid.CurrentRow.Cells["AAF303"].Value.ToString();
                String strAAF304 = af03DataGrid.CurrentRow.Cells["AAF304"].Value.ToString();
                String strAAF308 = af03DataGrid.CurrentRow.Cells["AAF308"].Value.ToString();
                String strAAF310 = af03DataGrid.CurrentRow.Cells["AAF310"].Value.ToString();
                String strAAF311 = af03DataGrid.CurrentRow.Cells["AAF311"].Value.ToString();
                String strAAF312 = af03DataGrid.CurrentRow.Cells["AAF312"].Value.ToString();
                String strAAF313 = af03DataGrid.CurrentRow.Cells["AAF313"].Value.ToString();
                String strAAF314 = af03DataGrid.CurrentRow.Cells["AAF314"].Value.ToString();

                // Passes nine cells of the row; unlike the detail branch, the grid is not reloaded
                // afterwards.
                new evrenia.From.yg.x04.Dzd03.Dzd03_insertByAAF302(strAAF302, strAAF303, strAAF304, strAAF308, strAAF310, strAAF311, strAAF312, strAAF313, strAAF314) { StartPosition = FormStartPosition.CenterScreen }.ShowDialog();
            }
        }

        /// <summary>
        /// Changes only the displayed text, so the bound DataTable keeps its original values.
        /// AAF308 shows the date only, while AAF315 and AAF318 show the date and 24-hour time.
        /// </summary>
        private void af03DataGrid_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // 业务日期
            if (af03DataGrid.Columns[e.ColumnIndex].Name == "AAF308")
            {
                // DBNull is not null, so it is checked separately before Convert.ToDateTime.
                if (e.Value != null && e.Value != DBNull.Value)
                {
                    e.Value = Convert.ToDateTime(e.Value).ToString("yyyy-MM-dd");
                }
            }
            // 操作时间
            if (af03DataGrid.Columns[e.ColumnIndex].Name == "AAF315")
            {
                if (e.Value != null && e.Value != DBNull.Value)
                {
                    e.Value = Convert.ToDateTime(e.Value).ToString("yyyy-MM-dd HH:mm:ss");
                }
            }

            // 过账时间
            if (af03DataGrid.Columns[e.ColumnIndex].Name == "AAF318")
            {
                if (e.Value != null && e.Value != DBNull.Value)
                {
                    e.Value = Convert.ToDateTime(e.Value).ToString("yyyy-MM-dd HH:mm:ss");
                }
            }
        }

        /// <summary>
        /// Rebuilds the list on each keystroke. For example, typing "ab" binds only the suppliers
        /// whose display contains "ab". Empty text restores the full table and clears the supplier
        /// filter.
        /// </summary>
        private void Ab05_ComboBox_TextUpdate(object sender, EventArgs e)
        {
            String getText = Ab05_ComboBox.Text.ToString();
            if (!getText.Equals(""))
            {
                Ab05_ComboBox.DataSource = likeDisplay(Ab05DTAll, getText);
            }
            else
            {
                Ab05_ComboBox.DataSource = Ab05DTAll;
                Q_AAF303 = null;
            }
            // Reassigned after each DataSource swap so the new table shows display and yields
            // AAB502.
            Ab05_ComboBox.DisplayMember = "display";
            Ab05_ComboBox.ValueMember = "AAB502";

            // Swapping DataSource resets the box's text and caret, so the typed text is put back,
            // the caret moved to its end and the dropdown reopened on the matches.
            Ab05_ComboBox.Text = getText;
            Ab05_ComboBox.SelectionStart = Ab05_ComboBox.Text.Length;
            this.Cursor = Cursors.Default;
            Ab05_ComboBox.DroppedDown = true;
        }

        /// <summary>
        /// Q_AAF303 changes on a committed pick or when the text is cleared, so filtering the list
        /// alone never alters the supplier filter sent with a query.
        /// </summary>
        private void Ab05_ComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // An empty-string value counts the same as no selection.
            if (Ab05_ComboBox.SelectedValue != null && !Ab05_ComboBox.SelectedValue.ToString().Equals(""))
            {
                Q_AAF303 = Ab05_ComboBox.SelectedValue.ToString();
            }
            else
            {
                Q_AAF303 = null;
            }
        }
    }
}
