/*
 * Shows a grid of stocktake records that can be filtered by warehouse, employee and stocktake
 * number. On load it fetches the warehouse and employee lists for UserLogin.AAA001 and binds them
 * to two combo boxes. Typing in either box narrows its list with a LIKE match on the "display"
 * column, and a committed pick stores the chosen value in Q_AAF406 or Q_AAF404. QueryStocktakes
 * sends those values and the Q_AAF402 text to Af04Api.af04_PkzQ and binds the returned data to the
 * grid. The add button and the grid's edit column open Af04_newS and re-run the query after the
 * dialog closes; the print column opens a report form.
 */
using evrenia.tools;
using evrenia.WebApi.aa;
using evrenia.WebApi.ab;
using evrenia.WebApi.af;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Net.Http;
using System.Text;
using System.Windows.Forms;
using static evrenia.Database;

namespace App.From.Inventory.Stocktake.NewCount
{
    public partial class StocktakeForm : Form
    {
        public StocktakeForm()
        {
            InitializeComponent();
        }

        #region 初始化下拉框数据
        /// <summary>
        /// 根据AAA001查询所有的库房
        /// </summary>
        private void ab06_QueryByAAA001()
        {
            //查询传参
            Dictionary<string, object> dic = new Dictionary<string, object>();
            dic.Add("AAA001", UserLogin.AAA001);
            dic.Add("check", UserLogin.getCheck());
            string json = JsonDTB.SerializeDictionaryToJsonString(dic);

            // The API returns a list of tables: table 0 holds a status row with "code" and
            // "message", and table 1 holds the data. Any code other than "0" shows the message and
            // closes the form.
            List<DataTable> ListDTB = Ab06Api.ab06_QueryByAAA001(json);
            if (ListDTB[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(ListDTB[0].Rows[0]["message"].ToString());
                // Returning here leaves Ab06DTAll unassigned, and the Load handler still goes on
                // to its remaining steps after this call.
                this.Close();
                return;
            }
            Ab06DTAll = ListDTB[1];

        }
        /// <summary>
        /// 根据AAA001查询所有的员工
        /// </summary>
        private void aa02_QueryByAAA001()
        {
            //查询传参
            Dictionary<string, object> dic = new Dictionary<string, object>();
            dic.Add("AAA001", UserLogin.AAA001);
            dic.Add("check", UserLogin.getCheck());
            string json = JsonDTB.SerializeDictionaryToJsonString(dic);

            // Uses the same status-table pattern as the warehouse query; on success table 1
            // becomes the full employee list.
            List<DataTable> ListDTB = Aa02Api.aa02_QueryByAAA001(json);
            if (ListDTB[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(ListDTB[0].Rows[0]["message"].ToString());
                this.Close();
                return;
            }
            Aa02DTAll = ListDTB[1];

        }

        //转义LIKE表达式中的特殊字符
        private static string EscapeLikeValue(string value)
        {
            // Wraps each of [ ] * % in brackets so DataTable.Select treats it as a literal
            // character, and doubles single quotes so the value cannot end the quoted string; for
            // example "a%b'c" becomes "a[%]b''c".
            StringBuilder sb = new StringBuilder();
            foreach (char c in value)
            {
                if (c == '[' || c == ']' || c == '*' || c == '%')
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

        //模糊匹配
        private DataTable likeDisplay(DataTable dt, string display)
        {
            DataTable dtLike = new DataTable();

            // Matches rows whose display column contains the typed text anywhere; typing "50%"
            // produces the filter display LIKE '%50[%]%'.
            DataRow[] selDR = dt.Select("display LIKE '%" + EscapeLikeValue(display) + "%'");
            // Clone copies only the schema, so even an empty result keeps the "display" and value
            // columns the combo box binds to by name.
            dtLike = dt.Clone();//克隆一张一模一样的表格

            if (selDR.Count() == 0)
            {
                return dtLike;
            }

            // One buffer is refilled for each match, because Rows.Add builds a new row from the
            // array's values.
            object[] arrDR = new object[dtLike.Columns.Count];//定义一个object数组，长度为克隆的列数
            for (int i = 0; i < selDR.Count(); i++)//循环找到的行
            {
                selDR[i].ItemArray.CopyTo(arrDR, 0);//把这一行的每一列复制到object数组中
                dtLike.Rows.Add(arrDR);//把object数组的值生成新的一行
            }
            return dtLike;
        }

        #endregion

        #region 盘库查询
        /// <summary>
        /// These filters change only through the combo box handlers; null sends no filter for that
        /// field. Q_AAF404 takes the employee value (AAA202) and Q_AAF406 takes the warehouse value
        /// (AAB602).
        /// </summary>
        string Q_AAF404;
        string Q_AAF406;

        /// <summary>
        /// 盘库查询
        /// </summary>
        public void QueryStocktakes()
        {
            // The button is re-enabled only on success; on an error status the form closes
            // instead.
            this.but_Query.Enabled = false;
            //查询传参
            Dictionary<string, object> dic = new Dictionary<string, object>();
            dic.Add("AAA001", UserLogin.AAA001);
            // An empty stocktake-number box is sent as null rather than as an empty string.
            dic.Add("AAF402", Q_AAF402.Text == "" ? null : Q_AAF402.Text);
            dic.Add("AAF404", Q_AAF404);
            dic.Add("AAF406", Q_AAF406);
            dic.Add("check", UserLogin.getCheck());
            string json = JsonDTB.SerializeDictionaryToJsonString(dic);

            // With auto-generation off, only the designer columns appear, each mapped by
            // DataPropertyName. With user rows off, no blank new-row line is shown.
            af04DataGrid.AutoGenerateColumns = false;//加载数据之前设置关闭属性
            af04DataGrid.AllowUserToAddRows = false;//加载数据之前设置关闭属性


            List<DataTable> ListDTB = Af04Api.af04_PkzQ(json);
            if (ListDTB[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(ListDTB[0].Rows[0]["message"].ToString());
                this.Close();
                return;
            }
            af04DataGrid.DataSource = ListDTB[1];
            MessageBox.Show("查询完成！");
            Application.DoEvents();
            this.but_Query.Enabled = true;
        }

        private void but_Query_Click(object sender, EventArgs e)
        {
            QueryStocktakes();
        }
        #endregion

        DataTable Ab06DTAll;
        DataTable Aa02DTAll;

        #region 窗体加载事件

        private void StocktakeForm_Load(object sender, EventArgs e)
        {
            ab06_QueryByAAA001();
            aa02_QueryByAAA001();
            // SelectedIndex -1 leaves both boxes empty after binding, which matches the filters
            // starting as null.
            this.Ab06_ComboBox.DataSource = Ab06DTAll;
            this.Ab06_ComboBox.AutoCompleteSource = AutoCompleteSource.None;
            this.Ab06_ComboBox.AutoCompleteMode = AutoCompleteMode.None;
            this.Ab06_ComboBox.DisplayMember = "display";
            this.Ab06_ComboBox.ValueMember = "AAB602";
            this.Ab06_ComboBox.SelectedIndex = -1;

            this.Aa02_ComboBox.DataSource = Aa02DTAll;
            this.Aa02_ComboBox.AutoCompleteSource = AutoCompleteSource.None;
            this.Aa02_ComboBox.AutoCompleteMode = AutoCompleteMode.None;
            this.Aa02_ComboBox.DisplayMember = "display";
            this.Aa02_ComboBox.ValueMember = "AAA202";
            this.Aa02_ComboBox.SelectedIndex = -1;

            af04DataGrid.AutoGenerateColumns = false;//加载数据之前设置关闭属性
            af04DataGrid.AllowUserToAddRows = false;//加载数据之前设置关闭属性
        }

        #endregion

        #region 库房模糊检索
        /// <summary>
        /// Each keystroke rebinds the data source, which replaces the box's text. The typed text is
        /// therefore written back, the caret is moved to its end and the list is dropped open to
        /// show the matches.
        /// </summary>
        private void Ab06_ComboBox_TextUpdate(object sender, EventArgs e)
        {
            // 判断文本框内容是否为空  
            string strInput = Ab06_ComboBox.Text.ToString();
            if (strInput != "")
            {
                this.Ab06_ComboBox.DataSource = likeDisplay(Ab06DTAll, strInput);
            }
            else
            {
                this.Ab06_ComboBox.DataSource = Ab06DTAll;
                // Clearing the text also clears the warehouse filter. Text that is typed but never
                // committed leaves the earlier filter in place.
                Q_AAF406 = null;
            }
            this.Ab06_ComboBox.DisplayMember = "display";
            this.Ab06_ComboBox.ValueMember = "AAB602";
            //可编辑下拉式列表
            this.Ab06_ComboBox.Text = strInput;
            this.Ab06_ComboBox.SelectionStart = this.Ab06_ComboBox.Text.Length;
            this.Cursor = Cursors.Default;
            this.Ab06_ComboBox.DroppedDown = true;

        }


        /// <summary>
        /// SelectedValue comes from the AAB602 column of whichever table is bound at that moment,
        /// either the full list or a filtered copy.
        /// </summary>
        private void Ab06_ComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {

            if (Ab06_ComboBox.SelectedValue != null && Ab06_ComboBox.SelectedValue.ToString() != "")
            {
                // Only a committed pick sets the filter; text that was typed but never chosen
                // leaves the earlier value in place, unless the text is cleared.
                Q_AAF406 = Ab06_ComboBox.SelectedValue.ToString();
            }
            else
            {
                Q_AAF406 = null;
            }
        }
        #endregion

        #region 员工模糊检索
        /// <summary>
        /// Mirrors the warehouse handler for the employee list, with AAA202 as the value and
        /// Q_AAF404 as the filter it clears.
        /// </summary>
        private void Aa02_ComboBox_TextUpdate(object sender, EventArgs e)
        {
            // 判断文本框内容是否为空  
            string strInput = Aa02_ComboBox.Text.ToString();
            if (strInput != "")
            {
                this.Aa02_ComboBox.DataSource = likeDisplay(Aa02DTAll, strInput);
            }
            else
            {
                this.Aa02_ComboBox.DataSource = Aa02DTAll;
                Q_AAF404 = null;
            }
            this.Aa02_ComboBox.DisplayMember = "display";
            this.Aa02_ComboBox.ValueMember = "AAA202";
            //可编辑下拉式列表
            this.Aa02_ComboBox.Text = strInput;
            this.Aa02_ComboBox.SelectionStart = this.Aa02_ComboBox.Text.Length;
            this.Cursor = Cursors.Default;
            this.Aa02_ComboBox.DroppedDown = true;

        }


        private void Aa02_ComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {

            // A committed pick stores the employee value. A pick with no usable value resets the
            // filter.
            if (Aa02_ComboBox.SelectedValue != null && Aa02_ComboBox.SelectedValue.ToString() != "")
            {
                Q_AAF404 = Aa02_ComboBox.SelectedValue.ToString();
            }
            else
            {
                Q_AAF404 = null;
            }
        }

        #endregion

        #region 盘库新增
        /// <summary>
        /// Opens the dialog with an empty string, whereas the edit column passes the row's AAF402.
        /// The grid is queried again once the modal dialog closes.
        /// </summary>
        private void but_new_Click(object sender, EventArgs e)
        {
            Af04_newS f4 = new Af04_newS("")
            {
                StartPosition = FormStartPosition.CenterScreen
            };
            f4.ShowDialog();
            QueryStocktakes();
        }

        #endregion

        #region datagrid单元格点击事件

        private void af04DataGrid_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks arrive with RowIndex -1 and are ignored. The null check guards the
            // CurrentRow reads below.
            if (e.RowIndex < 0 || af04DataGrid.CurrentRow == null)
            {
                return;
            }
            if (af04DataGrid.Columns[e.ColumnIndex].Name == "print")
            {
                // The stocktake number in the row's AAF402 cell is passed to the report form.
                evrenia.Report.InventoryCount.StocktakePrintForm f4 = new evrenia.Report.InventoryCount.StocktakePrintForm(af04DataGrid.CurrentRow.Cells["AAF402"].Value.ToString())
                {
                };
                f4.StartPosition = FormStartPosition.CenterScreen;
                f4.ShowDialog();
            }
            // Editing reuses the add dialog with the row's AAF402 and refreshes the grid
            // afterwards, just as the add button does.
            if (af04DataGrid.Columns[e.ColumnIndex].Name == "eidt")
            {
                Af04_newS f4 = new Af04_newS(af04DataGrid.CurrentRow.Cells["AAF402"].Value.ToString())
                {
                };
                f4.StartPosition = FormStartPosition.CenterScreen;
                f4.ShowDialog();
                QueryStocktakes();
            }
        }



        #endregion

    }
}
