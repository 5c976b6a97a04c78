/*
 * Creates or resumes a stocktake: the user picks a warehouse, searches that warehouse's parts,
 * adds them to a count grid, enters counted quantities and saves the header and lines in one
 * request. Every service call sends a dictionary serialized to JSON and gets back a list of tables
 * whose first table holds a code and message; a code other than "0" shows the message and closes
 * the form, and the second table holds the data. The fields AAF406 and AAF407 hold the chosen
 * warehouse, set by the combobox handlers or a loaded count, and the search button, the add button
 * and save each refuse to act while AAF406 is null. The count grid always ends in one blank entry
 * row: parts are written into it and addNewRow then pushes them above a fresh blank row. On load
 * the warehouse list is fetched first, then an existing count named by the constructor's number,
 * then the part list and the saved lines.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using App.From.Purchasing.GoodsReceipt;
using evrenia.tools;
using UserLogin = evrenia.Database.UserLogin;
using evrenia.WebApi.ab;
using evrenia.WebApi.af;
using evrenia.WebApi.ad;

namespace App.From.Inventory.Stocktake.NewCount
{
    public partial class Af04_newS : Form
    {
        /// <summary>
        /// Warehouse key taken from the committed combobox item's AAB602 or from a loaded count;
        /// null means no warehouse is chosen, and any typing in the combobox sets it back to null.
        /// </summary>
        private string AAF406;
        /// <summary>
        /// Full warehouse list from the service; the combobox filter always starts from this table,
        /// so a narrowed list can be widened again.
        /// </summary>
        private DataTable Ab06DTAll = null;
        /// <summary>
        /// Warehouse name (AAB603) sent with the header on save; starts empty rather than null.
        /// </summary>
        private string AAF407 = "";

        /// <summary>
        /// The number may be empty, which af04_QueryByAAF402 treats as a new count.
        /// </summary>
        public Af04_newS(string AAF402)
        {
            InitializeComponent();

            this.AAF402.Text = AAF402;
        }


        /// <summary>
        /// An empty name box is sent as null, and the chosen warehouse goes in as KKC003, so the
        /// returned stock, cost and location columns belong to that warehouse. Turning off
        /// AutoGenerateColumns keeps only the designer columns, which bind by DataPropertyName.
        /// </summary>
        public void ab02_QueryByAAB203ForAd04()
        {
            //根据AAB203匹配Ab02表配件编号和名称
            Dictionary<string, object> sms = new Dictionary<string, object>();
            sms.Add("AAA001", UserLogin.AAA001);   //公司
            sms.Add("AAB203", (Q_AAB203.Text == "") ? null : Q_AAB203.Text);   //配件名称
            sms.Add("KKC003", AAF406);
            sms.Add("check", UserLogin.getCheck());
            string strJson = JsonDTB.SerializeDictionaryToJsonString(sms);
            Ab02GridView.AutoGenerateColumns = false;
            Ab02GridView.AllowUserToAddRows = false;
            List<DataTable> Ab02DTL = Ab02Api.ab02_QueryByAAB203ForAd04(strJson);
            DataTable ab01DTCode = Ab02DTL[0];
            // On failure the form closes and the part grid keeps whatever source it had.
            if (ab01DTCode.Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(ab01DTCode.Rows[0]["message"].ToString());
                Close();
                return;
            }

            Ab02GridView.DataSource = Ab02DTL[1];
        }

        /// <summary>
        /// Loads every warehouse of the company into Ab06DTAll; it fails the same way as the other
        /// queries.
        /// </summary>
        private void ab06_QueryByAAA001()
        {
            //公司
            Dictionary<string, object> sms = new Dictionary<string, object>();
            sms.Add("AAA001", UserLogin.AAA001);
            sms.Add("check", UserLogin.getCheck());
            string strJson = JsonDTB.SerializeDictionaryToJsonString(sms);
            List<DataTable> DTL = Ab06Api.ab06_QueryByAAA001PK(strJson);
            DataTable ab04DTCode = DTL[0];
            if (ab04DTCode.Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(ab04DTCode.Rows[0]["message"].ToString());
                Close();
                return;
            }

            Ab06DTAll = DTL[1];
        }

        /// <summary>
        /// Returns a copy of the rows whose display column contains the typed text, using a
        /// DataTable.Select LIKE filter. The wildcards * and % and the bracket characters are
        /// wrapped in brackets so they match literally, and a quote is doubled so it cannot end the
        /// string literal; for example "A[1" becomes the filter display LIKE '%A[[]1%'. Clone gives
        /// the same columns without rows, so no match yields an empty table with the right schema.
        /// </summary>
        private DataTable likeDisplay(DataTable dt, string display)
        {
            DataTable dt1 = new DataTable();

            StringBuilder escaped = new StringBuilder();
            foreach (char c in display)
            {
                if (c == '*' || c == '%' || c == '[' || c == ']') escaped.Append('[').Append(c).Append(']');
                else if (c == '\'') escaped.Append("''");
                else escaped.Append(c);
            }
            DataRow[] drs = dt.Select("display" + " LIKE " + "'%" + escaped.ToString() + "%'"); // 用like查询
            dt1 = dt.Clone();
            if (drs.Count() == 0)
            {
                return dt1;
            }
            drs[0]["display"].ToString();
            // One array is reused for every row because Rows.Add copies its values into a new row.
            object[] objInfo = new object[dt1.Columns.Count];
            for (int i = 0; i < drs.Count(); i++)
            {
                drs[i].ItemArray.CopyTo(objInfo, 0);
                dt1.Rows.Add(objInfo);
            }
            return dt1; // 返回过滤后的datatable
        }

        /// <summary>
        /// The search is scoped by AAF406, so it needs a committed warehouse first.
        /// </summary>
        private void but_Ab01_QueryByAAB003_Click(object sender, EventArgs e)
        {
            if (AAF406 == null)
            {
                MessageBox.Show("请选择库房名称！");
                return;
            }
            ab02_QueryByAAB203ForAd04();
        }

        /// <summary>
        /// With no count number this is a new count and nothing is loaded. Otherwise the date and
        /// warehouse come from the saved header while the employee fields come from the current
        /// login, and the combobox is disabled as a fixed list so a saved count's warehouse cannot
        /// change.
        /// </summary>
        private void af04_QueryByAAF402()
        {
            if (AAF402.Text == "") { return; }
            //公司，盘库日期，员工EAB001
            Dictionary<string, object> sms = new Dictionary<string, object>();
            sms.Add("AAA001", UserLogin.AAA001);
            sms.Add("AAF402", AAF402.Text);
            sms.Add("check", UserLogin.getCheck());
            string strJson = JsonDTB.SerializeDictionaryToJsonString(sms);
            List<DataTable> DTL = Af04Api.af04_QueryByAAF402(strJson);
            DataTable af04DTCode = DTL[0];
            if (af04DTCode.Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(af04DTCode.Rows[0]["message"].ToString());
                Close();
                return;
            }

            DataTable dt = DTL[1];
            AAF403.Text = dt.Rows[0]["AAF403"].ToString();
            AAF404.Text = UserLogin.AAA202;
            AAF405.Text = UserLogin.AAA203;
            AAF406 = dt.Rows[0]["AAF406"].ToString();
            AAF407 = dt.Rows[0]["AAF407"].ToString();
            Ab06_ComboBox.Text = dt.Rows[0]["AAF407"].ToString();
            Ab06_ComboBox.Enabled = false;
            Ab06_ComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
        }

        /// <summary>
        /// Moves the last row's values into a new row inserted just above it and clears the last
        /// row, so the blank entry row stays last; at least one row must exist. Example: with three
        /// rows and row 2 just filled, the new row takes row 2's values and is inserted at index 2,
        /// pushing the now-empty row to index 3.
        /// </summary>
        private void addNewRow()
        {

            DataGridViewRow d = new DataGridViewRow();//
            int i = 0;
            int count = Ad04GridView.RowCount;
            //创建新行
            foreach (DataGridViewColumn col in Ad04GridView.Columns)
            {
                // Cells are cloned from each column's template so the new row gets button cells in
                // the button columns and text cells elsewhere.
                d.Cells.Add(col.CellTemplate.Clone() as DataGridViewCell);
                d.Cells[i].Value = Ad04GridView.Rows[count - 1].Cells[i].Value;
                Ad04GridView.Rows[count - 1].Cells[i++].Value = null;
            }

            Ad04GridView.Rows.Insert(Ad04GridView.Rows.Count - 1, d);
        }

        /// <summary>
        /// Writes each saved line into the blank last row and calls addNewRow to push it up; i
        /// grows by one per line because addNewRow adds exactly one row, so i keeps pointing at the
        /// blank row. This also runs for a new count, sending the empty number.
        /// </summary>
        public void loadAd04()
        {
            //配件盘点详细表 公司，盘库日期
            Dictionary<string, object> sms = new Dictionary<string, object>();
            sms.Add("AAA001", UserLogin.AAA001);
            sms.Add("AAF402", AAF402.Text);
            sms.Add("check", UserLogin.getCheck());
            string strJson = JsonDTB.SerializeDictionaryToJsonString(sms);
            List<DataTable> ad04DTL = Ad04Api.ad04_Query(strJson);
            DataTable ad04DTCode = ad04DTL[0];
            if (ad04DTCode.Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(ad04DTCode.Rows[0]["message"].ToString());
                Close();
                return;
            }

            DataTable ad04DT = ad04DTL[1];
            int i = Ad04GridView.RowCount - 1;
            foreach (DataRow row in ad04DT.Rows)
            {
                Ad04GridView.Rows[i].Cells["AAD402"].Value = row["AAD402"].ToString();
                Ad04GridView.Rows[i].Cells["AAD403"].Value = row["AAD403"].ToString();
                Ad04GridView.Rows[i].Cells["AAD404"].Value = row["AAD404"].ToString();
                Ad04GridView.Rows[i].Cells["AAD405"].Value = row["AAD405"].ToString();
                Ad04GridView.Rows[i].Cells["AAD406"].Value = row["AAD406"].ToString();
                Ad04GridView.Rows[i].Cells["AAD407"].Value = row["AAD407"].ToString();
                Ad04GridView.Rows[i].Cells["AAD408"].Value = row["AAD408"].ToString();
                Ad04GridView.Rows[i].Cells["AAD409"].Value = row["AAD409"].ToString();
                Ad04GridView.Rows[i].Cells["AAD410"].Value = row["AAD410"].ToString();
                Ad04GridView.Rows[i].Cells["AAD411"].Value = row["AAD411"].ToString();
                Ad04GridView.Rows[i].Cells["AAD412"].Value = row["AAD412"].ToString();
                Ad04GridView.Rows[i].Cells["AAD413"].Value = row["AAD413"].ToString();
                i = i + 1;
                addNewRow();
            }
        }

        private void Af04_newS_Load(object sender, EventArgs e)
        {
            // The warehouse list must exist before binding; SelectedIndex -1 leaves no warehouse
            // shown until one is picked.
            ab06_QueryByAAA001();
            Ab06_ComboBox.DataSource = Ab06DTAll;
            Ab06_ComboBox.AutoCompleteSource = AutoCompleteSource.None;
            Ab06_ComboBox.AutoCompleteMode = AutoCompleteMode.None;
            Ab06_ComboBox.DisplayMember = "display";
            Ab06_ComboBox.ValueMember = "AAB602";
            Ab06_ComboBox.SelectedIndex = -1;
            // The employee fields and today's date are defaults; af04_QueryByAAF402 later
            // overwrites the date for a saved count.
            AAF404.Text = UserLogin.AAA202;
            AAF405.Text = UserLogin.AAA203;
            AAF403.Value = DateTime.Now; 
            // Mono's grid hides the values of its new row, so the blank entry row is an ordinary row.
            Ad04GridView.AllowUserToAddRows = false;
            // This row is the blank entry row that addNewRow, loadAd04 and the add button all
            // write into, so it must exist before any line is loaded.
            Ad04GridView.Rows.Add();
            af04_QueryByAAF402();
            // The part search runs after an existing count has set AAF406, so a part added from it
            // takes that warehouse's stock; on a new count AAF406 is still null and the service
            // gets a null KKC003.
            ab02_QueryByAAB203ForAd04();
            // Runs last so the saved lines land in the blank row created above.
            loadAd04();
        }

        /// <summary>
        /// Clearing AAF406 here blocks search, add and save until an item is committed from the
        /// list. Rebinding the data source resets the text, so the typed key is written back and
        /// the caret moved to its end before the list drops down.
        /// </summary>
        private void Ab06_ComboBox_TextUpdate(object sender, EventArgs e)
        {
            AAF406 = null;
            string skey = Ab06_ComboBox.Text.ToString();
            if (skey != "")
            {
                Ab06_ComboBox.DataSource = likeDisplay(Ab06DTAll, skey);
            }
            else
            {
                Ab06_ComboBox.DataSource = Ab06DTAll;
            }
            Ab06_ComboBox.DisplayMember = "display";
            Ab06_ComboBox.ValueMember = "AAB602";
            Ab06_ComboBox.Text = skey;
            Ab06_ComboBox.SelectionStart = Ab06_ComboBox.Text.Length;//输入关键字，光标默认在文本框的后面
            this.Cursor = Cursors.Default;
            Ab06_ComboBox.DroppedDown = true;// 显示列表
        }

        private void Ab06_ComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (Ab06_ComboBox.SelectedValue != null && Ab06_ComboBox.SelectedValue.ToString() != "")
            {
                //当索引号处于变化状态时触发事件
                string skey = Ab06_ComboBox.SelectedValue.ToString();
                // The lookup uses the full table because the bound source may be a filtered copy
                // from likeDisplay; the quote is doubled for the Select filter. Key and name are
                // set together.
                DataRow[] foundSTATIONSRows = Ab06DTAll.Select("AAB602 = '" + skey.Replace("'", "''") + "'");
                AAF406 = foundSTATIONSRows[0]["AAB602"].ToString();
                AAF407 = foundSTATIONSRows[0]["AAB603"].ToString();
            }
        }

        /// <summary>
        /// Adds the clicked part to the count once a warehouse is chosen. Before writing, it scans
        /// every count row and stops if one already has the same part number; the blank row has a
        /// null number and is skipped.
        /// </summary>
        private void Ab02GridView_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0 && Ab02GridView.Columns[e.ColumnIndex].Name == "add")
            {
                if (AAF406 == null)
                {
                    MessageBox.Show("请选择库房名称！");
                    return;
                }
                MessageBox.Show(Ab02GridView.CurrentRow.Cells["AAB203"].Value.ToString());
                int i = Ad04GridView.RowCount - 1;

                foreach (DataGridViewRow r in Ad04GridView.Rows)
                {
                    if (r.Cells["AAD402"].Value != null && (Ab02GridView.CurrentRow.Cells["AAB202"].Value.ToString() == r.Cells["AAD402"].Value.ToString()))
                    {
                        MessageBox.Show("配件名称：" + r.Cells["AAD403"].Value.ToString() + "---编号：" + r.Cells["AAD402"].Value.ToString() + "已经被添加!");
                        return;
                    }
                }

                // Fills the blank last row from the part row; cost, system stock and location come
                // from the warehouse-scoped columns KKC005, KKC004 and KKC006.
                Ad04GridView.Rows[i].Cells["AAD402"].Value = Ab02GridView.CurrentRow.Cells["AAB202"].Value.ToString();
                Ad04GridView.Rows[i].Cells["AAD403"].Value = Ab02GridView.CurrentRow.Cells["AAB203"].Value.ToString();
                Ad04GridView.Rows[i].Cells["AAD404"].Value = Ab02GridView.CurrentRow.Cells["AAB204"].Value.ToString();
                Ad04GridView.Rows[i].Cells["AAD405"].Value = Ab02GridView.CurrentRow.Cells["KKC005"].Value.ToString();
                Ad04GridView.Rows[i].Cells["AAD406"].Value = Ab02GridView.CurrentRow.Cells["KKC004"].Value.ToString();
                Ad04GridView.Rows[i].Cells["AAD407"].Value = Ab02GridView.CurrentRow.Cells["AAB207"].Value.ToString();
                Ad04GridView.Rows[i].Cells["AAD408"].Value = Ab02GridView.CurrentRow.Cells["AAB208"].Value.ToString();
                Ad04GridView.Rows[i].Cells["AAD409"].Value = Ab02GridView.CurrentRow.Cells["KKC006"].Value.ToString();

                // Once a part is listed the warehouse combobox is disabled, so every line shows
                // stock of the same warehouse.
                Ab06_ComboBox.Enabled = false;
                Ab06_ComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
                addNewRow();
            }
        }

        /// <summary>
        /// Deleting is refused on the blank row, which has no part number, and on a row with no
        /// counted quantity; otherwise the current row is removed. Clicking a location cell opens
        /// LocationPicker with the cell's value and writes back whatever its callback passes.
        /// </summary>
        private void Ad04GridView_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
            {
                return;
            }
            if (Ad04GridView.Columns[e.ColumnIndex].Name == "delete")
            {
                if (Ad04GridView.CurrentRow.Cells["AAD402"].Value == null || Ad04GridView.CurrentRow.Cells["AAD402"].Value == null)
                {
                    MessageBox.Show("此行为空白行不能删除！");
                    return;
                }
                if (Ad04GridView.CurrentRow.Cells["AAD410"].Value == null || Ad04GridView.CurrentRow.Cells["AAD410"].Value == null)
                {
                    MessageBox.Show("请输入实盘数！");
                    return;
                }
                else
                {
                    Ad04GridView.Rows.RemoveAt(Ad04GridView.CurrentRow.Index);
                }
            }

            if (Ad04GridView.Columns[e.ColumnIndex].Name == "AAD409")
            {
                LocationPicker od = new LocationPicker((Ad04GridView.CurrentRow.Cells["AAD409"].Value) == null ? "" : Ad04GridView.CurrentRow.Cells["AAD409"].Value.ToString())
                {
                    StartPosition = FormStartPosition.CenterScreen
                };
                //自定义回调委托
                od.TransfEventAAD210 += new TransfDelegateAAD210((AAD210) =>
                {
                    Ad04GridView.CurrentRow.Cells["AAD409"].Value = AAD210;
                });
                od.ShowDialog();
            }
        }

        /// <summary>
        /// When a counted quantity and a system quantity are both present, loss (AAD411) and gain
        /// (AAD412) are set to the positive difference and the other to 0. Example: system 10 and
        /// counted 7 give loss 3, gain 0; counted 12 gives loss 0, gain 2; counted 10 gives both 0.
        /// A non-numeric count is cleared and nothing is derived.
        /// </summary>
        private void Ad04GridView_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            int number;
            if ((Ad04GridView.Rows[e.RowIndex].Cells["AAD410"].Value) != null && ((Ad04GridView.Rows[e.RowIndex].Cells["AAD410"].Value).ToString() != "") && Ad04GridView.Rows[e.RowIndex].Cells["AAD406"].Value != null)
            {
                if (!RegexCheck.IsNumeric(Ad04GridView.Rows[e.RowIndex].Cells["AAD410"].Value.ToString()))
                {
                    MessageBox.Show("数量输入不正确！");
                    Ad04GridView.Rows[e.RowIndex].Cells["AAD410"].Value = "";
                    return;
                }
                string AAD406 = Ad04GridView.Rows[e.RowIndex].Cells["AAD406"].Value.ToString();
                string AAD410 = Ad04GridView.Rows[e.RowIndex].Cells["AAD410"].Value.ToString();
                if (int.Parse(AAD406) > int.Parse(AAD410))
                {
                    number = int.Parse(AAD406) - int.Parse(AAD410);
                    Ad04GridView.Rows[e.RowIndex].Cells["AAD411"].Value = (object)number;
                    Ad04GridView.Rows[e.RowIndex].Cells["AAD412"].Value = 0;
                }
                else if (int.Parse(AAD406) < int.Parse(AAD410))
                {
                    number = int.Parse(AAD410) - int.Parse(AAD406);
                    Ad04GridView.Rows[e.RowIndex].Cells["AAD411"].Value = 0; ;
                    Ad04GridView.Rows[e.RowIndex].Cells["AAD412"].Value = number;

                }
                else
                {
                    Ad04GridView.Rows[e.RowIndex].Cells["AAD411"].Value = 0;
                    Ad04GridView.Rows[e.RowIndex].Cells["AAD412"].Value = 0;
                }
            }
            // Separately, a cost that is neither decimal nor whole is cleared, and save then stops
            // on that row for missing cost.
            if ((Ad04GridView.Rows[e.RowIndex].Cells["AAD405"].Value) != null && (!RegexCheck.IsDecimals(Ad04GridView.Rows[e.RowIndex].Cells["AAD405"].Value.ToString()) && !(RegexCheck.IsNumeric(Ad04GridView.Rows[e.RowIndex].Cells["AAD405"].Value.ToString()))))
            {
                MessageBox.Show("成本价输入不正确！");
                Ad04GridView.Rows[e.RowIndex].Cells["AAD405"].Value = "";
                return;
            }
        }


        /// <summary>
        /// Validates and sends header and lines in one call. The Save button stays disabled while
        /// it runs and is re-enabled on every exit except when a failed call closes the form.
        /// </summary>
        private void but_Save_Click(object sender, EventArgs e)
        {
            string Msg = "";
            if (AAF406 == null)
            {
                MessageBox.Show("请选择库房名称！");
                return;
            }
            //保存公司loginUser.AAA001，盘尘日期,库房名称，员工姓名，配件编号，系统库存数量，配件名称
            List<Dictionary<string, object>> ad04 = new List<Dictionary<string, object>>(); ;
            //添加参数到集合里面
            Dictionary<string, object> sms = new Dictionary<string, object>();
            int rownum = 0;
            but_Save.Enabled = false;

            foreach (DataGridViewRow r in Ad04GridView.Rows)
            {
                // Rows without a part name, including the blank entry row, are skipped; every
                // other row needs both a count and a cost, and the save stops at the first row
                // missing either.
                if (r.Cells["AAD403"].Value != null)
                {

                    if (r.Cells["AAD410"].Value == null || r.Cells["AAD410"].Value.ToString() == "")
                    {
                        MessageBox.Show("配件名称”" + r.Cells["AAD403"].Value.ToString() + "”实盘数没有输入！");
                        Application.DoEvents();
                        but_Save.Enabled = true;
                        return;
                    }
                    if (r.Cells["AAD405"].Value == null || r.Cells["AAD405"].Value.ToString() == "")
                    {
                        MessageBox.Show("配件名称”" + r.Cells["AAD403"].Value.ToString() + "”成本价没有输入！");
                        Application.DoEvents();
                        but_Save.Enabled = true;
                        return;
                    }
                    sms = new Dictionary<string, object>();
                    sms.Add("AAA001", UserLogin.AAA001);
                    sms.Add("AAF402", AAF402.Text);
                    sms.Add("AAD402", r.Cells["AAD402"].Value);
                    sms.Add("AAD403", r.Cells["AAD403"].Value);
                    sms.Add("AAD404", r.Cells["AAD404"].Value);
                    sms.Add("AAD405", r.Cells["AAD405"].Value);
                    sms.Add("AAD406", r.Cells["AAD406"].Value);
                    sms.Add("AAD407", r.Cells["AAD407"].Value);
                    sms.Add("AAD408", r.Cells["AAD408"].Value);
                    sms.Add("AAD409", r.Cells["AAD409"].Value);
                    sms.Add("AAD410", r.Cells["AAD410"].Value);
                    sms.Add("AAD411", r.Cells["AAD411"].Value);
                    sms.Add("AAD412", r.Cells["AAD412"].Value);
                    sms.Add("AAD413", r.Cells["AAD413"].Value);
                    ad04.Add(sms);
                    rownum = rownum + 1;
                }
            }
            // Only skipped rows means no part was added, so nothing is sent.
            if (rownum == 0)
            {
                MessageBox.Show("你还没有选择配件！");
                Application.DoEvents();
                but_Save.Enabled = true;
                return;
            }

            //主表AF04，公司，盘库日期，员工姓名，库房id，库房名称
            Dictionary<string, object> mainsms = new Dictionary<string, object>();
            // The line dictionaries go in under "ad04" as a nested list, so header and lines are
            // serialized into one JSON document.
            mainsms.Add("AAA001", UserLogin.AAA001);
            mainsms.Add("AAF402", AAF402.Text);
            mainsms.Add("AAF403", AAF403.Text);
            mainsms.Add("AAF404", AAF404.Text);
            mainsms.Add("AAF405", AAF405.Text);
            mainsms.Add("AAF406", AAF406);
            mainsms.Add("AAF407", AAF407);
            mainsms.Add("AAF411", UserLogin.AAA004);
            mainsms.Add("check", UserLogin.getCheck());
            mainsms.Add("ad04", ad04);
            string strJson = JsonDTB.SerializeDictionaryToJsonString(mainsms);

            List<DataTable> DTL = Af04Api.af04_insert(strJson);
            DataTable af04DTCode = DTL[0];
            if (af04DTCode.Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(af04DTCode.Rows[0]["message"].ToString());
                Close();
                return;
            }

            DataTable ab02DT = DTL[1];
            string codes = ab02DT.Rows[0]["codes"].ToString();
            Msg = ab02DT.Rows[0]["message"].ToString();
            // A second status in the data table reports the insert's outcome; on "NOERROR" the
            // returned count number replaces the box and the warehouse is locked, and the message
            // is shown either way.
            if (codes == "NOERROR")
            {
                AAF402.Text = ab02DT.Rows[0]["AAF402"].ToString();
                Ab06_ComboBox.Enabled = false;
                Ab06_ComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            }
            MessageBox.Show(Msg);
            Application.DoEvents();
            but_Save.Enabled = true;
        }
    }
}
