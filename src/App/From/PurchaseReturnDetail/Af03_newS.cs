/*
 * Edits a purchase return: a header with supplier, warehouse, employee, date and numbers, plus a
 * grid of part lines. On load it fetches the supplier, warehouse and employee lists. If the form
 * was opened with a return number, it also fetches that header, the warehouse's parts and the
 * existing lines. The combo boxes filter as the user types and, once a choice is committed, write
 * hidden key fields that saving checks. Every server call sends a JSON dictionary with the account
 * code and a check value. Each reply is read the same way: table 0 holds the status code and
 * message, table 1 holds the data. Saving posts the header and all filled lines together, and
 * posting is a separate call that needs a saved return number.
 */
using static evrenia.Database;
using evrenia.From.xlc.BasicInformation.Accessories;
using evrenia.Report.ReturnOrder;
using evrenia.tools;
using evrenia.WebApi.aa;
using evrenia.WebApi.ab;
using evrenia.WebApi.ad;
using evrenia.WebApi.af;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace App.From.PurchaseReturnDetail
{
    public partial class Af03_newS : Form
    {
        /// <summary>
        /// Full supplier list from the server. Typing into the supplier box rebinds the box to
        /// filtered copies, so this table is the source for restoring the list and for looking up
        /// the committed row.
        /// </summary>
        DataTable Ab05DTAll;
        /// <summary>
        /// Full warehouse list; its rows carry AAB602 and AAB603, read when a warehouse is
        /// committed.
        /// </summary>
        DataTable Ab06DTAll;
        /// <summary>
        /// Full employee list; its rows carry AAA202 and AAA203, read when an employee is
        /// committed.
        /// </summary>
        DataTable Aa02DTAll;
        /// <summary>
        /// Supplier key. An empty string means no supplier is chosen, which blocks saving; typing
        /// in the supplier box resets it to empty.
        /// </summary>
        private string AAF303 = "";
        /// <summary>
        /// Supplier name, sent with the header on save.
        /// </summary>
        private string AAF304;
        /// <summary>
        /// Employee key, with the same empty-string rule as the supplier key.
        /// </summary>
        private string AAF310 = "";
        /// <summary>
        /// Warehouse key. Null, not empty, means none is chosen. Saving and the parts query both
        /// test for null, and the key also goes out as KKC003 in the parts query and with the
        /// posting call.
        /// </summary>
        private string AAF312;
        private string AAF313;
        private string AAF311;
        /// <summary>
        /// A return number selects an existing return. An empty string opens a blank one, in which
        /// posting stays disabled until a save returns a number.
        /// </summary>
        public Af03_newS(string AAF302)
        {
            InitializeComponent();
            this.AAF302.Text = AAF302;
        }
        /// <summary>
        /// 基础信息供应商
        /// </summary>
        void ab05_QueryByAAA001()
        {
            // Same request shape as the other two list queries: account code plus check value,
            // serialized to JSON.
            var d = new Dictionary<string, object>
            {
                { "AAA001", UserLogin.AAA001 },
                { "check", UserLogin.getCheck() }
            };
            List<DataTable> DT = Ab05Api.ab05_QueryByAAA001(JsonDTB.SerializeDictionaryToJsonString(d));
            // Any code other than "0" shows the server message and closes the form; Ab05DTAll is
            // then left unset.
            if (DT[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(DT[0].Rows[0]["message"].ToString());
                this.Close();
                return;
            }
            // Table 1 must hold a display column and AAB502–AAB506, because binding and the commit
            // handler read those names.
            Ab05DTAll = DT[1];
        }
        /// <summary>
        /// 基础信息库房名称
        /// </summary>
        void ab06_QueryByAAA001()
        {
            var d = new Dictionary<string, object>
            {
                { "AAA001", UserLogin.AAA001 },
                { "check", UserLogin.getCheck() }
            };
            List<DataTable> DT = Ab06Api.ab06_QueryByAAA001(JsonDTB.SerializeDictionaryToJsonString(d));
            if (DT[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(DT[0].Rows[0]["message"].ToString());
                this.Close();
                return;
            }
            Ab06DTAll = DT[1];
        }

        /// <summary>
        /// //(基础信息)员工姓名
        /// </summary>
        private void aa02_QueryByAAA001()
        {
            var data = new Dictionary<string, object>
            {
                { "AAA001", UserLogin.AAA001 },
                { "check", UserLogin.getCheck() }
            };
            List<DataTable> DT = Aa02Api.aa02_QueryByAAA001(
                JsonDTB.SerializeDictionaryToJsonString(data));
            if (DT[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(DT[0].Rows[0]["message"].ToString());
                this.Close();
                return;
            }
            Aa02DTAll = DT[1];
        }

        //模糊查询
        DataTable likeDisplay(DataTable dt, string display)
        {
            // Returns the rows whose display column contains the typed text. Single quotes are
            // doubled so the filter expression stays valid; typing O'Neil becomes display LIKE
            // '%O''Neil%'.
            DataTable tab = new DataTable();
            //根据name模糊查询
            DataRow[] drResult = dt.Select($"display LIKE '%{display.Replace("'", "''")}%'");

            // The result is a clone, so it has the same columns even when nothing matches, and the
            // combo box can rebind with the same display and value members.
            tab = dt.Clone();
            if (drResult.Count() == 0)
            {
                return tab;
            }
            var na = drResult[0]["display"].ToString();
            // One value buffer is reused for every row, because Rows.Add(object[]) builds a new
            // row from the values rather than keeping the array.
            object[] ItemArray = new object[tab.Columns.Count];
            for (int i = 0; i < drResult.Count(); i++)
            {
                drResult[i].ItemArray.CopyTo(ItemArray, 0);
                tab.Rows.Add(ItemArray);
            }
            return tab;

        }

        /// <summary>
        /// 查询备件资料档案：用于Ad03Grid中
        /// </summary>
        public void ab02_QueryByAAB203ForAd03()
        {
            // An empty name box is sent as null instead of "". The warehouse key limits the parts
            // to the chosen warehouse.
            var data = new Dictionary<string, object>
            {
                { "AAA001", UserLogin.AAA001 },
                { "AAB203", Q_AAB203.Text == "" ? null :  Q_AAB203.Text },
                { "KKC003", AAF312 },
                { "check", UserLogin.getCheck() }
            };
            // Columns are not generated, so only the designer columns whose DataPropertyName
            // matches a returned column show data.
            Ab02GridView.AutoGenerateColumns = false;
            Ab02GridView.AllowUserToAddRows = false;
            Ab02GridView.RowHeadersVisible = false;
            List<DataTable> DT = Ab02Api.ab02_QueryByAAB203ForAd03(JsonDTB.SerializeDictionaryToJsonString(data));
            if (DT[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(DT[0].Rows[0]["message"].ToString());
                this.Close();
                return;
            }
            // Binding replaces the whole parts list on each query; rows already added to the line
            // grid are unaffected.
            Ab02GridView.DataSource = DT[1];
        }

        void af03_QueryByAAF302()
        {
            // A blank number means a new return: posting is disabled and the header fields keep
            // their defaults.
            if (AAF302.Text == "")
            {
                but_ckgzS.Enabled = false;
                return;
            }
            var d = new Dictionary<string, object>
            {
                { "AAA001", UserLogin.AAA001 },
                { "AAF302", AAF302.Text },
                { "check", UserLogin.getCheck() }
            };
            List<DataTable> DT = Af03Api.af03_QueryByAAF302(JsonDTB.SerializeDictionaryToJsonString(d));
            if (DT[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(DT[0].Rows[0]["message"].ToString());
                this.Close();
                return;
            }
            DataTable af03 = DT[1];
            // Only row 0 is read. Keys and names go into the hidden fields, so saving works
            // without the user picking again.
            AAF303 = af03.Rows[0]["AAF303"].ToString();
            AAF304 = af03.Rows[0]["AAF304"].ToString();
            AAF305.Text = af03.Rows[0]["AAF305"].ToString();
            AAF306.Text = af03.Rows[0]["AAF306"].ToString();
            AAF307.Text = af03.Rows[0]["AAF307"].ToString();
            AAF308.Text = af03.Rows[0]["AAF308"].ToString();
            AAF310 = af03.Rows[0]["AAF310"].ToString();
            AAF311 = af03.Rows[0]["AAF311"].ToString();
            AAF312 = af03.Rows[0]["AAF312"].ToString();
            AAF313 = af03.Rows[0]["AAF313"].ToString();
            AAF317.Text = af03.Rows[0]["AAF317"].ToString();
            // The combo boxes get the stored names as plain text; nothing is selected, so
            // SelectedValue stays unset until the user commits a choice.
            Ab05_ComboBox.Text = af03.Rows[0]["AAF304"].ToString();
            Ab06_ComboBox.Text = af03.Rows[0]["AAF313"].ToString();
            Aa02_ComboBox.Text = af03.Rows[0]["AAF311"].ToString();
            // Posting is allowed only once a return number has loaded a header.
            but_ckgzS.Enabled = true;
            return;
        }

        void addNewRow()
        {
            // The grid always ends in a blank entry row. This moves that row's values into a new
            // row placed just above it and clears the entry row. With rows [A, B-in-entry], the
            // result is [A, B, blank]. It needs at least one row, which Load creates.
            DataGridViewRow dgvr = new DataGridViewRow();
            int j = 0;
            int count = Ad03GridView.RowCount;
            foreach (DataGridViewColumn TheColumn in Ad03GridView.Columns)
            {
                dgvr.Cells.Add(TheColumn.CellTemplate.Clone() as DataGridViewCell);
                // Cells are copied column by column and the source is cleared in the same pass, so
                // the entry row is blank afterwards.
                dgvr.Cells[j].Value = Ad03GridView.Rows[count - 1].Cells[j].Value;
                Ad03GridView.Rows[count - 1].Cells[j++].Value = null;
            }
            // The count has not changed yet, so Count - 1 is still the entry row and the copy
            // lands just before it.
            Ad03GridView.Rows.Insert(Ad03GridView.Rows.Count - 1, dgvr);
        }
        public void loadAd03()
        {
            var d = new Dictionary<string, object>
            {
                { "AAA001", UserLogin.AAA001 },
                { "AAF302", AAF302.Text },
                { "check", UserLogin.getCheck() }
            };
            List<DataTable> DT = Ad03Api.ad03_Query(JsonDTB.SerializeDictionaryToJsonString(d));
            if (DT[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(DT[0].Rows[0]["message"].ToString());
                this.Close();
                return;
            }
            DataTable dtAll = DT[1];
            // Starts at the entry row. Each addNewRow moves the filled row up and leaves the entry
            // row at the next index, so i + 1 tracks it. All values are stored as strings; with no
            // lines, only the blank row remains.
            int i = Ad03GridView.RowCount - 1;
            foreach (DataRow dt in dtAll.Rows)
            {
                Ad03GridView.Rows[i].Cells["AAD302"].Value = dt["AAD302"].ToString();
                Ad03GridView.Rows[i].Cells["AAD303"].Value = dt["AAD303"].ToString();
                Ad03GridView.Rows[i].Cells["AAD304"].Value = dt["AAD304"].ToString();
                Ad03GridView.Rows[i].Cells["AAD305"].Value = dt["AAD305"].ToString();
                Ad03GridView.Rows[i].Cells["AAD306"].Value = dt["AAD306"].ToString();
                Ad03GridView.Rows[i].Cells["AAD307"].Value = dt["AAD307"].ToString();
                Ad03GridView.Rows[i].Cells["AAD308"].Value = dt["AAD308"].ToString();
                Ad03GridView.Rows[i].Cells["AAD309"].Value = dt["AAD309"].ToString();
                Ad03GridView.Rows[i].Cells["AAD310"].Value = dt["AAD310"].ToString();
                i = i + 1;
                addNewRow();
            }
        }
        private void Af03_newS_Load(object sender, EventArgs e)
        {
            // The three lists must be loaded before binding, since binding reads the fields they
            // fill.
            aa02_QueryByAAA001();
            ab05_QueryByAAA001();
            ab06_QueryByAAA001();
            //先赋值，否则赋值的时候回触发TextChanged，SelectedIndexChanged事件
            //绑定供货商
            this.Ab05_ComboBox.DataSource = this.Ab05DTAll;
            //如果不自定义过滤程序 ，此属性不需要设为True  
            this.Ab05_ComboBox.AutoCompleteSource = AutoCompleteSource.None;
            //汉字首字母匹配即，手动设置ComboBox的AutoCompleteMode属性为None；
            this.Ab05_ComboBox.AutoCompleteMode = AutoCompleteMode.None;
            //DataSource为DataTable数据，ComboBox的DisplayMember属性为DataTable的列名
            this.Ab05_ComboBox.DisplayMember = "display";
            //ValueMember属性则为隐藏的Value，一般响应列名设置
            this.Ab05_ComboBox.ValueMember = "AAB502";
            // Binding a DataTable selects its first row; -1 clears that, so no supplier appears
            // chosen until the user picks one.
            this.Ab05_ComboBox.SelectedIndex = -1;

            //绑定库房名称
            this.Ab06_ComboBox.DataSource = this.Ab06DTAll;
            //如果不自定义过滤程序 ，此属性不需要设为True  
            this.Ab06_ComboBox.AutoCompleteSource = AutoCompleteSource.None;
            //汉字首字母匹配即，手动设置ComboBox的AutoCompleteMode属性为None；
            this.Ab06_ComboBox.AutoCompleteMode = AutoCompleteMode.None;
            //DataSource为DataTable数据，ComboBox的DisplayMember属性为DataTable的列名
            this.Ab06_ComboBox.DisplayMember = "display";
            //ValueMember属性则为隐藏的Value，一般响应列名设置
            this.Ab06_ComboBox.ValueMember = "AAB602";
            this.Ab06_ComboBox.SelectedIndex = -1;
            //绑定员工姓名

            this.Aa02_ComboBox.DataSource = this.Aa02DTAll;
            //如果不自定义过滤程序 ，此属性不需要设为True  
            this.Aa02_ComboBox.AutoCompleteSource = AutoCompleteSource.None;
            //汉字首字母匹配即，手动设置ComboBox的AutoCompleteMode属性为None；
            this.Aa02_ComboBox.AutoCompleteMode = AutoCompleteMode.None;
            //DataSource为DataTable数据，ComboBox的DisplayMember属性为DataTable的列名
            this.Aa02_ComboBox.DisplayMember = "display";
            //ValueMember属性则为隐藏的Value，一般响应列名设置
            this.Aa02_ComboBox.ValueMember = "AAA202";
            this.Aa02_ComboBox.SelectedIndex = -1;

            this.Ad03GridView.RowHeadersVisible = false;
            // The trailing entry slot is a real row: values written into the grid's new-row
            // placeholder do not stay under Mono, so the lines would be lost.
            this.Ad03GridView.AllowUserToAddRows = false;
            // Creates the first blank entry row that addNewRow, loadAd03 and the add button write
            // into.
            this.Ad03GridView.Rows.Add();
            // Defaults the return date to now; af03_QueryByAAF302 then overwrites it for an
            // existing return.
            AAF308.Value = DateTime.Now;


            // The order matters. The header and its warehouse come first, then the parts of that
            // warehouse, then the lines, because loadAd03 appends into the placeholder that exists
            // once the grid is set up.
            this.af03_QueryByAAF302();
            // For a new return, AAF312 is still null here, so this first parts query goes out
            // without a warehouse key.
            this.ab02_QueryByAAB203ForAd03();
            this.loadAd03();
        }

        private void Ab05_ComboBox_TextUpdate(object sender, EventArgs e)
        {
            // Typing invalidates the earlier choice, so save refuses until a supplier is committed
            // again.
            AAF303 = "";
            string str = Ab05_ComboBox.Text.ToString(); ;
            if (str != "")
            {
                // Rebinding to the filtered copy narrows the dropdown; an empty box restores the
                // full list.
                Ab05_ComboBox.DataSource = likeDisplay(Ab05DTAll, str);
            }
            else
            {
                Ab05_ComboBox.DataSource = Ab05DTAll;
            }

            Ab05_ComboBox.DisplayMember = "display";
            Ab05_ComboBox.ValueMember = "AAB502";
            // Rebinding changes the box text. The typed text is put back and the caret moved to
            // its end, so typing continues where it was.
            Ab05_ComboBox.Text = str;
            Ab05_ComboBox.SelectionStart = Ab05_ComboBox.Text.Length; //保持鼠标指针起始位置为最后
            this.Cursor = Cursors.Default;  //鼠标样式为默认样式
            // Opening the list shows the matches while the user types.
            Ab05_ComboBox.DroppedDown = true;   //显示下拉菜单
        }

        private void Ab05_ComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // Nothing happens when no row is chosen, so the cleared key from typing stays empty.
            if (Ab05_ComboBox.SelectedValue != null && Ab05_ComboBox.SelectedValue.ToString() != "")
            {
                string str = Ab05_ComboBox.SelectedValue.ToString();
                // The filtered tables are copies of rows from Ab05DTAll, so the committed key is
                // found there and dr[0] exists. The row supplies the key, name, address, contact
                // and phone.
                DataRow[] dr = Ab05DTAll.Select("AAB502 = '" + str.Replace("'", "''") + "'");
                AAF303 = dr[0]["AAB502"].ToString();
                AAF304 = dr[0]["AAB503"].ToString();
                AAF305.Text = dr[0]["AAB504"].ToString();
                AAF306.Text = dr[0]["AAB505"].ToString();
                AAF307.Text = dr[0]["AAB506"].ToString();

            }
            return;
        }

        private void Ab06_ComboBox_TextUpdate(object sender, EventArgs e)
        {
            // The warehouse key uses null as its sentinel, unlike the supplier and employee keys.
            AAF312 = null;
            string str = Ab06_ComboBox.Text.ToString(); ;
            if (str != "")
            {
                Ab06_ComboBox.DataSource = likeDisplay(Ab06DTAll, str);
            }
            else
            {
                Ab06_ComboBox.DataSource = Ab06DTAll;
            }

            Ab06_ComboBox.DisplayMember = "display";
            Ab06_ComboBox.ValueMember = "AAB602";
            Ab06_ComboBox.Text = str;
            Ab06_ComboBox.SelectionStart = Ab06_ComboBox.Text.Length; //保持鼠标指针起始位置为最后
            this.Cursor = Cursors.Default;  //鼠标样式为默认样式
            Ab06_ComboBox.DroppedDown = true;   //显示下拉菜单
        }

        private void Ab06_ComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (Ab06_ComboBox.SelectedValue != null && Ab06_ComboBox.SelectedValue.ToString() != "")
            {
                string str = Ab06_ComboBox.SelectedValue.ToString();
                // Reads the warehouse key and name from the full list, as the supplier handler
                // does.
                DataRow[] dr = Ab06DTAll.Select("AAB602 = '" + str.Replace("'", "''") + "'");
                AAF312 = dr[0]["AAB602"].ToString();
                AAF313 = dr[0]["AAB603"].ToString();
            }
        }

        private void Aa02_ComboBox_TextUpdate(object sender, EventArgs e)
        {
            // Clears the employee choice until a new one is committed.
            AAF310 = "";
            string str = Aa02_ComboBox.Text.ToString(); ;
            if (str != "")
            {
                Aa02_ComboBox.DataSource = likeDisplay(Aa02DTAll, str);
            }
            else
            {
                Aa02_ComboBox.DataSource = Aa02DTAll;
            }

            Aa02_ComboBox.DisplayMember = "display";
            Aa02_ComboBox.ValueMember = "AAA202";
            Aa02_ComboBox.Text = str;
            Aa02_ComboBox.SelectionStart = Aa02_ComboBox.Text.Length; //保持鼠标指针起始位置为最后
            this.Cursor = Cursors.Default;  //鼠标样式为默认样式
            Aa02_ComboBox.DroppedDown = true;   //显示下拉菜单
        }

        private void Aa02_ComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (Aa02_ComboBox.SelectedValue != null && Aa02_ComboBox.SelectedValue.ToString() != "")
            {
                string str = Aa02_ComboBox.SelectedValue.ToString();
                DataRow[] dr = Aa02DTAll.Select("AAA202 = '" + str.Replace("'", "''") + "'");
                // Key and name of the committed employee, both sent in the save header.
                AAF310 = dr[0]["AAA202"].ToString();
                AAF311 = dr[0]["AAA203"].ToString();
            }
        }

        //订单表添加配件
        private void Ab02GridView_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Reacts only to the add button column; a header click has RowIndex -1 and is ignored.
            if (e.RowIndex >= 0 && Ab02GridView.Columns[e.ColumnIndex].Name == "add")//获取绑定的列名
            {
                MessageBox.Show(Ab02GridView.CurrentRow.Cells["AAB203"].Value.ToString());
                // Index of the blank entry row that receives the new part.
                int j = Ad03GridView.RowCount - 1;
                foreach (DataGridViewRow item in Ad03GridView.Rows)
                {
                    // Part numbers must be unique in the return. The entry row's number is null,
                    // so it never counts as a duplicate.
                    if (item.Cells["AAD302"].Value != null && Ab02GridView.CurrentRow.Cells["AAB202"].Value.ToString() == item.Cells["AAD302"].Value.ToString())
                    {
                        MessageBox.Show("配件名称：" + item.Cells["AAD303"].Value.ToString() + "---编号：" + item.Cells["AAD302"].Value.ToString() + "已经被添加!");
                        return;
                    }
                }
                Ad03GridView.Rows[j].Cells["AAD302"].Value = Ab02GridView.CurrentRow.Cells["AAB202"].Value.ToString();
                Ad03GridView.Rows[j].Cells["AAD303"].Value = Ab02GridView.CurrentRow.Cells["AAB203"].Value.ToString();
                Ad03GridView.Rows[j].Cells["AAD304"].Value = Ab02GridView.CurrentRow.Cells["AAB204"].Value.ToString();
                // Price starts at "0" and quantity is left empty, so saving refuses the line until
                // a quantity is entered.
                Ad03GridView.Rows[j].Cells["AAD305"].Value = "0";
                Ad03GridView.Rows[j].Cells["AAD307"].Value = Ab02GridView.CurrentRow.Cells["AAB207"].Value.ToString();
                Ad03GridView.Rows[j].Cells["AAD309"].Value = Ab02GridView.CurrentRow.Cells["AAB208"].Value.ToString();
                Ad03GridView.Rows[j].Cells["AAD310"].Value = Ab02GridView.CurrentRow.Cells["KKC006"].Value.ToString();
                // Moves the filled entry row up and leaves a fresh blank row at the end.
                this.addNewRow();
            }
        }

        private void Ad03GridView_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Reacts only to the delete button column and not to the header.
            if (e.RowIndex >= 0 && Ad03GridView.Columns[e.ColumnIndex].Name == "delete")//获取绑定的列名
            {
                // The entry row has no part number, so this keeps the last blank row from being
                // removed; loading, adding and the amount code all expect it.
                if (Ad03GridView.CurrentRow.Cells["AAD302"].Value == null || Ad03GridView.CurrentRow.Cells["AAD302"].Value == null)
                {
                    MessageBox.Show("此行为空白行不能删除！"); return;
                }
                // A line can be deleted only after it has a quantity.
                if (Ad03GridView.CurrentRow.Cells["AAD306"].Value == null || Ad03GridView.CurrentRow.Cells["AAD306"].Value == null)
                {
                    MessageBox.Show("请输入数量！"); return;
                }
                // Removes the current row; the rows below shift up and the entry row stays last.
                Ad03GridView.Rows.RemoveAt(Ad03GridView.CurrentRow.Index);
            }
        }
        /// <summary>
        /// //计算总和
        /// </summary>

        private void Ad03GridView_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            // The amount is computed only once both price and quantity hold text; otherwise the
            // edit is left as it is.
            if ((Ad03GridView.Rows[e.RowIndex].Cells["AAD305"].Value != null && Ad03GridView.Rows[e.RowIndex].Cells["AAD306"].Value != null) && (Ad03GridView.Rows[e.RowIndex].Cells["AAD305"].Value.ToString() != "" && Ad03GridView.Rows[e.RowIndex].Cells["AAD306"].Value.ToString() != ""))
            {
                // A bad quantity is cleared and nothing is computed, so the amount keeps its
                // previous value.
                if (!RegexCheck.IsNumeric(Ad03GridView.Rows[e.RowIndex].Cells["AAD306"].Value.ToString()))
                {
                    MessageBox.Show("数量输入不正确！");
                    Ad03GridView.Rows[e.RowIndex].Cells["AAD306"].Value = "";
                    return;
                }
                // Price may be a decimal or a whole number.
                if (!(RegexCheck.IsDecimals(Ad03GridView.Rows[e.RowIndex].Cells["AAD305"].Value.ToString()) || RegexCheck.IsNumeric(Ad03GridView.Rows[e.RowIndex].Cells["AAD305"].Value.ToString())))
                {
                    MessageBox.Show("单价输入不正确！");
                    Ad03GridView.Rows[e.RowIndex].Cells["AAD305"].Value = "";
                    return;
                }
                string qy = Ad03GridView.Rows[e.RowIndex].Cells["AAD306"].Value.ToString();
                string Dj = Ad03GridView.Rows[e.RowIndex].Cells["AAD305"].Value.ToString();
                // The quantity is parsed as an integer and the price as a decimal, so the amount
                // keeps the cents.
                decimal tomey = Int32.Parse(qy) * decimal.Parse(Dj);
                // Worked example: quantity 3 and price 12.50 give 37.50, stored as a decimal, not
                // a string.
                Ad03GridView.Rows[e.RowIndex].Cells["AAD308"].Value = tomey;
            }
        }
        //保存
        private void but_Save_Click(object sender, EventArgs e)
        {
            string code = "";
            // The three checks use the sentinels: empty supplier key, null warehouse key, empty
            // employee key.
            if (AAF303 == "")
            {
                MessageBox.Show("请选择供货商！");
                return;
            }
            if (AAF312 == null)
            {
                MessageBox.Show("请选择库房名称！");
                return;
            }
            if (AAF310 == "")
            {
                MessageBox.Show("请选择员工姓名！");
                return;
            }


            List<Dictionary<string, object>> ad03 = new List<Dictionary<string, object>>();
            int adnum = 0;
            // The button stays disabled during the call. Every validation exit and the end of the
            // method enable it again.
            but_Save.Enabled = false;
            
            foreach (DataGridViewRow item in Ad03GridView.Rows)
            {
                // A filled line is any row with a part name; the blank entry row has none and is
                // skipped.
                if (item.Cells["AAD303"].Value != null)
                {
                    if (item.Cells["AAD306"].Value == null || item.Cells["AAD306"].Value.ToString() == "")
                    {
                        MessageBox.Show("配件名称”" + item.Cells["AAD303"].Value.ToString() + "”数量没有输入！");
                        Application.DoEvents();//为了提示框显示多条，避免显示一条后滞留。
                        but_Save.Enabled = true;
                        return;
                    }
                    if (item.Cells["AAD305"].Value == null || item.Cells["AAD305"].Value.ToString() == "")
                    {
                        MessageBox.Show("配件名称”" + item.Cells["AAD303"].Value.ToString() + "”单价没有输入！");
                        Application.DoEvents();//为了提示框显示多条，避免显示一条后滞留。
                        but_Save.Enabled = true;
                        return;
                    }
                    // One dictionary per line, carrying the return number and the raw cell values.
                    // These are strings, except an amount computed on edit, which is a decimal.
                    var d = new Dictionary<string, object>
                    {
                        { "AAA001", UserLogin.AAA001 },
                        { "AAF302", AAF302.Text },
                        { "AAD302", item.Cells["AAD302"].Value },
                        { "AAD303", item.Cells["AAD303"].Value },
                        { "AAD304", item.Cells["AAD304"].Value },
                        { "AAD305", item.Cells["AAD305"].Value },
                        { "AAD306", item.Cells["AAD306"].Value },
                        { "AAD307", item.Cells["AAD307"].Value },
                        { "AAD308", item.Cells["AAD308"].Value },
                        { "AAD309", item.Cells["AAD309"].Value },
                        { "AAD310", item.Cells["AAD310"].Value }
                    };
                    ad03.Add(d);
                    adnum++;
                }
            }
            
            // A header without lines is not sent.
            if (adnum == 0)
            {
                MessageBox.Show("你还没有选择配件！");
                Application.DoEvents();//为了提示框显示多条，避免显示一条后滞留。
                this.but_Save.Enabled = true;
                return;
            }
            // The header nests the line list under "ad03", so one call sends everything. AAF309 is
            // the logged-in user's AAA004 value. For a new return, AAF302 is empty.
            var data = new Dictionary<string, object>
            {
                { "AAA001", UserLogin.AAA001 },
                { "AAF302", AAF302.Text },
                { "AAF303", AAF303 },
                { "AAF304", AAF304 },
                { "AAF305", AAF305.Text },
                { "AAF306", AAF306.Text },
                { "AAF307", AAF307.Text },
                { "AAF308", AAF308.Text },
                { "AAF309", UserLogin.AAA004 },
                { "AAF310", AAF310 },
                { "AAF311", AAF311 },
                { "AAF312", AAF312 },
                { "AAF313", AAF313 },
                { "AAF317", AAF317.Text },
                { "check", UserLogin.getCheck() },
                { "ad03", ad03 }
            };
            // A transport or status failure closes the form; a business error comes back inside
            // table 1 instead.
            List<DataTable> DT = Af03Api.af03_insert(JsonDTB.SerializeDictionaryToJsonString(data));
            if (DT[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(DT[0].Rows[0]["message"].ToString());
                this.Close();
                return;
            }
            DataTable dt = DT[1];
            string codes = dt.Rows[0]["codes"].ToString();
            code = dt.Rows[0]["message"].ToString();
            // On success the server's return number fills the box, so later saves, posting and
            // printing use that number.
            if (codes == "NOERROR")
            {
                AAF302.Text = dt.Rows[0]["AAF302"].ToString();
                this.but_ckgzS.Enabled = true;
            }
            // The server message is shown whether or not the save succeeded.
            MessageBox.Show(code);
            Application.DoEvents();//为了提示框显示多条，避免显示一条后滞留。
            but_Save.Enabled = true;
        }

        private void but_ckgzS_Click(object sender, EventArgs e)
        {
            string code = "";
            string message = "";
            // Posting cannot be undone, so it needs an explicit Yes.
            DialogResult dr = MessageBox.Show("请核实数据是否录入完整，过账成功后不可退回！", "确认过账", MessageBoxButtons.YesNo);
            if (dr == DialogResult.No)
            {
                MessageBox.Show("过账操作已取消！");
                return;
            }
            // Disabled for the duration of the call.
            this.but_ckgzS.Enabled = false;


            // Posting sends only the return number and warehouse key; unsaved grid edits are not
            // included.
            var d1 = new Dictionary<string, object>
            {
                { "AAA001", UserLogin.AAA001 },
                { "AAF302", AAF302.Text },
                { "AAF312", AAF312 },
                { "check", UserLogin.getCheck() }
            };
            List<DataTable> DT1 = Af03Api.af03_ckgzS(JsonDTB.SerializeDictionaryToJsonString((d1)));
            if (DT1[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(DT1[0].Rows[0]["message"].ToString());
                this.Close();
                return;
            }
            DataTable dt = DT1[1];
            code = dt.Rows[0]["codes"].ToString();
            message = dt.Rows[0]["message"].ToString();
            // On success the form closes; otherwise it stays open with the message.
            if (code == "NOERROR")
            {
                MessageBox.Show(message);
                this.Close();
            }
            else
            {
                MessageBox.Show(message);
            }
            Application.DoEvents();//为了提示框显示多条，避免显示一条后滞留。
            // Runs even after a successful close.
            this.but_ckgzS.Enabled = true;

            
        }

        private void but_Ab01_QueryByAAB003_Click(object sender, EventArgs e)
        {
            // The parts query filters by warehouse, so a warehouse must be chosen first.
            if (AAF312 == null)
            {
                MessageBox.Show("请选择库房名称！");
                return;
            }
            this.ab02_QueryByAAB203ForAd03();
        }

        private void but_NewAb02_Click(object sender, EventArgs e)
        {
            // Opens the accessory form without waiting; the parts list here changes only when the
            // user queries again.
            AccessoryQueryForm ab02Q = new AccessoryQueryForm();
            ab02Q.StartPosition = FormStartPosition.CenterScreen;
            ab02Q.Show();
        }

        private void but_print_Click(object sender, EventArgs e)
        {
            // Prints by the return number in the box, which is empty until the first successful
            // save.
            ReturnPrintForm no = new ReturnPrintForm(AAF302.Text);
            no.StartPosition = FormStartPosition.CenterScreen;
            no.ShowDialog();
        }
    }
}
