/*
 * Lets the user enter a goods-receipt order or reopen a saved one, using web API calls for all
 * data. Each call returns a list of tables: table 0 holds a status row with code and message, and
 * table 1 holds the data. A non-zero code shows the message and closes the form. The supplier and
 * warehouse picks are kept in AAF203/AAF204 and AAF212/AAF213. These are set either by committing
 * a combo choice or by loading a saved order, and they are read by the parts search, by save and
 * by posting. The Load handler fetches the lookup lists before binding the combos, and loads the
 * saved header before running the parts search and loading the detail lines. Picked parts are
 * written into a detail grid that always keeps one blank row at its end.
 */
using static evrenia.Database;
using evrenia.From.Accessories.Query;
using evrenia.Report.StockInOrder;
using evrenia.tools;
using evrenia.WebApi.ab;
using evrenia.WebApi.ad;
using evrenia.WebApi.af;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace App.From.Purchasing.GoodsReceipt
{
    public partial class Af02_newS : Form
    {
        /*===========定义基本变量==========*/
        private DataTable Ab05DTAll;
        /// <summary>
        /// Both lookup tables stay unfiltered. Every keystroke filters a fresh copy from them, and
        /// committed choices are looked up in them by key.
        /// </summary>
        private DataTable Ab06DTAll;
        //定义供货商AAB502和AAB503
        private string AAF203 = "";
        /// <summary>
        /// AAF203 uses an empty string to mean no supplier is chosen: save checks for it and each
        /// keystroke in the supplier box resets it. AAF204 starts null and is only ever
        /// overwritten.
        /// </summary>
        private string AAF204;
        //定义库房编号和库房名称
        private string AAF212;
        private string AAF213;
        /// <summary>
        /// Pass an empty string to start a new order. Pass an existing order number to reopen that
        /// order in af02_QueryByAAF202.
        /// </summary>
        public Af02_newS(string AAF202)
        {
            InitializeComponent();
            
            // The parameter hides the text box field of the same name, so this. is needed to reach
            // the control.
            this.AAF202.Text = AAF202;
           
        }

        /*===================================识读事件==================================*/
        /*===========后台加载函数_数据准备========*/

        //后台加载供货商信息下拉框数据
        private void ab05_QueryByAAA001()
        {
            // The request carries the account from UserLogin.AAA001 and a check value from
            // UserLogin.getCheck(), the same pair every call in this form sends.
            List<DataTable> dt = Ab05Api.ab05_QueryByAAA001(JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, object>()
            {
                 {"AAA001", UserLogin.AAA001 },
                {"check", UserLogin.getCheck()}
            }));

            // Close does not stop the Load handler, so after a failure the handler goes on with
            // Ab05DTAll still null.
            if (dt[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(dt[0].Rows[0]["message"].ToString());
                Close();
                return;

            }

            // The data table has the display column and the AAB502 key column that the supplier
            // combo binds to.
            Ab05DTAll = dt[1];

        }

        //后台加载库房信息下拉框数据
        private void ab06_QueryByAAA001()
        {
            // This mirrors the supplier load; its table has the display and AAB602 columns for the
            // warehouse combo.
            List<DataTable> dt = Ab06Api.ab06_QueryByAAA001(JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, object>()
            {
                 {"AAA001", UserLogin.AAA001 },
                {"check", UserLogin.getCheck()}
            }));

            if (dt[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(dt[0].Rows[0]["message"].ToString());
                Close();
                return;

            }

            // This is kept as the unfiltered source for warehouse filtering and for lookups by
            // key.
            Ab06DTAll = dt[1];

        }


        //查询表中的数据
        private DataTable likeDisplay(DataTable dt, string display)
        {
            // The method returns the rows of dt whose display column contains the typed text
            // anywhere. The result is a copy with the same columns, so a combo can bind to it
            // directly.
            DataTable dt1 = new DataTable();
            StringBuilder pattern = new StringBuilder();
            // The characters * % [ ] are wrapped in brackets so the DataTable LIKE filter treats
            // them literally, and a quote is doubled so it stays inside the string literal; for
            // example A*B becomes A[*]B.
            foreach (char c in display)
            {
                if (c == '*' || c == '%' || c == '[' || c == ']') { pattern.Append('[').Append(c).Append(']'); }
                else if (c == '\'') { pattern.Append("''"); }
                else { pattern.Append(c); }
            }
            // The pattern is wrapped in % on both sides, which makes it a substring match: typing
            // ab finds both xaby and abc.
            DataRow[] row = dt.Select("display LIKE '%" + pattern + "%'");
            // Clone copies only the schema. This keeps display, AAB502 and AAB602 available to the
            // combo even when no row matches.
            dt1 = dt.Clone();

            // When nothing matches, the empty but typed table is returned, so the dropdown shows
            // an empty list.
            if (row.Count() == 0) { return dt1; }

            string companyName = row[0]["display"].ToString();
            // One buffer is reused for each row; Rows.Add with an object array builds a new row
            // from the values it holds at that moment.
            object[] ob = new object[dt1.Columns.Count];
            for (int i = 0; i < row.Count(); i++)
            {
                row[i].ItemArray.CopyTo(ob, 0);
                dt1.Rows.Add(ob);
            }

            return dt1;
        }


        //后台加载Ab02信息
        public void ab02_QueryByAAB203ForAd02()
        {
            // An empty search box is sent as null rather than an empty string. KKC003 carries the
            // warehouse key, which is null until a warehouse is chosen or a saved order has been
            // loaded.
            string req = JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, object>()
            {
                 {"AAA001", UserLogin.AAA001 },
                {"AAB203", Q_AAB203.Text=="" ? null:Q_AAB203.Text },
                 {"KKC003", AAF212 },
                {"check", UserLogin.getCheck()}
            });

            // Only the designer columns are shown, filled through their DataPropertyName. No add
            // row is offered, since this grid is only read from.
            Ab02GridView.AutoGenerateColumns = false;
            Ab02GridView.AllowUserToAddRows = false;
            Ab02GridView.RowHeadersVisible = false;

            List<DataTable> dt = Ab02Api.ab02_QueryByAAB203ForAd02(req);

            if (dt[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(dt[0].Rows[0]["message"].ToString());
                Close();
                return;
            }
            else
            {
                // Rebinding replaces the whole list, so each search shows only its own results.
                Ab02GridView.DataSource = dt[1];
            }
        }
        
        //后台加载af02数据
        private void af02_QueryByAAF202()
        {
            // An empty number means a new order, so posting and printing stay off until a save
            // returns a number.
            if (AAF202.Text == "")
            {
                but_rkgzS.Enabled  = false;  //过账
                but_print.Enabled = false;  //打印
                return;
            }

            List<DataTable> dt = Af02Api.af02_QueryByAAF202(JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, object>()
            {
                {"AAA001", UserLogin.AAA001 },
                 {"AAF202", AAF202.Text},
                {"check", UserLogin.getCheck()}
            }));

            if (dt[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(dt[0].Rows[0]["message"].ToString());
                Close();
                return;
            }

            DataTable dt1 = dt[1];
            // The supplier and warehouse keys come from the saved order. The employee boxes are
            // filled from the current login, not from the order.
            AAF203 = dt1.Rows[0]["AAF203"].ToString();
            AAF204 = dt1.Rows[0]["AAF204"].ToString();
            AAF205.Text = dt1.Rows[0]["AAF205"].ToString();
            AAF206.Text = dt1.Rows[0]["AAF206"].ToString();
            AAF207.Text = dt1.Rows[0]["AAF207"].ToString();
            AAF208.Text = dt1.Rows[0]["AAF208"].ToString();
            AAF210.Text = UserLogin.AAA202;
            AAF211.Text = UserLogin.AAA203;
            AAF212 = dt1.Rows[0]["AAF212"].ToString();
            AAF213 = dt1.Rows[0]["AAF213"].ToString();
            AAF217.Text = dt1.Rows[0]["AAF217"].ToString();

            // Only the combo text is set, not a selected item. Save still works without picking
            // again because AAF203 and AAF212 were filled just above.
            Ab05_ComboBox.Text= dt1.Rows[0]["AAF204"].ToString();
            Ab06_ComboBox.Text = dt1.Rows[0]["AAF213"].ToString();

            but_rkgzS.Enabled = true;  //过账
            but_print.Enabled = true;  //打印
        }


        //添加新的配件行到ad02列表中
        private void addNewRow()
        {
           
            // The method copies the values of the last row into a new row, blanks the last row,
            // and inserts the copy just above it, so the blank entry slot stays at the end. With
            // rows [X], b is 1, and the result is [X, blank]. It needs at least one row in the
            // grid, which Load adds.
            DataGridViewRow newRow = new DataGridViewRow();

            int a = 0;
            int b = Ad02GridView.RowCount;

            foreach (DataGridViewColumn dc in this.Ad02GridView.Columns)
            {
                // Cloning each column's cell template gives the new row matching cell types,
                // including the button cells.
                newRow.Cells.Add(dc.CellTemplate.Clone() as DataGridViewCell);
                newRow.Cells[a].Value = Ad02GridView.Rows[b-1].Cells[a].Value;
                // a++ moves to the next column only after that column's cell in the last row has
                // been cleared.
                Ad02GridView.Rows[b-1].Cells[a++].Value = null;
            }

            // Count - 1 is the index of the blank last row, so the copied row lands just before
            // it.
            Ad02GridView.Rows.Insert(Ad02GridView.Rows.Count - 1, newRow);

        }

        //后台加载ad02数据
        public void loadAd02()
        {
            // The detail lines of the order in AAF202 are requested. A new order has an empty
            // number here.
            List<DataTable> dt = Ad02Api.ad02_Query(JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, object>()
            {
                 {"AAA001", UserLogin.AAA001 },
                {"AAF202", AAF202.Text },
                {"check", UserLogin.getCheck()}
            }));

            if (dt[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(dt[0].Rows[0]["message"].ToString());
                Close();
                return;
            }
            // k starts at the blank last row. Each saved line is written into that row, then
            // addNewRow pushes it up and makes a new blank row. So k++ lands on the last row
            // again: from 1 row with k 0, after one line there are 2 rows and k is 1.
            int k = Ad02GridView.RowCount - 1;

            foreach (DataRow row in dt[1].Rows)
            {
                Ad02GridView.Rows[k].Cells["AAD202"].Value = row["AAD202"].ToString();
                Ad02GridView.Rows[k].Cells["AAD203"].Value = row["AAD203"].ToString();
                Ad02GridView.Rows[k].Cells["AAD204"].Value = row["AAD204"].ToString();
                Ad02GridView.Rows[k].Cells["AAD205"].Value = row["AAD205"].ToString();
                Ad02GridView.Rows[k].Cells["AAD206"].Value = row["AAD206"].ToString();
                Ad02GridView.Rows[k].Cells["AAD207"].Value = row["AAD207"].ToString();
                Ad02GridView.Rows[k].Cells["AAD208"].Value = row["AAD208"].ToString();
                Ad02GridView.Rows[k].Cells["AAD209"].Value = row["AAD209"].ToString();
                Ad02GridView.Rows[k].Cells["AAD210"].Value = row["AAD210"].ToString();
                k++;
                addNewRow();
            }

        }


        /*==========================界面初始化===================*/
        private void Af02_newS_Load(object sender, EventArgs e)
        {

            /*==========供货商查询动态选择列表加载=======*/
            ab05_QueryByAAA001();
            /*==========库房查询动态选择列表加载=======*/
            ab06_QueryByAAA001();

            //AAB503下拉框
            Ab05_ComboBox.DataSource = Ab05DTAll;
            // Built-in autocomplete is off because the TextUpdate handler does the filtering
            // itself.
            Ab05_ComboBox.AutoCompleteSource = AutoCompleteSource.None;
            Ab05_ComboBox.AutoCompleteMode = AutoCompleteMode.None;
            Ab05_ComboBox.DisplayMember = "display";
            //设置控件隐藏的值的变量关联的字段
            Ab05_ComboBox.ValueMember = "AAB502";
            // No supplier is preselected, so AAF203 stays empty until the user commits a choice.
            Ab05_ComboBox.SelectedIndex = -1;

            //AAB603下拉框
            Ab06_ComboBox.DataSource = Ab06DTAll;
            Ab06_ComboBox.AutoCompleteSource = AutoCompleteSource.None;
            Ab06_ComboBox.AutoCompleteMode = AutoCompleteMode.None;
            Ab06_ComboBox.DisplayMember = "display";
            //设置控件隐藏的值的变量关联的字段
            Ab06_ComboBox.ValueMember = "AAB602";
            // No warehouse is preselected, so AAF212 stays null until a choice is committed or a
            // saved order is loaded.
            Ab06_ComboBox.SelectedIndex = -1;



            AAF210.Text = UserLogin.AAA202;
            AAF211.Text = UserLogin.AAA203;
            Ad02GridView.RowHeadersVisible = false;
            // The trailing entry slot is a real row: values written into the grid's new-row
            // placeholder do not stay under Mono, so the lines would be lost.
            Ad02GridView.AllowUserToAddRows = false;
            // This adds the single blank row that addNewRow, loadAd02 and the add button all write
            // into.
            Ad02GridView.Rows.Add();
            // The date defaults to today; loading a saved order then replaces it with the saved
            // date.
            AAF208.Value = System.DateTime.Now;   //进货日期

            // The parts search reads AAF212, so it runs after the saved order has set it; on a new
            // order it is still null. Loading the saved order must come before loadAd02 so that the
            // order number is filled in.
            af02_QueryByAAF202();
            ab02_QueryByAAB203ForAd02();
            // This appends saved lines through the blank row added above, so it must run after
            // Rows.Add.
            loadAd02();


        }


        /*==========================下拉选择列表===================*/
        private void Ab05_ComboBox_TextUpdate(object sender, EventArgs e)
        {
            // Any typing cancels the chosen supplier, so save refuses until an item from the list
            // is committed.
            AAF203 = "";
            string companyName = Ab05_ComboBox.Text.ToString();
            if (companyName != "")
            {
                // The filter always starts from the full table, so deleting characters widens the
                // list again.
                Ab05_ComboBox.DataSource = likeDisplay(Ab05DTAll, companyName);
            }
            else
            {
                Ab05_ComboBox.DataSource = Ab05DTAll;
            }

            // The display and value members are set again after each DataSource change so the
            // bound columns stay the same.
            Ab05_ComboBox.DisplayMember = "display";
            //设置控件隐藏的值的变量关联的字段
            Ab05_ComboBox.ValueMember = "AAB502";
            // Rebinding can replace the typed text, so it is written back and the caret is moved
            // to its end for further typing.
            Ab05_ComboBox.Text = companyName;
            Ab05_ComboBox.SelectionStart = Ab05_ComboBox.Text.Length;
            this.Cursor = Cursors.Default;
            // The dropdown is opened so the filtered matches are visible while typing.
            Ab05_ComboBox.DroppedDown = true;

           
        }

        /// <summary>
        /// SelectedValue is the AAB502 key of the committed row. The row is then looked up in the
        /// full table to fill the supplier fields.
        /// </summary>
        private void Ab05_ComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (Ab05_ComboBox.SelectedValue != null && Ab05_ComboBox.SelectedValue.ToString() != "")
            {
                //单位编号
                string ABB002 = Ab05_ComboBox.SelectedValue.ToString();

                // Quotes in the key are doubled so the Select filter string stays well formed.
                DataRow[] row = Ab05DTAll.Select("AAB502 = '" + ABB002.Replace("'", "''") + "'");
                AAF203 = row[0]["AAB502"].ToString();
                AAF204 = row[0]["AAB503"].ToString();
                // The address, contact and phone boxes take AAB504, AAB505 and AAB506 of the
                // chosen supplier.
                AAF205.Text= row[0]["AAB504"].ToString();
                AAF206.Text = row[0]["AAB505"].ToString();
                AAF207.Text = row[0]["AAB506"].ToString();

            }
        }


        private void Ab06_ComboBox_TextUpdate(object sender, EventArgs e)
        {
            // This resets to null, not to an empty string, because save and the query button test
            // AAF212 for null.
            AAF212 = null;
            string companyName = Ab06_ComboBox.Text.ToString();
            if (companyName != "")
            {
                Ab06_ComboBox.DataSource = likeDisplay(Ab06DTAll, companyName);
            }
            else
            {
                Ab06_ComboBox.DataSource = Ab06DTAll;
            }

            Ab06_ComboBox.DisplayMember = "display";
            //设置控件隐藏的值的变量关联的字段
            Ab06_ComboBox.ValueMember = "AAB602";
            Ab06_ComboBox.Text = companyName;
            Ab06_ComboBox.SelectionStart = Ab06_ComboBox.Text.Length;
            this.Cursor = Cursors.Default;
            Ab06_ComboBox.DroppedDown = true;


        }

        /// <summary>
        /// The handler stores the AAB602 key and AAB603 name of the chosen warehouse. The key then
        /// filters the parts search and is sent with save and posting.
        /// </summary>
        private void Ab06_ComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (Ab06_ComboBox.SelectedValue != null && Ab06_ComboBox.SelectedValue.ToString() != "")
            {
               
                string ABB002 = Ab06_ComboBox.SelectedValue.ToString();

                DataRow[] row = Ab06DTAll.Select("AAB602 = '" + ABB002.Replace("'", "''") + "'");
                AAF212 = row[0]["AAB602"].ToString();
                AAF213= row[0]["AAB603"].ToString();
                

            }
        }

        /*=============列表操作========*/
        //点击添加
        private void Ab02GridView_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
           // The handler reacts only to the add button column; header clicks have RowIndex -1 and
           // are ignored.
           if (e.RowIndex >= 0 && Ab02GridView.Columns[e.ColumnIndex].Name == "add")
           {

                MessageBox.Show(Ab02GridView.CurrentRow.Cells["AAB203"].Value.ToString());

               // The last row is always the blank entry slot, so the new part is written there.
               int k = Ad02GridView.RowCount - 1; //Ad02列表中最后一个空行
                  foreach (DataGridViewRow row in Ad02GridView.Rows)
                {
                     // Duplicates are detected by part number (AAB202 against AAD202), and rows
                     // without a number, such as the blank slot, are skipped.
                     if (row.Cells["AAD202"].Value != null&& Ab02GridView.CurrentRow.Cells["AAB202"].Value.ToString()== row.Cells["AAD202"].Value.ToString())
                     {
                         MessageBox.Show("配件名称：" + row.Cells["AAD203"].Value.ToString() + "---编号：" + row.Cells["AAD202"].Value.ToString() + "已经被添加!");
                         return;
                     }

                }

                //向最后空行添加数据
                Ad02GridView.Rows[k].Cells["AAD202"].Value = Ab02GridView.CurrentRow.Cells["AAB202"].Value.ToString();
                Ad02GridView.Rows[k].Cells["AAD203"].Value = Ab02GridView.CurrentRow.Cells["AAB203"].Value.ToString();
                Ad02GridView.Rows[k].Cells["AAD204"].Value = Ab02GridView.CurrentRow.Cells["AAB204"].Value.ToString();
                // Price starts at 0 and quantity is left empty, so save asks for a quantity. The
                // amount is only filled in by CellEndEdit.
                Ad02GridView.Rows[k].Cells["AAD205"].Value = "0";
                Ad02GridView.Rows[k].Cells["AAD207"].Value = Ab02GridView.CurrentRow.Cells["AAB207"].Value.ToString(); //单位
                Ad02GridView.Rows[k].Cells["AAD209"].Value = Ab02GridView.CurrentRow.Cells["AAB208"].Value.ToString();//配件规格
                // The storage location is copied from KKC006 of the search result, and the user
                // can change it later with the AAD210 button.
                Ad02GridView.Rows[k].Cells["AAD210"].Value = Ab02GridView.CurrentRow.Cells["KKC006"].Value.ToString();//配件库位

                //向列表最下方添加一行
                addNewRow();

            }
        }

        //列表删除按钮及库位维护按钮
        private void Ad02GridView_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clicks on the header row are ignored.
            if (e.RowIndex < 0)
            {
                return;
            }
            if (this.Ad02GridView.Columns[e.ColumnIndex].Name == "delete")  //点击删除按钮删除行
            {

                // A row without a part number is the blank slot, and refusing to delete it keeps
                // addNewRow working.
                if (Ad02GridView.CurrentRow.Cells["AAD202"].Value == null|| Ad02GridView.CurrentRow.Cells["AAD202"].Value == null)
                {
                    MessageBox.Show("此行为空白行不能删除！");
                    return;
                }

                // A row whose quantity is still empty is not deleted; the message asks for a
                // quantity instead.
                if (Ad02GridView.CurrentRow.Cells["AAD206"].Value == null || Ad02GridView.CurrentRow.Cells["AAD206"].Value == null)
                {
                    MessageBox.Show("请输入数量！");
                    return;
                }


                Ad02GridView.Rows.RemoveAt(Ad02GridView.CurrentRow.Index);

            }

            // AAD210 is a button column. Clicking it opens a picker seeded with the current
            // location, and the picker's event writes the chosen location back into the current
            // row.
            if (Ad02GridView.Columns[e.ColumnIndex].Name == "AAD210")   //库位维护
            {

                LocationPicker Af02_AAD210Form = new LocationPicker(Ad02GridView.CurrentRow.Cells["AAD210"].Value == null ? "" : Ad02GridView.CurrentRow.Cells["AAD210"].Value.ToString());
                Af02_AAD210Form.StartPosition = FormStartPosition.CenterScreen;
                Af02_AAD210Form.TransfEventAAD210 += (string AAD210) =>  //设置父页面委托方法
                {
                    Ad02GridView.CurrentRow.Cells["AAD210"].Value = AAD210;
                };
                // ShowDialog blocks until the picker closes, so the handler above has run before
                // this method returns.
                Af02_AAD210Form.ShowDialog();

            }

        }


        /// <summary>
        /// The amount is recomputed only when both price and quantity hold text. Until then, AAD208
        /// keeps its old value or stays empty.
        /// </summary>
        private void Ad02GridView_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            //检查单价和数量，有效计算总和计算金额
            if (Ad02GridView.Rows[e.RowIndex].Cells["AAD205"].Value != null && Ad02GridView.Rows[e.RowIndex].Cells["AAD206"].Value != null //单价和数量
                && Ad02GridView.Rows[e.RowIndex].Cells["AAD205"].Value.ToString() != "" && Ad02GridView.Rows[e.RowIndex].Cells["AAD206"].Value.ToString() != "")
            {
                //判断数量是否为数字
                if (!RegexCheck.IsNumeric(Ad02GridView.Rows[e.RowIndex].Cells["AAD206"].Value.ToString()))
                {
                    // An invalid quantity is cleared and the amount is left unchanged.
                    MessageBox.Show("数量输入不正确！");
                    Ad02GridView.Rows[e.RowIndex].Cells["AAD206"].Value = "";
                    return;
                }

                //判断单价是否为小数
                if (!RegexCheck.IsDecimals(Ad02GridView.Rows[e.RowIndex].Cells["AAD205"].Value.ToString()) 
                    && !RegexCheck.IsNumeric(Ad02GridView.Rows[e.RowIndex].Cells["AAD205"].Value.ToString()))
                         
                {
                    MessageBox.Show("单价输入不正确！");
                    Ad02GridView.Rows[e.RowIndex].Cells["AAD205"].Value = "";
                    return;
                }


                string quantity = Ad02GridView.Rows[e.RowIndex].Cells["AAD206"].Value.ToString();
                string AAD205 = Ad02GridView.Rows[e.RowIndex].Cells["AAD205"].Value.ToString();
                // Quantity is parsed as int and price as decimal, so the amount keeps the cents:
                // quantity 3 at price 12.5 gives 37.5. The checks above must accept
                // only strings these parsers can read, or Parse throws here.
                decimal value = int.Parse(quantity) * decimal.Parse(AAD205);
                // The amount is stored as a decimal, unlike the string values in the other cells.
                Ad02GridView.Rows[e.RowIndex].Cells["AAD208"].Value = value;
            }

        }


        /*===================按钮操作==================*/
        //保存
        private void but_Save_Click(object sender, EventArgs e)
        {
            string message = "";

            // An empty AAF203 means no supplier is committed, for example after the user has typed
            // in the box.
            if (AAF203 == "")
            {
                MessageBox.Show("请选择供货商！");
                return;
            }

            if (AAF212 == null)
            {
                MessageBox.Show("请选择库房名称！");
                return;
            }

            //遍历表格中的详情数据-处理ad02
            List<Dictionary<string, object>> ad02 = new List<Dictionary<string, object>>();
            int k = 0;

            // The button stays disabled while saving, and each validation exit below turns it back
            // on.
            but_Save.Enabled = false; //保存按钮禁用

            // Rows with no part name, such as the trailing blank row, are skipped and never sent.
            foreach (DataGridViewRow row in Ad02GridView.Rows)
            {
                if (row.Cells["AAD203"].Value != null)
                {
                    // The first row with a missing quantity stops the whole save, and nothing is
                    // sent.
                    if (row.Cells["AAD206"].Value == null || row.Cells["AAD206"].Value.ToString() == "")
                    {
                        MessageBox.Show("配件名称”" + row.Cells["AAD203"].Value.ToString() + "”数量没有输入！");
                        // DoEvents handles pending window messages before the button is turned
                        // back on.
                        Application.DoEvents();
                        but_Save.Enabled = true; //保存按钮启用
                        return;

                    }

                    if (row.Cells["AAD205"].Value == null || row.Cells["AAD205"].Value.ToString() == "")
                    {
                        MessageBox.Show("配件名称”" + row.Cells["AAD203"].Value.ToString() + "”单价没有输入！");
                        Application.DoEvents();
                        but_Save.Enabled = true; //保存按钮启用
                        return;

                    }


                    // Each line carries the account and the order number, which is empty for a new
                    // order. Cell values are sent as they are: mostly strings, a decimal amount
                    // once computed, or null if never computed.
                    Dictionary<string, object> dic = new Dictionary<string, object>(){
                        {"AAA001", UserLogin.AAA001},
                    {"AAF202", AAF202.Text},
                    {"AAD202", row.Cells["AAD202"].Value },
                    {"AAD203", row.Cells["AAD203"].Value },
                    {"AAD204", row.Cells["AAD204"].Value },
                    {"AAD205", row.Cells["AAD205"].Value },
                    {"AAD206", row.Cells["AAD206"].Value },
                    {"AAD207", row.Cells["AAD207"].Value },
                    {"AAD208", row.Cells["AAD208"].Value },
                    {"AAD209", row.Cells["AAD209"].Value },
                    {"AAD210", row.Cells["AAD210"].Value }
                    
                };
                    ad02.Add(dic);
                    k++;
                }

            }

            // k counts the lines collected, so zero means only the blank row was present.
            if (k == 0)
            {
                MessageBox.Show("你还没有选择配件！");
                Application.DoEvents();
                but_Save.Enabled = true; //保存按钮启用
                return;
            }


            // The header and all detail lines go to the server in one request. AAF209 is taken
            // from UserLogin.AAA004.
            List<DataTable> dt = Af02Api.af02_insert(JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, object>()
            {
                {"AAA001", UserLogin.AAA001 },
                {"AAF202", AAF202.Text},
                {"AAF203", AAF203},
                {"AAF204",AAF204 },
                {"AAF205", AAF205.Text},
                {"AAF206", AAF206.Text},
                {"AAF207", AAF207.Text},
                {"AAF208", AAF208.Text},
                {"AAF209", UserLogin.AAA004},
                {"AAF210",AAF210.Text},
                {"AAF211", AAF211.Text},
                {"AAF212", AAF212},
                {"AAF213", AAF213},
                {"AAF217", AAF217.Text},
                {"check", UserLogin.getCheck()},
                {"ad02",ad02 }
            }));

            if (dt[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(dt[0].Rows[0]["message"].ToString());
                Close();
                return;

            }

            DataTable dt1 = dt[1];
            // Apart from the transport status in table 0, the server returns its own result: codes
            // NOERROR means success. Any other value only shows the message and leaves the form
            // open.
            string codes = dt1.Rows[0]["codes"].ToString();
            message = dt1.Rows[0]["message"].ToString();

            if (codes == "NOERROR")
            {
                // The server supplies the order number, which later saves, posting and printing
                // then use.
                AAF202.Text = dt1.Rows[0]["AAF202"].ToString();

                but_rkgzS.Enabled = true;  //过账
                but_print.Enabled = true;  //打印
            }

            MessageBox.Show(message);
            Application.DoEvents();
            but_Save.Enabled = true; //保存按钮启用


        }

        //过账
        private void but_rkgzS_Click(object sender, EventArgs e)
        {
            string codes="", message="";
            
            // Answering No cancels with a notice and sends nothing.
            if (MessageBox.Show( "请核实数据是否录入完整，过账成功后不可退回！", "确认过账", MessageBoxButtons.YesNo) == DialogResult.No)
            { MessageBox.Show("过账操作已取消！"); return; }
            but_rkgzS.Enabled = false;  //过账按钮禁用

            // Only the order number and warehouse key are sent. The grid is not, so posting works
            // on what the server holds from the last save.
            List<DataTable> dt = Af02Api.af02_rkgzS(JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, object>()
             {
                {"AAA001", UserLogin.AAA001},
                //单据编号
                {"AAF202", AAF202.Text},
                {"AAF212", AAF212},   //库房编号
                //检验码
                {"check", UserLogin.getCheck()}
             }));

            if (dt[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(dt[0].Rows[0]["message"].ToString());
                Close();
                return;

            }

            DataTable dt1 = dt[1];
            codes = dt1.Rows[0]["codes"].ToString();
            message = dt1.Rows[0]["message"].ToString();

            // A successful post closes the form; on failure the message is shown and the form
            // stays open.
            if (codes == "NOERROR")
            {
                MessageBox.Show(message);
                Close();
            }
            else
            {
                MessageBox.Show(message);
            }

            Application.DoEvents();
            but_rkgzS.Enabled = true;  //过账按钮启用


        }

        /*＝＝＝＝＝＝＝＝＝＝查询进货明细和新增进货明细＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝口*/
        //查询进货明细
        private void but_Ab01_QueryByAAB003_Click(object sender, EventArgs e)
        {
            // The parts search filters by the warehouse key, so a warehouse must be chosen first.
            if (AAF212 == null)
            {
                MessageBox.Show("请选择库房名称！");
                return;
            }

            ab02_QueryByAAB203ForAd02();
        }

        //新增进货明细
        private void but_NewAb02_Click(object sender, EventArgs e)
        {
            // Show returns at once and nothing here listens to the opened form, so new parts
            // appear only after the next search.
            AccessoryQueryForm ab02_QForm = new AccessoryQueryForm();
            ab02_QForm.StartPosition = FormStartPosition.CenterScreen;
            ab02_QForm.Show();
        }




        /*＝＝＝＝＝＝＝＝＝＝打印＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝口*/
        //打印
        private void but_print_Click(object sender, EventArgs e)
        {

            // The report opens with the current order number, and the print button is only enabled
            // once a number exists.
            ReceiptReportForm Af02RowForm = new ReceiptReportForm(AAF202.Text);
            Af02RowForm.StartPosition = FormStartPosition.CenterScreen;
            Af02RowForm.ShowDialog();

        }
    }
}
