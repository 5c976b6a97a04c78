/*
 * Edits one stock-in document, keyed by the read-only AAF202 box, as a header plus line items in
 * Ad02GridView. On Load it fetches the Aa02, Ab05 and Ab06 tables and binds them to
 * filter-as-you-type combo boxes. It then loads the saved header, which sets AAF212, then the Ab02
 * stock list for that AAF212, then the saved lines. The private AAF2xx string fields hold the ids
 * and names chosen in the combos; Save and Post read them. Every Api call here returns a status
 * table first and data second, and any code other than "0" shows the message and closes the form.
 */
using evrenia.tools;
using evrenia.WebApi.ab;
using evrenia.WebApi.aa;
using evrenia.WebApi.af;
using evrenia.WebApi.ad;
using evrenia.Report.StockInOrder;
using evrenia.From.xlc.BasicInformation.Accessories;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using UserLogin = evrenia.Database.UserLogin;

namespace App.From.PostedReceipts
{
    public class Af02_newS : System.Windows.Forms.Form
    {
        private DataTable Ab05DTAll;//供应商档案所有数据
        private DataTable Ab06DTAll;//库位档案所有数据
        private DataTable Aa02DTAll;//员工档案所有数据
        /// <summary>
        /// "" means no Ab05 row is chosen: but_Save_Click tests AAF203 against "", and
        /// Ab05_ComboBox_TextUpdate writes "" back whenever the user types.
        /// </summary>
        string AAF203 = "";
        string AAF204;
        /// <summary>
        /// Same "" marker as AAF203, tested by save and reset by Aa02_ComboBox_TextUpdate.
        /// </summary>
        string AAF210 = "";
        string AAF211;
        /// <summary>
        /// Unlike AAF203 and AAF210, the "none chosen" marker here is null (the field starts unset
        /// and Ab06_ComboBox_TextUpdate writes null). Save and the stock query test for null, so
        /// writing "" here would get past both checks.
        /// </summary>
        string AAF212;
        string AAF213 ;
        /// <summary>
        /// An empty AAF202 opens a blank document: af02_QueryByAAF202 then loads nothing and keeps
        /// the post and print buttons off. InitializeComponent must run first, because the AAF202
        /// text box does not exist before it.
        /// </summary>
        public Af02_newS(string AAF202)
        {

            InitializeComponent();
            this.AAF202.Text = AAF202;
        }
        #region 载入全部供应商档案 ab05_QueryByAAA001
        /// <summary>
        /// Loads the whole Ab05 table once. The combo filters this copy in memory and
        /// SelectionChangeCommitted looks rows up in it, so no further calls are made while typing.
        /// </summary>
        private void ab05_QueryByAAA001()
        {
            string JsonParam = JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, object>
            {
                { "AAA001", UserLogin.AAA001 },
                { "check",UserLogin.getCheck() }
            });

            List<DataTable> Results = Ab05Api.ab05_QueryByAAA001(JsonParam);
            // Results[0] row 0 carries code and message. Results[1] is read only after code "0".
            if (Results[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(Results[0].Rows[0]["message"].ToString());
                Close();
                return;
            }
            this.Ab05DTAll = Results[1];
        }
        #endregion

        #region 载入全部库位档案 ab06_QueryByAAA001
        /// <summary>
        /// Same pattern as ab05_QueryByAAA001, filling Ab06DTAll for the Ab06 combo.
        /// </summary>
        private void ab06_QueryByAAA001()
        {
            List<DataTable> Results = Ab06Api.ab06_QueryByAAA001(JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, object>
            {
                { "AAA001", UserLogin.AAA001 },
                { "check",UserLogin.getCheck() }
            }));
            if (Results[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(Results[0].Rows[0]["message"].ToString());
                Close();
                return;
            }
            this.Ab06DTAll = Results[1];
        }
        #endregion

        #region 载入全部员工档案 aa02_QueryByAAA001
        /// <summary>
        /// Same pattern again, filling Aa02DTAll for the Aa02 combo.
        /// </summary>
        private void aa02_QueryByAAA001()
        {
            List<DataTable> Results = Aa02Api.aa02_QueryByAAA001(JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, object>
            {
                { "AAA001", UserLogin.AAA001 },
                { "check",UserLogin.getCheck() }
            }));
            if (Results[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(Results[0].Rows[0]["message"].ToString());
                Close();
                return;
            }
            this.Aa02DTAll = Results[1];
        }
        #endregion

        #region 按关键词筛选显示选项 供应商 库位 员工
        /// <summary>
        /// Returns a new table with dt's columns, holding the rows whose display column contains
        /// the typed text. The combo rebinds to it with DisplayMember "display" and a ValueMember,
        /// so the columns must stay present even when nothing matches.
        /// </summary>
        private DataTable likeDisplay(DataTable dt, string display)
        {
            
            DataTable dt_Display = new DataTable();
            // The text is escaped before it goes into the filter expression. For example, typing
            // a%b gives display LIKE '%a[%]b%', which matches a literal percent sign instead of a
            // wildcard.
            DataRow[] drs = dt.Select("display LIKE '%" + EscapeLikeValue(display) + "%'");
            dt_Display = dt.Clone();
            // No match returns the empty clone, not null. The combo still gets a valid DataSource
            // with the expected columns.
            if(drs.Count() == 0)
            {
                return dt_Display;
            }
            string d = drs[0]["display"].ToString();
            // One buffer is reused for all rows. Rows.Add copies the values into each new row, so
            // overwriting the buffer on the next pass leaves earlier rows intact.
            object[] ss = new object[dt_Display.Columns.Count];
            for (int i = 0; i < drs.Count(); i++)
            {
               
                drs[i].ItemArray.CopyTo(ss, 0);
                dt_Display.Rows.Add(ss);
            }


            return dt_Display;
        }

        /// <summary>
        /// Makes text safe as a literal inside a quoted LIKE pattern of a DataTable.Select
        /// expression. [, ], * and % are each wrapped in brackets, and a single quote is doubled so
        /// it cannot end the string literal. For example, x'y% becomes x''y[%]. A null value yields
        /// "".
        /// </summary>
        private static string EscapeLikeValue(string value)
        {
            StringBuilder sb = new StringBuilder();
            foreach (char c in value ?? "")
            {
                if (c == '[' || c == ']' || c == '*' || c == '%')
                    sb.Append('[').Append(c).Append(']');
                else if (c == '\'')
                    sb.Append("''");
                else
                    sb.Append(c);
            }
            return sb.ToString();
        }

        #endregion
        #region 按AAB203查询库存档案，查询Ab02GridView
        /// <summary>
        /// Fills Ab02GridView with stock rows filtered by the Q_AAB203 text and by AAF212. The Load
        /// order puts af02_QueryByAAF202 before this call so that AAF212 is set. The button handler
        /// refuses to call it while AAF212 is null.
        /// </summary>
        public void ab02_QueryByAAB203ForAd02()
        {
            string JsonParam = JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, object>
            {
                { "AAA001",UserLogin.AAA001},
                { "AAB203", Q_AAB203.Text == "" ? null : Q_AAB203.Text },
                { "KKC003", this.AAF212 }, //库述id
                { "check",UserLogin.getCheck() }
            });
            // With AutoGenerateColumns off, only the designer columns show, each bound through its
            // DataPropertyName. Ab02GridView_CellContentClick later reads cells by those column
            // names.
            Ab02GridView.AutoGenerateColumns = false;
            Ab02GridView.AllowUserToAddRows = false;
            Ab02GridView.RowHeadersVisible = false;

            List<DataTable> Results = Ab02Api.ab02_QueryByAAB203ForAd02(JsonParam);
            if (Results[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(Results[0].Rows[0]["message"].ToString());
                Close();
                return;
            }

            this.Ab02GridView.DataSource = Results[1];
        }
        #endregion

        #region 按AAF202查询主表基本信息 af02_QueryByAAF202
        /// <summary>
        /// Reads the saved header for AAF202 into the state fields and the visible boxes. The three
        /// combos get only their Text; SelectedValue stays unset, so the ids live only in AAF203,
        /// AAF210 and AAF212 until the user commits a new choice.
        /// </summary>
        private void af02_QueryByAAF202()
        {
            // A new document has no number yet. Posting and printing stay off until but_Save_Click
            // receives one from the Api.
            if (this.AAF202.Text=="")
            {
                but_rkgzS.Enabled = false;
                but_print.Enabled = false;
                return;
            }
            string JsonParam = JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, object>
            {
                { "AAA001", UserLogin.AAA001 },
                { "AAF202", this.AAF202.Text },
                { "check",UserLogin.getCheck() }
            });
            List<DataTable> Results = Af02Api.af02_QueryByAAF202(JsonParam);
            if (Results[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(Results[0].Rows[0]["message"].ToString());
                Close();
                return;
            }
            DataTable dt = Results[1];
            // ToString on these columns gives "" for DBNull, not null. A loaded document therefore
            // always passes the AAF212 null check in save and query.
            this.AAF203 = dt.Rows[0]["AAF203"].ToString();//供货商ID
            this.AAF204 = dt.Rows[0]["AAF204"].ToString();//供货商名称
            this.AAF205.Text = dt.Rows[0]["AAF205"].ToString();//供货商地址
            this.AAF206.Text = dt.Rows[0]["AAF206"].ToString();//供货商联系人
            this.AAF207.Text = dt.Rows[0]["AAF207"].ToString();//供货商联系人电话
            this.AAF208.Text = dt.Rows[0]["AAF208"].ToString();//进货时间
            this.AAF210 = dt.Rows[0]["AAF210"].ToString();//负责人
            this.AAF211 = dt.Rows[0]["AAF211"].ToString();//员工姓名
            this.AAF212 = dt.Rows[0]["AAF212"].ToString();//库房名称ID
            this.AAF213 = dt.Rows[0]["AAF213"].ToString();//库房名称
            this.AAF217.Text = dt.Rows[0]["AAF217"].ToString();
            this.Ab05_ComboBox.Text = dt.Rows[0]["AAF204"].ToString();
            this.Ab06_ComboBox.Text = dt.Rows[0]["AAF213"].ToString();
            this.Aa02_ComboBox.Text = dt.Rows[0]["AAF211"].ToString();
            but_rkgzS.Enabled = true;
            but_print.Enabled = true;
        }
        #endregion

        #region 新增行
        /// <summary>
        /// Keeps the trailing entry slot empty. The last row's values are copied into a new row,
        /// the last row's cells are cleared, and the new row is inserted just above it. For
        /// example, with one filled slot (RowCount 1), the filled copy goes to index 0 and the
        /// cleared slot sits at index 1. The grid must hold at least one row, or Rows[rc - 1]
        /// throws.
        /// </summary>
        private void addNewRow()
        {
            //添加
            DataGridViewRow newRow = new DataGridViewRow();
            int i = 0;
            int rc = Ad02GridView.RowCount;
            foreach (DataGridViewColumn column in Ad02GridView.Columns)
            {
                // Each column gets its own cell cloned from the column template, so the new row's
                // cells match the column types, including the button columns.
                newRow.Cells.Add(column.CellTemplate.Clone() as DataGridViewCell);
                newRow.Cells[i].Value = this.Ad02GridView.Rows[rc - 1].Cells[i].Value;
                this.Ad02GridView.Rows[rc - 1].Cells[i++].Value = null;

            }
            // Inserting at Count - 1 rather than appending keeps the empty slot last, where the
            // add and load code write.
            Ad02GridView.Rows.Insert(Ad02GridView.Rows.Count - 1, newRow);
        }
        #endregion

        #region 加载明细 ad02明细表 loadAd02

        /// <summary>
        /// Writes each saved line into the empty slot and then calls addNewRow. For example, with
        /// only the slot present, n starts at 0. The first line goes into row 0 and moves up, and
        /// the slot becomes row 1, which is why n++ keeps n on the slot. It relies on the slot row
        /// that Load adds before calling it.
        /// </summary>
        public void loadAd02()
        {
            List<DataTable> tables = Ad02Api.ad02_Query(JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, object>
            {
                { "AAA001", UserLogin.AAA001 },
                { "AAF202", this.AAF202.Text },
                { "check",UserLogin.getCheck() }
            }));
            if (tables[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(tables[0].Rows[0]["message"].ToString());
                Close();
                return;
            }
            DataTable dt = tables[1];

            int n = this.Ad02GridView.RowCount - 1;
            foreach (DataRow dr in dt.Rows)
            {
                this.Ad02GridView.Rows[n].Cells["AAD202"].Value = dr["AAD202"].ToString();//编号
                this.Ad02GridView.Rows[n].Cells["AAD203"].Value = dr["AAD203"].ToString();//配件名称
                this.Ad02GridView.Rows[n].Cells["AAD204"].Value = dr["AAD204"].ToString();//配件编码
                this.Ad02GridView.Rows[n].Cells["AAD205"].Value = dr["AAD205"].ToString();//单价
                this.Ad02GridView.Rows[n].Cells["AAD206"].Value = dr["AAD206"].ToString();//订贷数量
                this.Ad02GridView.Rows[n].Cells["AAD207"].Value = dr["AAD207"].ToString();//单位
                this.Ad02GridView.Rows[n].Cells["AAD208"].Value = dr["AAD208"].ToString();//金额
                this.Ad02GridView.Rows[n].Cells["AAD209"].Value = dr["AAD209"].ToString();//规格
                this.Ad02GridView.Rows[n].Cells["AAD210"].Value = dr["AAD210"].ToString();//库位
                n++;
                addNewRow();
            }
        }
        #endregion

        #region  窗体加载
        /// <summary>
        /// The order matters. The lookup tables load before the combos bind to them. The slot row
        /// exists before loadAd02 writes into it. The header loads before the stock query, which
        /// needs AAF212.
        /// </summary>
        private void Af02_newS_Load(object sender, EventArgs e)
        {
            aa02_QueryByAAA001();//全部员工档案加载
            ab05_QueryByAAA001();//全部供应商档案加载
            ab06_QueryByAAA001();//全部库位档案加载
            this.Ab05_ComboBox.DataSource = this.Ab05DTAll;
            this.Ab05_ComboBox.AutoCompleteSource = AutoCompleteSource.None;//Combox不自动填充
            this.Ab05_ComboBox.AutoCompleteMode = AutoCompleteMode.None;
            this.Ab05_ComboBox.DisplayMember = "display";
            this.Ab05_ComboBox.ValueMember = "AAB502";
            // Index -1 leaves each combo blank after binding, so nothing looks chosen until the
            // user picks or the header text is set.
            this.Ab05_ComboBox.SelectedIndex = -1;

            this.Ab06_ComboBox.DataSource = this.Ab06DTAll;
            this.Ab06_ComboBox.AutoCompleteSource = AutoCompleteSource.None;//Combox不自动填充
            this.Ab06_ComboBox.AutoCompleteMode = AutoCompleteMode.None;
            this.Ab06_ComboBox.DisplayMember = "display";
            this.Ab06_ComboBox.ValueMember = "AAB602";
            this.Ab06_ComboBox.SelectedIndex = -1;

            this.Aa02_ComboBox.DataSource = this.Aa02DTAll;
            this.Aa02_ComboBox.AutoCompleteSource = AutoCompleteSource.None;//Combox不自动填充
            this.Aa02_ComboBox.AutoCompleteMode = AutoCompleteMode.None;
            this.Aa02_ComboBox.DisplayMember = "display";
            this.Aa02_ComboBox.ValueMember = "AAA202";
            this.Aa02_ComboBox.SelectedIndex = -1;
            Ad02GridView.RowHeadersVisible = false;//隐藏明细前端切换按钮
            // The trailing entry slot is a real row: values written into the grid's new-row
            // placeholder do not stay under Mono, so the lines would be lost.
            Ad02GridView.AllowUserToAddRows = false;
            Ad02GridView.Rows.Add();
            // Today's date is only the default for a new document; af02_QueryByAAF202 overwrites
            // it with the saved date.
            this.AAF208.Value = DateTime.Now;
            // The saved order sets AAF212 first, so the parts search shows its warehouse's stock.
            af02_QueryByAAF202();
            ab02_QueryByAAB203ForAd02();
            loadAd02();
        }
        #endregion

        #region 供应商档案编辑框
        /// <summary>
        /// Any typing drops the committed choice by resetting AAF203, so save demands a real pick
        /// from the list. The combo is then rebound to the rows matching the text, or to the full
        /// table when the box is empty.
        /// </summary>
        private void Ab05_ComboBox_TextUpdate(object sender, EventArgs e)
        {
            this.AAF203 = "";

            string t = this.Ab05_ComboBox.Text.ToString();
            if (t != "")
            {
                this.Ab05_ComboBox.DataSource = likeDisplay(this.Ab05DTAll, t);
            }
            else
            {
                this.Ab05_ComboBox.DataSource = this.Ab05DTAll;

            }
            // Rebinding resets the combo's text and member names. The typed text is put back and
            // the caret moved to its end, so the user keeps typing where they were.
            this.Ab05_ComboBox.DisplayMember = "display";
            this.Ab05_ComboBox.ValueMember = "AAB502";
            this.Ab05_ComboBox.Text = t;
            this.Ab05_ComboBox.SelectionStart = Ab05_ComboBox.Text.Length;
            this.Cursor = Cursors.Default;
            this.Ab05_ComboBox.DroppedDown = true;
        }
        /// <summary>
        /// Runs only on a user pick. It finds the row by its AAB502 value in the unfiltered table,
        /// which holds every row that any filtered table can show, and copies that row's fields
        /// into the state and the read-only boxes.
        /// </summary>
        private void Ab05_ComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (this.Ab05_ComboBox.SelectedValue != null && this.Ab05_ComboBox.SelectedValue.ToString() != "")
            {
                string ss = this.Ab05_ComboBox.SelectedValue.ToString();
                DataRow[] dt = Ab05DTAll.Select("AAB502 = '" + ss + "'");
                this.AAF203 = dt[0]["AAB502"].ToString();
                this.AAF204 = dt[0]["AAB503"].ToString();
                this.AAF205.Text = dt[0]["AAB504"].ToString();
                this.AAF206.Text = dt[0]["AAB505"].ToString();
                this.AAF207.Text = dt[0]["AAB506"].ToString();
            }
        }
        #endregion

        #region 仓库档案编辑框
        /// <summary>
        /// Same filter logic as the Ab05 combo, except that the committed choice is cleared to
        /// null, the marker that save and the stock query test.
        /// </summary>
        private void Ab06_ComboBox_TextUpdate(object sender, EventArgs e)
        {
            this.AAF212 = null;

            string t = this.Ab06_ComboBox.Text.ToString();
            if (t != "")
            {
                this.Ab06_ComboBox.DataSource = likeDisplay(this.Ab06DTAll, t);
            }
            else
            {
                this.Ab06_ComboBox.DataSource = this.Ab06DTAll;

            }
            this.Ab06_ComboBox.DisplayMember = "display";
            this.Ab06_ComboBox.ValueMember = "AAB602";
            this.Ab06_ComboBox.Text = t;
            this.Ab06_ComboBox.SelectionStart = Ab06_ComboBox.Text.Length;
            this.Cursor = Cursors.Default;
            this.Ab06_ComboBox.DroppedDown = true;
        }
        /// <summary>
        /// Sets the AAF212 used by the stock query and by save and post. The stock grid is not
        /// reloaded here; it changes on the next query click.
        /// </summary>
        private void Ab06_ComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (this.Ab06_ComboBox.SelectedValue != null && this.Ab06_ComboBox.SelectedValue.ToString() != "")
            {
                string ss = this.Ab06_ComboBox.SelectedValue.ToString();
                DataRow[] dt = Ab06DTAll.Select("AAB602 = '" + ss + "'");
                this.AAF212 = dt[0]["AAB602"].ToString();
                this.AAF213 = dt[0]["AAB603"].ToString();
            }
        }
        #endregion

        #region 员工档案编辑框
        /// <summary>
        /// Same filter logic for the Aa02 combo, resetting AAF210 to "".
        /// </summary>
        private void Aa02_ComboBox_TextUpdate(object sender, EventArgs e)
        {
            this.AAF210 = "";

            string t = this.Aa02_ComboBox.Text.ToString();
            if (t != "")
            {
                this.Aa02_ComboBox.DataSource = likeDisplay(this.Aa02DTAll, t);
            }
            else
            {
                this.Aa02_ComboBox.DataSource = this.Aa02DTAll;

            }
            this.Aa02_ComboBox.DisplayMember = "display";
            this.Aa02_ComboBox.ValueMember = "AAA202";
            this.Aa02_ComboBox.Text = t;
            this.Aa02_ComboBox.SelectionStart = Aa02_ComboBox.Text.Length;
            this.Cursor = Cursors.Default;
            this.Aa02_ComboBox.DroppedDown = true;
        }
        /// <summary>
        /// Copies the picked row's AAA202 and AAA203 into AAF210 and AAF211 for save.
        /// </summary>
        private void Aa02_ComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (this.Aa02_ComboBox.SelectedValue != null && this.Aa02_ComboBox.SelectedValue.ToString() != "")
            {
                string ss = this.Aa02_ComboBox.SelectedValue.ToString();
                DataRow[] dt = Aa02DTAll.Select("AAA202 = '" + ss + "'");
                this.AAF210 = dt[0]["AAA202"].ToString();
                this.AAF211 = dt[0]["AAA203"].ToString();

            }
        }
        #endregion

        #region 库存表添加方法
        /// <summary>
        /// Reacts only to the "add" button column, and not to the header row (index -1). It copies
        /// the current stock row into the empty slot of Ad02GridView and then calls addNewRow to
        /// open a new slot.
        /// </summary>
        private void Ab02GridView_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0 && Ab02GridView.Columns[e.ColumnIndex].Name == "add")
            {
                MessageBox.Show(Ab02GridView.CurrentRow.Cells["AAB203"].Value.ToString());

                // ii is the empty slot, always the last row.
                int ii = this.Ad02GridView.RowCount - 1;
                //在appointed表中查找有无相同配件id
                foreach (DataGridViewRow appointedDgvRow in this.Ad02GridView.Rows)
                {
                    // The empty slot has a null AAD202, so it is skipped. The filled lines are
                    // compared by AAB202 against AAD202 and a repeat is refused.
                    if (appointedDgvRow.Cells["AAD202"].Value != null)
                    {
                        if (Ab02GridView.CurrentRow.Cells["AAB202"].Value.ToString() == appointedDgvRow.Cells["AAD202"].Value.ToString())
                        {
                            MessageBox.Show("配件名称：" + appointedDgvRow.Cells["AAD203"].Value.ToString() + "---编号：" + appointedDgvRow.Cells["AAD202"].Value.ToString() + "已经被添加!");
                            return;
                        }
                    }
                }
                this.Ad02GridView.Rows[ii].Cells["AAD202"].Value = Ab02GridView.CurrentRow.Cells["AAB202"].Value.ToString();//id
                this.Ad02GridView.Rows[ii].Cells["AAD203"].Value = Ab02GridView.CurrentRow.Cells["AAB203"].Value.ToString();//名称
                this.Ad02GridView.Rows[ii].Cells["AAD204"].Value = Ab02GridView.CurrentRow.Cells["AAB204"].Value.ToString();//配件编码
                // The price starts at "0" and the quantity is left empty, so save stops on this
                // line until a quantity is typed.
                this.Ad02GridView.Rows[ii].Cells["AAD205"].Value = "0";//单价
                this.Ad02GridView.Rows[ii].Cells["AAD207"].Value = Ab02GridView.CurrentRow.Cells["AAB207"].Value.ToString();//单位
                this.Ad02GridView.Rows[ii].Cells["AAD209"].Value = Ab02GridView.CurrentRow.Cells["AAB208"].Value.ToString();//规格型号
                this.Ad02GridView.Rows[ii].Cells["AAD210"].Value = Ab02GridView.CurrentRow.Cells["KKC006"].Value.ToString();//库位
                addNewRow();
            }
        }
        #endregion

        #region 待进货编辑方法
        /// <summary>
        /// Handles two button columns: delete and the AAD210 picker.
        /// </summary>
        private void Ad02GridView_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
            {
                return;
            }
            //人工删除
            if (Ad02GridView.Columns[e.ColumnIndex].Name == "delete")
            {
                //如果点击行的值为空则不允许删除
                if (Ad02GridView.CurrentRow.Cells["AAD202"].Value == null || Ad02GridView.CurrentRow.Cells["AAD202"].Value == null)
                {
                    MessageBox.Show("此行为空白行不能删除！");
                    return;
                }
                if (Ad02GridView.CurrentRow.Cells["AAD206"].Value == null || Ad02GridView.CurrentRow.Cells["AAD206"].Value == null)
                {
                    MessageBox.Show("请输入数量！");
                    return;
                }

                Ad02GridView.Rows.RemoveAt(Ad02GridView.CurrentRow.Index);
            }
            if (Ad02GridView.Columns[e.ColumnIndex].Name == "AAD210")//库位
            {
                // The picker opens with the cell's current value, or "" when the cell is empty.
                // Its callback writes the chosen value back into the current row. ShowDialog
                // blocks until the picker closes.
                LocationPicker transf = new LocationPicker( Ad02GridView.CurrentRow.Cells[ "AAD210"].Value == null ? "" : Ad02GridView.CurrentRow.Cells["AAD210"].Value.ToString()) { StartPosition = FormStartPosition.CenterScreen };
                transf.TransfEventAAD210 += delegate (string AAD210)
                {
                    Ad02GridView.CurrentRow.Cells["AAD210"].Value = AAD210;
                };
                transf.ShowDialog();
            }
        }

        /// <summary>
        /// Recomputes AAD208 once both AAD205 and AAD206 hold text. A value that fails its check is
        /// cleared so that save asks for it again.
        /// </summary>
        private void Ad02GridView_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            if (Ad02GridView.Rows[e.RowIndex].Cells["AAD205"].Value != null & Ad02GridView.Rows[e.RowIndex].Cells["AAD206"].Value != null &&
            Ad02GridView.Rows[e.RowIndex].Cells["AAD205"].Value.ToString() != "" & Ad02GridView.Rows[e.RowIndex].Cells["AAD206"].Value.ToString() != "")
            {
                if (!RegexCheck.IsNumeric(Ad02GridView.Rows[e.RowIndex].Cells["AAD206"].Value.ToString()))
                {
                    MessageBox.Show("数量输入不正确！");
                    Ad02GridView.Rows[e.RowIndex].Cells["AAD206"].Value = "";
                    return;
                }
                if (!RegexCheck.IsDecimals(Ad02GridView.Rows[e.RowIndex].Cells["AAD205"].Value.ToString())&&!RegexCheck.IsNumeric(Ad02GridView.Rows[e.RowIndex].Cells["AAD205"].Value.ToString()))
                {
                    MessageBox.Show("单价输入不正确！");
                    Ad02GridView.Rows[e.RowIndex].Cells["AAD205"].Value = "";
                    return;
                }

                // The amount is the quantity parsed as int times the price parsed as decimal. For
                // example, quantity "3" and price "2.5" give 3 × 2.5 = 7.5, stored as a decimal in
                // AAD208.
                string p1 = Ad02GridView.Rows[e.RowIndex].Cells["AAD206"].Value.ToString();
                string p2 = Ad02GridView.Rows[e.RowIndex].Cells["AAD205"].Value.ToString();
                decimal f = int.Parse(p1) * decimal.Parse(p2);
                Ad02GridView.Rows[e.RowIndex].Cells["AAD208"].Value = f;
            }
        }
        #endregion

        #region 数据保存
        /// <summary>
        /// Checks that the three combos have committed choices. It then builds one dictionary per
        /// filled line, skipping the empty slot, and sends header and lines together in one
        /// af02_insert call.
        /// </summary>
        private void but_Save_Click(object sender, EventArgs e)
        {
            string MESSAGE = "";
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
            if (AAF210 == "")
            {
                MessageBox.Show("请选择员工姓名！");
                return;
            }
            //创建ad02对象
            List<Dictionary<string, object>> ad02 = new List<Dictionary<string, object>>();
            int ii = 0;

            // The button stays disabled while the request runs. Each early return after this point
            // re-enables it, apart from the Api error path, which closes the form.
            but_Save.Enabled = false;
            foreach (DataGridViewRow i in Ad02GridView.Rows)
            {
                // The empty slot has a null AAD203, so it is never sent.
                if (i.Cells["AAD203"].Value != null)
                {
                    if (i.Cells["AAD206"].Value == null || i.Cells["AAD206"].Value.ToString() == "")
                    {
                        MessageBox.Show("配件名称”" + i.Cells["AAD203"].Value.ToString() + "”数量没有输入！");
                        Application.DoEvents();
                        but_Save.Enabled = true;
                        return;
                    }
                    if (i.Cells["AAD205"].Value == null || i.Cells["AAD205"].Value.ToString() == "")
                    {
                        MessageBox.Show("配件名称”" + i.Cells["AAD203"].Value.ToString() + "”单价没有输入！");
                        Application.DoEvents();
                        but_Save.Enabled = true;
                        return;
                    }
                    Dictionary<string, object> d1 = new Dictionary<string, object>
                    {
                        { "AAA001", UserLogin.AAA001 },
                        { "AAF202", this.AAF202.Text },
                        { "AAD202", i.Cells["AAD202"].Value },
                        { "AAD203", i.Cells["AAD203"].Value },
                        { "AAD204", i.Cells["AAD204"].Value },
                        { "AAD205", i.Cells["AAD205"].Value },
                        { "AAD206", i.Cells["AAD206"].Value },
                        { "AAD207", i.Cells["AAD207"].Value },
                        { "AAD208", i.Cells["AAD208"].Value },
                        { "AAD209", i.Cells["AAD209"].Value },
                        { "AAD210", i.Cells["AAD210"].Value }
                    };
                    ad02.Add(d1);
                    ii++;
                }
            }
            if (ii == 0)
            {
                MessageBox.Show("你还没有选择配件！");
                Application.DoEvents();
                but_Save.Enabled = true;
                return;
            }
            List<DataTable> Results = Af02Api.af02_insert(JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, object>
            {
                { "AAA001", UserLogin.AAA001 },
                { "AAF202", this.AAF202.Text },
                { "AAF203", this.AAF203 },
                { "AAF204", this.AAF204 },
                { "AAF205", this.AAF205.Text },
                { "AAF206", this.AAF206.Text },
                { "AAF207", this.AAF207.Text },
                { "AAF208", this.AAF208.Text },
                { "AAF209", UserLogin.AAA004 },
                { "AAF210", this.AAF210 },
                { "AAF211", this.AAF211 },
                { "AAF212", this.AAF212 },
                { "AAF213", this.AAF213 },
                { "AAF217", this.AAF217.Text },//备注
                { "check",UserLogin.getCheck() },
                { "ad02",ad02 }

            }));
            if (Results[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(Results[0].Rows[0]["message"].ToString());
                Close();
                return;
            }
            DataTable DT = Results[1];
            string codes = DT.Rows[0]["codes"].ToString();
            MESSAGE = DT.Rows[0]["message"].ToString();
            // Only on NOERROR does the form adopt the document number the Api returns, which turns
            // on post and print. The Api's message is shown in both cases.
            if (codes == "NOERROR")
            {
                this.AAF202.Text = DT.Rows[0]["AAF202"].ToString();
                but_rkgzS.Enabled = true;
                but_print.Enabled = true;
            }
            MessageBox.Show(MESSAGE);
            Application.DoEvents();
           
            but_Save.Enabled = true;
           

        }

       
        #endregion

        /// <summary>
        /// After a Yes, sends AAF202 with the current AAF212 state to af02_rkgzS. On NOERROR the
        /// form closes. Otherwise the message is shown and the button is re-enabled for another
        /// try.
        /// </summary>
        private void but_rkgzS_Click(object sender, EventArgs e)
        {
            

            string codes = "";
            string MESSAGE = "";
            // Choosing No only reports the cancel; nothing is sent.
            if (MessageBox.Show("请核实数据是否录入完整，过账成功后不可退回！", "确认过账", MessageBoxButtons.YesNo) == DialogResult.No)
            {
                MessageBox.Show("过账操作已取消！");
                return;
            }
            but_rkgzS.Enabled = false;
            List<DataTable> Results = Af02Api.af02_rkgzS(JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, object>
            {
                { "AAA001", UserLogin.AAA001 },
                { "AAF202", this.AAF202.Text },
                { "AAF212", this.AAF212 },
                { "check",UserLogin.getCheck() }
            }));
            if (Results[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(Results[0].Rows[0]["message"].ToString());
                Close();
                return;
            }
            DataTable DT = Results[1];
            codes = DT.Rows[0]["codes"].ToString();
            MESSAGE = DT.Rows[0]["message"].ToString();
            if(codes == "NOERROR")
            {
                MessageBox.Show(MESSAGE);
                Close();

            }
            else
            {
                MessageBox.Show(MESSAGE);
            }
            Application.DoEvents();
            but_rkgzS.Enabled = true;
        }


        #region 按条件查询配件库存档案，查询Ab02GridView
        /// <summary>
        /// Requires AAF212 before querying, because the stock query filters by it.
        /// </summary>
        private void but_Ab01_QueryByAAB003_Click(object sender, EventArgs e)
        {
            if (this.AAF212 == null)
            {
                MessageBox.Show("请选择库房名称！");
                return;
            }
            ab02_QueryByAAB203ForAd02();
        }
        #endregion

        #region 新增/修改库存档案
        /// <summary>
        /// Opens AccessoryQueryForm without blocking. Nothing here reloads Ab02GridView afterwards;
        /// a new query shows any changes.
        /// </summary>
        private void but_NewAb02_Click(object sender, EventArgs e)
        {
            AccessoryQueryForm transf = new AccessoryQueryForm() { StartPosition = FormStartPosition.CenterScreen };
            transf.Show();
        }
        #endregion

        

        #region 打印
        /// <summary>
        /// Opens the report for the current AAF202 modally. The button is enabled only after a
        /// header has loaded or a save has returned a number.
        /// </summary>
        private void but_print_Click(object sender, EventArgs e)
        {
            ReceiptReportForm transf = new ReceiptReportForm(this.AAF202.Text) { StartPosition = FormStartPosition.CenterScreen };
            transf.ShowDialog();
        }
        #endregion

        #region 窗体设计器生成的代码
        /// <summary>
        /// Holds the designer components that Dispose releases.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Button but_NewAb02;
        private System.Windows.Forms.Button but_Ab01_QueryByAAB003;
        private System.Windows.Forms.TextBox Q_AAB203;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.DataGridView Ab02GridView;
        private System.Windows.Forms.Button but_Save;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.ComboBox Ab06_ComboBox;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox Aa02_ComboBox;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox AAF217;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox AAF202;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox Ab05_ComboBox;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox AAF206;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox AAF207;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox AAF205;
        private System.Windows.Forms.DataGridView Ad02GridView;
        private System.Windows.Forms.DataGridViewButtonColumn delete;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAD202;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAD203;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAD204;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAD207;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAD209;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAD205;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAD206;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAD208;
        private System.Windows.Forms.DataGridViewButtonColumn AAD210;
        private System.Windows.Forms.DateTimePicker AAF208;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Button but_rkgzS;
        private System.Windows.Forms.DataGridViewButtonColumn add;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAB202;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAB203;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAB205;
        private System.Windows.Forms.DataGridViewTextBoxColumn KKC005;
        private System.Windows.Forms.DataGridViewTextBoxColumn KKC004;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAB207;
        private System.Windows.Forms.DataGridViewTextBoxColumn KKC006;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAB204;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAB208;
        private System.Windows.Forms.Button but_print;

        /// <summary>
        /// Releases the designer components when disposing, then lets the base form dispose itself
        /// and its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls and wires every event handler used above. The column Name values set
        /// here, such as AAD202, AAB202 and add, are the keys the code uses to read cells, so
        /// renaming a column breaks those lookups.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Af02_newS));
            this.but_NewAb02 = new System.Windows.Forms.Button();
            this.but_Ab01_QueryByAAB003 = new System.Windows.Forms.Button();
            this.Q_AAB203 = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.Ab02GridView = new System.Windows.Forms.DataGridView();
            this.add = new System.Windows.Forms.DataGridViewButtonColumn();
            this.AAB202 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAB203 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAB205 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KKC005 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KKC004 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAB207 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KKC006 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAB204 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAB208 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.but_Save = new System.Windows.Forms.Button();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.Ab06_ComboBox = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.Aa02_ComboBox = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.AAF217 = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.AAF202 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.Ab05_ComboBox = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.AAF206 = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.AAF207 = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.AAF205 = new System.Windows.Forms.TextBox();
            this.Ad02GridView = new System.Windows.Forms.DataGridView();
            this.delete = new System.Windows.Forms.DataGridViewButtonColumn();
            this.AAD202 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAD203 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAD204 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAD207 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAD209 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAD205 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAD206 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAD208 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAD210 = new System.Windows.Forms.DataGridViewButtonColumn();
            this.AAF208 = new System.Windows.Forms.DateTimePicker();
            this.label9 = new System.Windows.Forms.Label();
            this.but_rkgzS = new System.Windows.Forms.Button();
            this.but_print = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.Ab02GridView)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Ad02GridView)).BeginInit();
            this.SuspendLayout();
            // 
            // but_NewAb02
            // 
            this.but_NewAb02.Location = new System.Drawing.Point(351, 19);
            this.but_NewAb02.Name = "but_NewAb02";
            this.but_NewAb02.Size = new System.Drawing.Size(75, 21);
            this.but_NewAb02.TabIndex = 36;
            this.but_NewAb02.Text = "新增/修改";
            this.but_NewAb02.UseVisualStyleBackColor = true;
            this.but_NewAb02.Click += new System.EventHandler(this.but_NewAb02_Click);
            // 
            // but_Ab01_QueryByAAB003
            // 
            this.but_Ab01_QueryByAAB003.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.but_Ab01_QueryByAAB003.Location = new System.Drawing.Point(266, 19);
            this.but_Ab01_QueryByAAB003.Name = "but_Ab01_QueryByAAB003";
            this.but_Ab01_QueryByAAB003.Size = new System.Drawing.Size(75, 21);
            this.but_Ab01_QueryByAAB003.TabIndex = 5;
            this.but_Ab01_QueryByAAB003.Text = "查询";
            this.but_Ab01_QueryByAAB003.UseVisualStyleBackColor = true;
            this.but_Ab01_QueryByAAB003.Click += new System.EventHandler(this.but_Ab01_QueryByAAB003_Click);
            // 
            // Q_AAB203
            // 
            this.Q_AAB203.Location = new System.Drawing.Point(62, 20);
            this.Q_AAB203.Name = "Q_AAB203";
            this.Q_AAB203.Size = new System.Drawing.Size(193, 21);
            this.Q_AAB203.TabIndex = 31;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.ForeColor = System.Drawing.Color.Black;
            this.label12.Location = new System.Drawing.Point(5, 22);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(53, 12);
            this.label12.TabIndex = 31;
            this.label12.Text = "配件名称";
            // 
            // Ab02GridView
            // 
            this.Ab02GridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Ab02GridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.add,
            this.AAB202,
            this.AAB203,
            this.AAB205,
            this.KKC005,
            this.KKC004,
            this.AAB207,
            this.KKC006,
            this.AAB204,
            this.AAB208});
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.Ab02GridView.DefaultCellStyle = dataGridViewCellStyle1;
            this.Ab02GridView.Location = new System.Drawing.Point(5, 47);
            this.Ab02GridView.Name = "Ab02GridView";
            this.Ab02GridView.RowHeadersVisible = false;
            this.Ab02GridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.Ab02GridView.Size = new System.Drawing.Size(496, 549);
            this.Ab02GridView.TabIndex = 0;
            this.Ab02GridView.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Ab02GridView_CellContentClick);
            // 
            // add
            // 
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.NullValue = "添加";
            this.add.DefaultCellStyle = dataGridViewCellStyle2;
            this.add.HeaderText = "添加";
            this.add.Name = "add";
            this.add.ReadOnly = true;
            this.add.Width = 50;
            // 
            // AAB202
            // 
            this.AAB202.DataPropertyName = "AAB202";
            this.AAB202.HeaderText = "编号";
            this.AAB202.Name = "AAB202";
            this.AAB202.ReadOnly = true;
            this.AAB202.Width = 60;
            // 
            // AAB203
            // 
            this.AAB203.DataPropertyName = "AAB203";
            this.AAB203.HeaderText = "配件名称";
            this.AAB203.Name = "AAB203";
            this.AAB203.ReadOnly = true;
            // 
            // AAB205
            // 
            this.AAB205.DataPropertyName = "AAB205";
            this.AAB205.HeaderText = "售价";
            this.AAB205.Name = "AAB205";
            this.AAB205.ReadOnly = true;
            this.AAB205.Width = 60;
            // 
            // KKC005
            // 
            this.KKC005.DataPropertyName = "KKC005";
            this.KKC005.HeaderText = "成本价";
            this.KKC005.Name = "KKC005";
            this.KKC005.ReadOnly = true;
            this.KKC005.Width = 70;
            // 
            // KKC004
            // 
            this.KKC004.DataPropertyName = "KKC004";
            this.KKC004.HeaderText = "库存数";
            this.KKC004.Name = "KKC004";
            this.KKC004.ReadOnly = true;
            this.KKC004.Width = 70;
            // 
            // AAB207
            // 
            this.AAB207.DataPropertyName = "AAB207";
            this.AAB207.HeaderText = "单位";
            this.AAB207.Name = "AAB207";
            this.AAB207.ReadOnly = true;
            this.AAB207.Width = 60;
            // 
            // KKC006
            // 
            this.KKC006.DataPropertyName = "KKC006";
            this.KKC006.HeaderText = "库位";
            this.KKC006.Name = "KKC006";
            this.KKC006.ReadOnly = true;
            // 
            // AAB204
            // 
            this.AAB204.DataPropertyName = "AAB204";
            this.AAB204.HeaderText = "配件编码";
            this.AAB204.Name = "AAB204";
            this.AAB204.ReadOnly = true;
            // 
            // AAB208
            // 
            this.AAB208.DataPropertyName = "AAB208";
            this.AAB208.HeaderText = "规格";
            this.AAB208.Name = "AAB208";
            this.AAB208.ReadOnly = true;
            this.AAB208.Width = 60;
            // 
            // but_Save
            // 
            this.but_Save.Location = new System.Drawing.Point(548, 8);
            this.but_Save.Name = "but_Save";
            this.but_Save.Size = new System.Drawing.Size(75, 21);
            this.but_Save.TabIndex = 11;
            this.but_Save.Text = "保存";
            this.but_Save.UseVisualStyleBackColor = true;
            this.but_Save.Click += new System.EventHandler(this.but_Save_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.but_NewAb02);
            this.groupBox3.Controls.Add(this.but_Ab01_QueryByAAB003);
            this.groupBox3.Controls.Add(this.Q_AAB203);
            this.groupBox3.Controls.Add(this.label12);
            this.groupBox3.Controls.Add(this.Ab02GridView);
            this.groupBox3.ForeColor = System.Drawing.Color.Black;
            this.groupBox3.Location = new System.Drawing.Point(12, 9);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(516, 604);
            this.groupBox3.TabIndex = 12;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "选择配件";
            // 
            // Ab06_ComboBox
            // 
            this.Ab06_ComboBox.DisplayMember = "display";
            this.Ab06_ComboBox.FormattingEnabled = true;
            this.Ab06_ComboBox.Location = new System.Drawing.Point(768, 87);
            this.Ab06_ComboBox.Name = "Ab06_ComboBox";
            this.Ab06_ComboBox.Size = new System.Drawing.Size(161, 20);
            this.Ab06_ComboBox.TabIndex = 31;
            this.Ab06_ComboBox.ValueMember = "AAB602";
            this.Ab06_ComboBox.SelectionChangeCommitted += new System.EventHandler(this.Ab06_ComboBox_SelectionChangeCommitted);
            this.Ab06_ComboBox.TextUpdate += new System.EventHandler(this.Ab06_ComboBox_TextUpdate);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(713, 90);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 30;
            this.label2.Text = "库房名称";
            // 
            // Aa02_ComboBox
            // 
            this.Aa02_ComboBox.DisplayMember = "display";
            this.Aa02_ComboBox.FormattingEnabled = true;
            this.Aa02_ComboBox.Location = new System.Drawing.Point(993, 87);
            this.Aa02_ComboBox.Name = "Aa02_ComboBox";
            this.Aa02_ComboBox.Size = new System.Drawing.Size(109, 20);
            this.Aa02_ComboBox.TabIndex = 33;
            this.Aa02_ComboBox.ValueMember = "AAA202";
            this.Aa02_ComboBox.SelectionChangeCommitted += new System.EventHandler(this.Aa02_ComboBox_SelectionChangeCommitted);
            this.Aa02_ComboBox.TextUpdate += new System.EventHandler(this.Aa02_ComboBox_TextUpdate);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(935, 90);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 32;
            this.label1.Text = "员工姓名";
            // 
            // AAF217
            // 
            this.AAF217.Location = new System.Drawing.Point(1175, 87);
            this.AAF217.Name = "AAF217";
            this.AAF217.Size = new System.Drawing.Size(109, 21);
            this.AAF217.TabIndex = 48;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(1117, 90);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 47;
            this.label3.Text = "进货单号";
            // 
            // AAF202
            // 
            this.AAF202.Location = new System.Drawing.Point(600, 87);
            this.AAF202.Name = "AAF202";
            this.AAF202.ReadOnly = true;
            this.AAF202.Size = new System.Drawing.Size(109, 21);
            this.AAF202.TabIndex = 50;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Location = new System.Drawing.Point(545, 90);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.TabIndex = 49;
            this.label4.Text = "入库单号";
            // 
            // Ab05_ComboBox
            // 
            this.Ab05_ComboBox.DisplayMember = "display";
            this.Ab05_ComboBox.FormattingEnabled = true;
            this.Ab05_ComboBox.Location = new System.Drawing.Point(600, 34);
            this.Ab05_ComboBox.Name = "Ab05_ComboBox";
            this.Ab05_ComboBox.Size = new System.Drawing.Size(336, 20);
            this.Ab05_ComboBox.TabIndex = 52;
            this.Ab05_ComboBox.ValueMember = "AAB502";
            this.Ab05_ComboBox.SelectionChangeCommitted += new System.EventHandler(this.Ab05_ComboBox_SelectionChangeCommitted);
            this.Ab05_ComboBox.TextUpdate += new System.EventHandler(this.Ab05_ComboBox_TextUpdate);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Location = new System.Drawing.Point(545, 38);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(41, 12);
            this.label5.TabIndex = 51;
            this.label5.Text = "供货商";
            // 
            // AAF206
            // 
            this.AAF206.Location = new System.Drawing.Point(990, 34);
            this.AAF206.Name = "AAF206";
            this.AAF206.ReadOnly = true;
            this.AAF206.Size = new System.Drawing.Size(109, 21);
            this.AAF206.TabIndex = 54;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.ForeColor = System.Drawing.Color.Black;
            this.label6.Location = new System.Drawing.Point(944, 38);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(41, 12);
            this.label6.TabIndex = 53;
            this.label6.Text = "联系人";
            // 
            // AAF207
            // 
            this.AAF207.Location = new System.Drawing.Point(1174, 34);
            this.AAF207.Name = "AAF207";
            this.AAF207.ReadOnly = true;
            this.AAF207.Size = new System.Drawing.Size(109, 21);
            this.AAF207.TabIndex = 56;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.ForeColor = System.Drawing.Color.Black;
            this.label7.Location = new System.Drawing.Point(1106, 38);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(65, 12);
            this.label7.TabIndex = 55;
            this.label7.Text = "联系人电话";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.ForeColor = System.Drawing.Color.Black;
            this.label8.Location = new System.Drawing.Point(546, 63);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(29, 12);
            this.label8.TabIndex = 57;
            this.label8.Text = "地址";
            // 
            // AAF205
            // 
            this.AAF205.Location = new System.Drawing.Point(600, 60);
            this.AAF205.Name = "AAF205";
            this.AAF205.ReadOnly = true;
            this.AAF205.Size = new System.Drawing.Size(335, 21);
            this.AAF205.TabIndex = 58;
            // 
            // Ad02GridView
            // 
            this.Ad02GridView.AllowUserToDeleteRows = false;
            this.Ad02GridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Ad02GridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.delete,
            this.AAD202,
            this.AAD203,
            this.AAD204,
            this.AAD207,
            this.AAD209,
            this.AAD205,
            this.AAD206,
            this.AAD208,
            this.AAD210});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.Ad02GridView.DefaultCellStyle = dataGridViewCellStyle3;
            this.Ad02GridView.Location = new System.Drawing.Point(542, 116);
            this.Ad02GridView.Name = "Ad02GridView";
            this.Ad02GridView.RowHeadersVisible = false;
            this.Ad02GridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.Ad02GridView.Size = new System.Drawing.Size(810, 496);
            this.Ad02GridView.TabIndex = 59;
            this.Ad02GridView.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Ad02GridView_CellContentClick);
            this.Ad02GridView.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.Ad02GridView_CellEndEdit);
            // 
            // delete
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.NullValue = "删除";
            this.delete.DefaultCellStyle = dataGridViewCellStyle4;
            this.delete.HeaderText = "删除";
            this.delete.Name = "delete";
            this.delete.ReadOnly = true;
            this.delete.Width = 60;
            // 
            // AAD202
            // 
            this.AAD202.DataPropertyName = "AAD202";
            this.AAD202.HeaderText = "编号";
            this.AAD202.Name = "AAD202";
            this.AAD202.ReadOnly = true;
            this.AAD202.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.AAD202.Width = 60;
            // 
            // AAD203
            // 
            this.AAD203.DataPropertyName = "AAD203";
            this.AAD203.HeaderText = "配件名称";
            this.AAD203.Name = "AAD203";
            this.AAD203.ReadOnly = true;
            // 
            // AAD204
            // 
            this.AAD204.DataPropertyName = "AAD204";
            this.AAD204.HeaderText = "配件编码";
            this.AAD204.Name = "AAD204";
            this.AAD204.ReadOnly = true;
            // 
            // AAD207
            // 
            this.AAD207.DataPropertyName = "AAD207";
            this.AAD207.HeaderText = "单位";
            this.AAD207.Name = "AAD207";
            this.AAD207.ReadOnly = true;
            this.AAD207.Width = 60;
            // 
            // AAD209
            // 
            this.AAD209.DataPropertyName = "AAD209";
            this.AAD209.HeaderText = "规格";
            this.AAD209.Name = "AAD209";
            this.AAD209.ReadOnly = true;
            this.AAD209.Width = 60;
            // 
            // AAD205
            // 
            this.AAD205.DataPropertyName = "AAD205";
            this.AAD205.HeaderText = "单价";
            this.AAD205.Name = "AAD205";
            this.AAD205.Width = 80;
            // 
            // AAD206
            // 
            this.AAD206.DataPropertyName = "AAD206";
            this.AAD206.HeaderText = "数量";
            this.AAD206.Name = "AAD206";
            this.AAD206.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.AAD206.Width = 60;
            // 
            // AAD208
            // 
            this.AAD208.DataPropertyName = "AAD208";
            this.AAD208.HeaderText = "金额";
            this.AAD208.Name = "AAD208";
            this.AAD208.ReadOnly = true;
            this.AAD208.Width = 80;
            // 
            // AAD210
            // 
            this.AAD210.DataPropertyName = "AAD210";
            this.AAD210.HeaderText = "库位";
            this.AAD210.Name = "AAD210";
            this.AAD210.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.AAD210.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.AAD210.Width = 150;
            // 
            // AAF208
            // 
            this.AAF208.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            this.AAF208.CustomFormat = "yyyy-MM-dd";
            this.AAF208.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.AAF208.Location = new System.Drawing.Point(994, 60);
            this.AAF208.Name = "AAF208";
            this.AAF208.Size = new System.Drawing.Size(103, 21);
            this.AAF208.TabIndex = 61;
            this.AAF208.UseWaitCursor = true;
            this.AAF208.Value = new System.DateTime(2018, 12, 25, 23, 59, 59, 0);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.ForeColor = System.Drawing.Color.Black;
            this.label9.Location = new System.Drawing.Point(939, 64);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(53, 12);
            this.label9.TabIndex = 60;
            this.label9.Text = "进货日期";
            // 
            // but_rkgzS
            // 
            this.but_rkgzS.Location = new System.Drawing.Point(678, 8);
            this.but_rkgzS.Name = "but_rkgzS";
            this.but_rkgzS.Size = new System.Drawing.Size(75, 21);
            this.but_rkgzS.TabIndex = 62;
            this.but_rkgzS.Text = "过账";
            this.but_rkgzS.UseVisualStyleBackColor = true;
            this.but_rkgzS.Click += new System.EventHandler(this.but_rkgzS_Click);
            // 
            // but_print
            // 
            this.but_print.Location = new System.Drawing.Point(802, 9);
            this.but_print.Name = "but_print";
            this.but_print.Size = new System.Drawing.Size(75, 21);
            this.but_print.TabIndex = 63;
            this.but_print.Text = "打印";
            this.but_print.UseVisualStyleBackColor = true;
            this.but_print.Click += new System.EventHandler(this.but_print_Click);
            // 
            // Af02_newS
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1367, 623);
            this.Controls.Add(this.but_print);
            this.Controls.Add(this.but_rkgzS);
            this.Controls.Add(this.AAF208);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.Ad02GridView);
            this.Controls.Add(this.AAF205);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.AAF207);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.AAF206);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.Ab05_ComboBox);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.AAF202);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.AAF217);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.Aa02_ComboBox);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.Ab06_ComboBox);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.but_Save);
            this.Controls.Add(this.groupBox3);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Af02_newS";
            this.Text = "新增进货单";
            this.Load += new System.EventHandler(this.Af02_newS_Load);
            ((System.ComponentModel.ISupportInitialize)(this.Ab02GridView)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Ad02GridView)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
