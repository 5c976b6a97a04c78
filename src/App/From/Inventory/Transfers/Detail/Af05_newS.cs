/*
 * Builds or edits a stock transfer between two warehouses of the logged-in account, then saves it
 * and posts it through the web API. Load fills two warehouse lists and binds the source and target
 * combo boxes. It then reads the transfer header for the given number, which sets the source code
 * AAF508. The part list is queried for that warehouse, and any saved detail lines are loaded. The
 * fields AAF506/AAF507 (target code and name) and AAF508/AAF509 (source code and name) are set by
 * the combo handlers or the header, and read by the add, query, save and post handlers. The detail
 * grid always keeps a blank row at its end: new lines are written into it, and addNewRow then
 * pushes them above a fresh blank row.
 */
using evrenia.tools;
using evrenia.WebApi.ab;
using evrenia.WebApi.af;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using evrenia.WebApi.ad;
using UserLogin = evrenia.Database.UserLogin;

namespace App.From.Inventory.Transfers.Detail
{
    public partial class Af05_newS : Form
    {
        /// <summary>
        /// Full, unfiltered lists. The TextUpdate handlers bind filtered copies of them, and the
        /// SelectionChangeCommitted handlers look codes up in them, so these two tables are never
        /// replaced after loading.
        /// </summary>
        private DataTable Ab06DTAll_S; // 移出库房表
        private DataTable Ab06DTAll_T; // 移入库房表

        /// <summary>
        /// Target warehouse code. An empty string means no target is chosen; Save tests for "", not
        /// null.
        /// </summary>
        private string AAF506 = "";
        private string AAF507;
        /// <summary>
        /// Source warehouse code. Null means no source is chosen; the add, query and save handlers
        /// refuse to run while it is null.
        /// </summary>
        private string AAF508;
        private string AAF509;

        /// <summary>
        /// The transfer number is written to the text box before Load runs, because Load reads it
        /// from there. An empty number opens the form for a new transfer.
        /// </summary>
        public Af05_newS(string AAF502)
        {
            InitializeComponent();
            this.AAF502.Text = AAF502;
        }

        // 仓库查询
        private void ab06_QueryByAAA001()
        {
            // One parameter string serves both calls below.
            string sParameter = JsonDTB.SerializeDictionaryToJsonString<string, object>(new Dictionary<string, object> {
                {"AAA001", UserLogin.AAA001 },
                {"check", UserLogin.getCheck() }
            });

            // Every API result here uses the same layout. Table 0, row 0 holds "code" and
            // "message", and "0" means the call succeeded. Table 1 holds the data.
            List<DataTable> ResultList = Ab06Api.ab06_QueryByAAA001(sParameter);
            if (ResultList[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(ResultList[0].Rows[0]["message"].ToString());
                Close();
                return;
            }

            // 移出库房
            Ab06DTAll_S = ResultList[1];

            // A second call fills the target list, so each combo box is bound to the table from
            // its own call.
            List<DataTable> ResultList2 = Ab06Api.ab06_QueryByAAA001(sParameter);
            if (ResultList2[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(ResultList2[0].Rows[0]["message"].ToString());
                Close();
                return;
            }

            // 移入库房
            Ab06DTAll_T = ResultList2[1];
        }

        // 转义筛选表达式中的字符串值
        private static string escapeFilterValue(string value)
        {
            // Doubles single quotes so the value can sit inside '...' in a DataTable.Select
            // expression. For example, O'Neil becomes O''Neil.
            return value.Replace("'", "''");
        }

        // 转义 LIKE 表达式中的字符串值
        private static string escapeLikeValue(string value)
        {
            // In a DataTable LIKE pattern, * and % are wildcards, and a character in brackets
            // matches literally. Wrapping each special character makes it plain text. For example,
            // "5%*" becomes "5[%][*]". Quotes are doubled as in escapeFilterValue.
            StringBuilder sb = new StringBuilder();
            foreach (char c in value)
            {
                if (c == '*' || c == '%' || c == '[' || c == ']')
                    sb.Append('[').Append(c).Append(']');
                else if (c == '\'')
                    sb.Append("''");
                else
                    sb.Append(c);
            }
            return sb.ToString();
        }

        /// <summary>
        /// Returns a new table with the same columns, holding only the rows whose display column
        /// contains the typed text. The source table is left unchanged.
        /// </summary>
        private DataTable likeDisplay(DataTable dt, string display)
        {
            DataTable dtResult = new DataTable();

            // With % on both sides the match is a substring match, so typing "东" keeps every entry
            // whose display contains it anywhere.
            DataRow[] foundRows = dt.Select("display LIKE '%" + escapeLikeValue(display) + "%'");

            // Clone copies the columns but no rows. When nothing matches, the empty copy is
            // returned and the combo box shows an empty list.
            dtResult = dt.Clone();

            if (foundRows.Count() == 0)
            {
                return dtResult;
            }

            // One buffer is reused for every row. Rows.Add copies the array's values into the new
            // row, so overwriting the buffer on the next pass does not change rows already added.
            object[] objs = new object[dtResult.Columns.Count];

            for (int i = 0; i < foundRows.Count(); i++)
            {
                foundRows[i].ItemArray.CopyTo(objs, 0);
                dtResult.Rows.Add(objs);
            }

            return dtResult;
        }

        // 查询
        public void ab02_QueryByAAB203ForAd05()
        {
            // An empty name filter is sent as null. KKC003 carries the source warehouse code, so
            // the list depends on which source is chosen. When no transfer number was given,
            // AAF508 is still null at load time.
            string sParameter = JsonDTB.SerializeDictionaryToJsonString<string, object>(new Dictionary<string, object> {
                {"AAA001", UserLogin.AAA001 },
                {"AAB203", Q_AAB203.Text==""? null : Q_AAB203.Text },
                {"KKC003", AAF508 },
                {"check", UserLogin.getCheck() }
            });

            // With AutoGenerateColumns off, only the designer columns appear, filled through their
            // DataPropertyName. These settings are made before DataSource is assigned.
            Ab02GridView.AutoGenerateColumns = false;
            Ab02GridView.AllowUserToAddRows = false;
            Ab02GridView.RowHeadersVisible = false;

            List<DataTable> ResultList = Ab02Api.ab02_QueryByAAB203ForAd05(sParameter);

            // On failure the grid keeps its previous rows and the form stays open, unlike the
            // other loaders, which close it.
            if (ResultList[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(ResultList[0].Rows[0]["message"].ToString());
                return;
            }

            Ab02GridView.DataSource = ResultList[1];
        }

        // 查询 移库单号 返回数据
        private void af05_QueryByAAF502()
        {

            // A new transfer has nothing to read back. Posting stays disabled, and the warehouse
            // fields keep their initial values.
            if (this.AAF502.Text == "")
            {
                this.but_ykgzS.Enabled = false;
                return;
            }

            string sParameter = JsonDTB.SerializeDictionaryToJsonString<string, object>(new Dictionary<string, object> {
               { "AAA001",UserLogin.AAA001},
               { "AAF502",this.AAF502.Text },
               { "check",UserLogin.getCheck() }
            });

            List<DataTable> ResultList = Af05Api.af05_QueryByAAF502(sParameter);

            if (ResultList[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(ResultList[0].Rows[0]["message"].ToString());
                Close();
                return;
            }

            DataTable dt = ResultList[1];

            this.AAF504.Text = UserLogin.AAA202;
            this.AAF505.Text = UserLogin.AAA203;
            // The header comes from the first returned row. AAF506/AAF507 hold the target code and
            // name, and AAF508/AAF509 hold the source code and name.
            this.AAF506 = dt.Rows[0]["AAF506"].ToString();
            this.AAF507 = dt.Rows[0]["AAF507"].ToString();
            this.AAF508 = dt.Rows[0]["AAF508"].ToString();
            this.AAF509 = dt.Rows[0]["AAF509"].ToString();

            // Only the displayed names are set; no list item is selected. The source combo box is
            // disabled, so a saved transfer keeps its source. The target can still be changed by
            // typing and committing a new choice.
            this.Ab06_S_ComboBox.Text = dt.Rows[0]["AAF509"].ToString();
            this.Ab06_T_ComboBox.Text = dt.Rows[0]["AAF507"].ToString();

            this.but_ykgzS.Enabled = true;
            this.Ab06_S_ComboBox.Enabled = false;

        }

        // 表格添加新行
        private void addNewRow()
        {
            // Copies every cell of the last (blank entry) row into a new row, clears the last row,
            // and inserts the new row before it. Precondition: the grid has at least one row,
            // which Load guarantees with Rows.Add. Example: with rows 0–2, where row 2 was just
            // filled, the filled values move to a new row at index 2, and index 3 is the empty
            // row.
            DataGridViewRow row = new DataGridViewRow();
            // 先创建新增的行
            int i = 0;
            int preRowIdx = this.Ad05GridView.RowCount;
            foreach (DataGridViewColumn col in this.Ad05GridView.Columns)
            {
                // Cloning each column's own template gives matching cell types, for example a
                // button cell under "delete".
                row.Cells.Add(col.CellTemplate.Clone() as DataGridViewCell);

                // Copying and clearing happen in the same pass, and i is advanced only by the
                // clearing statement, so both use the same column index.
                row.Cells[i].Value = this.Ad05GridView.Rows[preRowIdx - 1].Cells[i].Value; // 添加数据

                // 清空当前格的数据
                this.Ad05GridView.Rows[preRowIdx - 1].Cells[i++].Value = null;
            }
            // 插入到最后一行之前
            this.Ad05GridView.Rows.Insert(this.Ad05GridView.Rows.Count - 1, row);
        }

        // 加载 移库明细
        public void loadAd05()
        {
            // Each saved line is written into the current blank row, and addNewRow then moves it
            // up. Because the blank row ends up one index further down, RowIdx++ keeps pointing at
            // it. Example: one blank row at 0 → write into 0 → addNewRow moves it to 0 and leaves
            // blank row 1 → RowIdx becomes 1.
            string sParameter = JsonDTB.SerializeDictionaryToJsonString<string, object>(new Dictionary<string, object> {
               { "AAA001",UserLogin.AAA001},
               { "AAF502",this.AAF502.Text },
               { "check",UserLogin.getCheck() }
            });

            List<DataTable> ResultList = Ad05Api.ad05_Query(sParameter);

            if (ResultList[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(ResultList[0].Rows[0]["message"].ToString());
                Close();
                return;
            }

            DataTable dt = ResultList[1];

            // 创建循环条数进行添加数据
            int RowIdx = Ad05GridView.RowCount - 1;
            foreach (DataRow dr in dt.Rows)
            {

                // Values are stored as strings here, while the add handler stores the amount as a
                // decimal. Save sends whichever is in the cell.
                this.Ad05GridView.Rows[RowIdx].Cells["AAD502"].Value = dr["AAD502"].ToString();
                this.Ad05GridView.Rows[RowIdx].Cells["AAD503"].Value = dr["AAD503"].ToString();
                this.Ad05GridView.Rows[RowIdx].Cells["AAD504"].Value = dr["AAD504"].ToString();
                this.Ad05GridView.Rows[RowIdx].Cells["AAD505"].Value = dr["AAD505"].ToString();
                this.Ad05GridView.Rows[RowIdx].Cells["AAD506"].Value = dr["AAD506"].ToString();
                this.Ad05GridView.Rows[RowIdx].Cells["AAD507"].Value = dr["AAD507"].ToString();
                this.Ad05GridView.Rows[RowIdx].Cells["AAD508"].Value = dr["AAD508"].ToString();
                this.Ad05GridView.Rows[RowIdx].Cells["AAD509"].Value = dr["AAD509"].ToString();

                RowIdx++;
                addNewRow(); // 创建新行
            }
        }

        // 加载
        private void Af05_newS_Load(object sender, EventArgs e)
        {
            // The lists must exist before the combo boxes are bound to them. AutoComplete is
            // turned off because the TextUpdate handlers do their own filtering. SelectedIndex -1
            // leaves nothing preselected after binding.
            ab06_QueryByAAA001(); // 仓库登记
            this.Ab06_S_ComboBox.DataSource = this.Ab06DTAll_S;
            this.Ab06_S_ComboBox.AutoCompleteSource = AutoCompleteSource.None;
            this.Ab06_S_ComboBox.AutoCompleteMode = AutoCompleteMode.None;
            this.Ab06_S_ComboBox.DisplayMember = "display";
            this.Ab06_S_ComboBox.ValueMember = "AAB602";
            this.Ab06_S_ComboBox.SelectedIndex = -1;

            this.Ab06_T_ComboBox.DataSource = this.Ab06DTAll_T;
            this.Ab06_T_ComboBox.AutoCompleteSource = AutoCompleteSource.None;
            this.Ab06_T_ComboBox.AutoCompleteMode = AutoCompleteMode.None;
            this.Ab06_T_ComboBox.DisplayMember = "display";
            this.Ab06_T_ComboBox.ValueMember = "AAB602";
            this.Ab06_T_ComboBox.SelectedIndex = -1;

            this.AAF504.Text = UserLogin.AAA202;
            this.AAF505.Text = UserLogin.AAA203;

            Ad05GridView.RowHeadersVisible = false;
            // Mono's grid hides the values of its new row, so the blank entry row is an ordinary row.
            Ad05GridView.AllowUserToAddRows = false;
            // This is the blank entry row that addNewRow, loadAd05 and the add handler all write
            // into.
            Ad05GridView.Rows.Add();
            // Replaces the fixed date set in the designer with the current date.
            AAF503.Value = DateTime.Now; // 移库日期

            // The header first: it loads the source warehouse (AAF508) that the part list is queried for.
            this.af05_QueryByAAF502();
            this.ab02_QueryByAAB203ForAd05();
            // Saved lines are appended last, once the blank row and the header are in place.
            this.loadAd05();
        }

        // 库房 1
        private void Ab06_S_ComboBox_TextUpdate(object sender, EventArgs e)
        {
            // Typing drops any committed source code, so half-typed text never counts as a choice
            // until a list item is committed. Rebinding the filtered table resets the text, so the
            // typed text is restored and the caret is moved to its end before the list opens.
            this.AAF508 = null;
            string str1 = this.Ab06_S_ComboBox.Text.ToString();
            if (str1 != "")
            {
                this.Ab06_S_ComboBox.DataSource = this.likeDisplay(this.Ab06DTAll_S, str1);
            }
            else
            {
                this.Ab06_S_ComboBox.DataSource = this.Ab06DTAll_S;
            }
            this.Ab06_S_ComboBox.DisplayMember = "display";
            this.Ab06_S_ComboBox.ValueMember = "AAB602";
            this.Ab06_S_ComboBox.Text = str1;
            this.Ab06_S_ComboBox.SelectionStart = this.Ab06_S_ComboBox.Text.Length;
            this.Ab06_S_ComboBox.DroppedDown = true;
        }

        private void Ab06_S_ComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // SelectedValue is the AAB602 code. The code is looked up in the full list to get the
            // AAB603 name. The filtered list holds copies of full-list rows, so the lookup finds a
            // row.
            if (this.Ab06_S_ComboBox.SelectedValue != null && this.Ab06_S_ComboBox.SelectedValue.ToString() != "")
            {
                string str = this.Ab06_S_ComboBox.SelectedValue.ToString();
                DataRow[] foundRows = this.Ab06DTAll_S.Select("AAB602 = " + "'" + escapeFilterValue(str) + "'");

                this.AAF508 = foundRows[0]["AAB602"].ToString();
                this.AAF509 = foundRows[0]["AAB603"].ToString();
            }
        }


        // 库房 2
        private void Ab06_T_ComboBox_TextUpdate(object sender, EventArgs e)
        {
            // Same filtering as the source box. Typing resets the target code to "", its own "no
            // choice" marker.
            this.AAF506 = "";
            string str1 = this.Ab06_T_ComboBox.Text.ToString();
            if (str1 != "")
            {
                this.Ab06_T_ComboBox.DataSource = this.likeDisplay(this.Ab06DTAll_T, str1);
            }
            else
            {
                this.Ab06_T_ComboBox.DataSource = this.Ab06DTAll_T;
            }
            this.Ab06_T_ComboBox.DisplayMember = "display";
            this.Ab06_T_ComboBox.ValueMember = "AAB602";
            this.Ab06_T_ComboBox.Text = str1;
            this.Ab06_T_ComboBox.SelectionStart = this.Ab06_T_ComboBox.Text.Length;
            this.Ab06_T_ComboBox.DroppedDown = true;
        }
        /// <summary>
        /// Stores the committed target code and name, in the same way as the source handler.
        /// </summary>
        private void Ab06_T_ComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (this.Ab06_T_ComboBox.SelectedValue != null && this.Ab06_T_ComboBox.SelectedValue.ToString() != "")
            {
                string str = this.Ab06_T_ComboBox.SelectedValue.ToString();
                DataRow[] foundRows = this.Ab06DTAll_T.Select("AAB602 = " + "'" + escapeFilterValue(str) + "'");

                this.AAF506 = foundRows[0]["AAB602"].ToString();
                this.AAF507 = foundRows[0]["AAB603"].ToString();
            }
        }

        private void Ab02GridView_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Runs only for the "add" button column, not for the header row. A source warehouse
            // must be chosen first.
            if (e.RowIndex >= 0 && Ab02GridView.Columns[e.ColumnIndex].Name == "add")
            {// add
                if (this.AAF508 == null)
                {
                    MessageBox.Show("请选择库房名称！");
                    return;
                }
                MessageBox.Show(Ab02GridView.CurrentRow.Cells["AAB203"].Value.ToString()); // CurrentRow获取当前行

                // The last row is the blank entry row that receives the part. The duplicate check
                // compares part numbers across all rows. Blank rows have a null AAD502 and are
                // skipped.
                int index = Ad05GridView.RowCount - 1;
                foreach (DataGridViewRow row in Ad05GridView.Rows)
                {
                    if (row.Cells["AAD502"].Value != null && Ab02GridView.CurrentRow.Cells["AAB202"].Value.ToString() == row.Cells["AAD502"].Value.ToString())
                    {
                        MessageBox.Show("配件名称：" + row.Cells["AAD503"].Value.ToString() + "---编号：" + row.Cells["AAD502"].Value.ToString() + "已经被添加!");
                        return;
                    }
                }

                // Quantity starts at the full stock count KKC004, and cost comes from the hidden
                // KKC005 column.
                Ad05GridView.Rows[index].Cells["AAD502"].Value = Ab02GridView.CurrentRow.Cells["AAB202"].Value.ToString();
                Ad05GridView.Rows[index].Cells["AAD503"].Value = Ab02GridView.CurrentRow.Cells["AAB203"].Value.ToString();
                Ad05GridView.Rows[index].Cells["AAD504"].Value = Ab02GridView.CurrentRow.Cells["AAB204"].Value.ToString();
                Ad05GridView.Rows[index].Cells["AAD505"].Value = Ab02GridView.CurrentRow.Cells["KKC005"].Value.ToString();
                Ad05GridView.Rows[index].Cells["AAD506"].Value = Ab02GridView.CurrentRow.Cells["KKC004"].Value.ToString();
                Ad05GridView.Rows[index].Cells["AAD507"].Value = Ab02GridView.CurrentRow.Cells["AAB207"].Value.ToString();
                Ad05GridView.Rows[index].Cells["AAD509"].Value = Ab02GridView.CurrentRow.Cells["AAB208"].Value.ToString();

                // Amount = quantity × cost. For example, 4 × 12.50 gives 50.00. int.Parse throws
                // if the stock text is not a whole number.
                decimal cost = decimal.Parse(Ab02GridView.CurrentRow.Cells["KKC005"].Value.ToString());
                int quantity = int.Parse(Ab02GridView.CurrentRow.Cells["KKC004"].Value.ToString());
                Ad05GridView.Rows[index].Cells["AAD508"].Value = quantity * cost;// 金额

                addNewRow(); // 创建新行

                // Once a line exists, the source is locked. DropDownList also stops typing, so
                // TextUpdate can no longer clear AAF508.
                this.Ab06_S_ComboBox.Enabled = false;
                this.Ab06_S_ComboBox.DropDownStyle = ComboBoxStyle.DropDownList;//设置为单向（点击出现下拉列表）

                // The last row is empty after the previous call, so this call moves an empty row
                // up and leaves another empty row at the end.
                addNewRow(); // 创建空白行
            }
        }

        private void Ad05GridView_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Runs only for the "delete" button column. A row with no part number or no quantity
            // is refused; otherwise the current row is removed.
            if (e.RowIndex >= 0 && Ad05GridView.Columns[e.ColumnIndex].Name == "delete")
            {// delete
                if (Ad05GridView.CurrentRow.Cells["AAD502"].Value == null ||
                     Ad05GridView.CurrentRow.Cells["AAD502"].Value == null)
                {
                    MessageBox.Show("此行为空白行不能删除！");
                    return;
                }

                if (Ad05GridView.CurrentRow.Cells["AAD506"].Value == null ||
                     Ad05GridView.CurrentRow.Cells["AAD506"].Value == null)
                {
                    MessageBox.Show("请输入数量！");
                    return;
                }

                Ad05GridView.Rows.RemoveAt(Ad05GridView.CurrentRow.Index);// 移除当前行
            }
        }

        private void Ad05GridView_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            // The amount is recalculated only when both cost and quantity hold text, whichever
            // cell was edited.
            if (Ad05GridView.Rows[e.RowIndex].Cells["AAD505"].Value != null &&
                Ad05GridView.Rows[e.RowIndex].Cells["AAD506"].Value != null &&
                Ad05GridView.Rows[e.RowIndex].Cells["AAD505"].Value.ToString() != "" &&
                Ad05GridView.Rows[e.RowIndex].Cells["AAD506"].Value.ToString() != "")
            {
                // Quantity must pass IsNumeric. Cost may pass either IsDecimals or IsNumeric. A
                // bad value is cleared to "", which then fails the non-empty test on the next edit
                // and leaves the amount as it was.
                if (!RegexCheck.IsNumeric(Ad05GridView.Rows[e.RowIndex].Cells["AAD506"].Value.ToString()))
                {
                    MessageBox.Show("数量输入不正确！");
                    Ad05GridView.Rows[e.RowIndex].Cells["AAD506"].Value = "";
                    return;
                }

                if (!RegexCheck.IsDecimals(Ad05GridView.Rows[e.RowIndex].Cells["AAD505"].Value.ToString()) &&
                        !RegexCheck.IsNumeric(Ad05GridView.Rows[e.RowIndex].Cells["AAD505"].Value.ToString()))
                {
                    MessageBox.Show("成本价输入不正确！");
                    Ad05GridView.Rows[e.RowIndex].Cells["AAD505"].Value = "";
                    return;
                }

                string quantity = Ad05GridView.Rows[e.RowIndex].Cells["AAD506"].Value.ToString();
                string cost = Ad05GridView.Rows[e.RowIndex].Cells["AAD505"].Value.ToString();
                // For example, quantity "3" and cost "2.5" give 7.5.
                decimal amount = int.Parse(quantity) * decimal.Parse(cost);

                Ad05GridView.Rows[e.RowIndex].Cells["AAD508"].Value = amount;

            }
        }

        // 保存
        private void but_Save_Click(object sender, EventArgs e)
        {
            string messages = "";

            // Three checks run before anything is sent: a source is chosen (null marker), a target
            // is chosen ("" marker), and the two codes differ.
            if (this.AAF508 == null)
            {
                MessageBox.Show("请选择移出库房名称！");
                return;
            }

            if (this.AAF506 == "")
            {
                MessageBox.Show("请选择移入库房名称!");
                return;
            }

            if (this.AAF508 == this.AAF506)
            {
                MessageBox.Show("移除库房和移入库房不能一样!");
                return;
            }

            List<Dictionary<string, object>> ad05 = new List<Dictionary<string, object>>();

            int i = 0;

            // The button stays disabled while the save runs. Every early return below re-enables
            // it, except an API failure, which closes the form.
            but_Save.Enabled = false;

            // Rows with a part name are lines, and blank rows are skipped. Each line must have
            // both quantity and cost. Cell values are sent as they stand, either strings or
            // decimals.
            foreach (DataGridViewRow row in Ad05GridView.Rows)
            {
                if (row.Cells["AAD503"].Value != null)
                {
                    if (row.Cells["AAD506"].Value == null || row.Cells["AAD506"].Value.ToString() == "")
                    {
                        MessageBox.Show("配件名称【" + row.Cells["AAD503"].Value.ToString() + "】数量没有输入！");
                        // Pending window messages are processed while the button is still
                        // disabled, before it is enabled again.
                        Application.DoEvents();
                        but_Save.Enabled = true;
                        return;
                    }

                    if (row.Cells["AAD505"].Value == null || row.Cells["AAD505"].Value.ToString() == "")
                    {
                        MessageBox.Show("配件名称【" + row.Cells["AAD503"].Value.ToString() + "】成本价没有输入！");
                        Application.DoEvents();
                        but_Save.Enabled = true;
                        return;
                    }

                    Dictionary<string, object> values = new Dictionary<string, object>
                    {
                        {"AAA001",UserLogin.AAA001},
                        {"AAF502",this.AAF502.Text},// 移库单号
                        {"AAD502",row.Cells["AAD502"].Value }, // 编号
                        {"AAD503",row.Cells["AAD503"].Value }, // 配件名称
                        {"AAD504",row.Cells["AAD504"].Value }, // 配件编码
                        {"AAD505",row.Cells["AAD505"].Value }, // 成本价
                        {"AAD506",row.Cells["AAD506"].Value }, // 数量
                        {"AAD507",row.Cells["AAD507"].Value }, // 单位
                        {"AAD508",row.Cells["AAD508"].Value }, // 金额
                        {"AAD509",row.Cells["AAD509"].Value }  // 规格

                    };
                    ad05.Add(values);
                    i++;
                }
            }

            // i counts the collected lines. Zero means nothing was picked.
            if (i == 0)
            {
                MessageBox.Show("你还没有选择配件！");
                Application.DoEvents();
                but_Save.Enabled = true;
                return;
            }

            // AAF503.Text follows the picker's yyyy-MM-dd custom format.
            string parameter = JsonDTB.SerializeDictionaryToJsonString<string, object>(new Dictionary<string, object>
            {
                {"AAA001",UserLogin.AAA001},
                {"AAF502",AAF502.Text },// 移库单号
                {"AAF503",AAF503.Text },// 移库日期
                {"AAF504",AAF504.Text },// 工号
                {"AAF505",AAF505.Text },// 员工姓名
                {"AAF506",AAF506 },// 移入库房dm
                {"AAF507",AAF507 },// 移入库房名称
                {"AAF508",AAF508 },// 移出库房dm
                {"AAF509",AAF509 },// 移出库房名称
                {"AAF513",UserLogin.AAA004 },// 操作人
                {"check",UserLogin.getCheck() },// 验证
                {"ad05",ad05 }
            });
            List<DataTable> ResultList = Af05Api.ad05_Insert(parameter);
            if (ResultList[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(ResultList[0].Rows[0]["message"].ToString());
                Close();
                return;
            }


            DataTable dt = ResultList[1];
            string AAA100 = dt.Rows[0]["codes"].ToString();
            messages = dt.Rows[0]["message"].ToString();
            // "codes" in table 1 is the business result, separate from the call's "code". On
            // NOERROR, the returned number is shown, so later saves and posting use it, and
            // posting is enabled. The message is shown either way.
            if (AAA100 == "NOERROR")
            {
                this.AAF502.Text = dt.Rows[0]["AAF502"].ToString();
                this.but_ykgzS.Enabled = true;
            }

            MessageBox.Show(messages);
            Application.DoEvents();
            but_Save.Enabled = true;

        }

        // 筛选
        private void but_Ab01_QueryByAAB003_Click(object sender, EventArgs e)
        {
            // The part list is tied to the source warehouse, so a source is required before
            // querying.
            if (this.AAF508 == null)
            {
                MessageBox.Show("请选择库房名称！");
                return;
            }
            this.ab02_QueryByAAB203ForAd05();
        }

        // 过账
        private void but_ykgzS_Click(object sender, EventArgs e)
        {
            string msg = "";
            string errcode;

            // Posting is confirmed first; answering No only shows a notice.
            DialogResult result = MessageBox.Show("请核实数据是否录入完整，过账成功后不可退回！", "确认过账", MessageBoxButtons.YesNo);
            if (result == DialogResult.No)
            {
                MessageBox.Show("过账操作已取消！");
                return;
            }

            but_ykgzS.Enabled = false;

            // Posting sends the transfer number and both warehouse codes. It does not send the
            // detail rows.
            string aParameter = JsonDTB.SerializeDictionaryToJsonString<string, object>(new Dictionary<string, object>
            {
                {"AAA001",UserLogin.AAA001},
                {"AAF502",AAF502.Text},
                {"AAF506",AAF506},
                {"AAF508",AAF508},
                {"check",UserLogin.getCheck() } // 验证

            });

            List<DataTable> ResultList = Af05Api.af05_ykgzS(aParameter);

            if (ResultList[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(ResultList[0].Rows[0]["message"].ToString());
                Close();
                return;
            }

            DataTable dt = ResultList[1];
            errcode = dt.Rows[0]["codes"].ToString();
            msg = dt.Rows[0]["message"].ToString();
            // A successful post closes the form. Any other result shows the message and leaves the
            // form open.
            if (errcode == "NOERROR")
            {

                MessageBox.Show(msg);
                Close();
            }
            else
            {
                MessageBox.Show(msg);
            }

            Application.DoEvents();
            but_ykgzS.Enabled = true;
        }

        // 新增/修改
        private void but_NewAb02_Click(object sender, EventArgs e)
        {
            // Opens the accessory form without waiting for it. Nothing here refreshes the part
            // list afterwards, so the query button must be pressed again.
            evrenia.From.Accessories.Query.AccessoryQueryForm yg = new evrenia.From.Accessories.Query.AccessoryQueryForm();
            yg.StartPosition = FormStartPosition.CenterScreen;
            yg.Show();
        }
    }
}
