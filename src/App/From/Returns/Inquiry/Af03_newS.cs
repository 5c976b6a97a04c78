/*
 * Builds a new or existing return order. On load it fetches the supplier and warehouse lists, then
 * the return header when a number was passed in, then the part catalogue for the chosen warehouse,
 * then the saved lines. Parts are copied from the left grid into the line grid, which keeps one
 * empty entry row at its end; addNewRow pushes that row down after each fill. The fields AAF303
 * and AAF312 hold the chosen supplier and warehouse ids: the combo handlers set and clear them,
 * and saving, searching and posting check them. Every server call returns a status table first and
 * data second; a non-zero code shows the message and closes the form.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace App.From.Returns.Inquiry
{
    public partial class Af03_newS : Form
    {
        /// <summary>
        /// Full supplier list as returned by the server. It is kept unfiltered so that typed
        /// filtering always starts from every supplier and a committed pick can look up its contact
        /// fields.
        /// </summary>
        DataTable Ab05DTAll;
        /// <summary>
        /// Full warehouse list, kept unfiltered for the same filtering and lookup as the supplier
        /// list.
        /// </summary>
        DataTable Ab06DTAll;
        /// <summary>
        /// Chosen supplier id. An empty string means no supplier is chosen, and saving refuses to
        /// go on. Typing in the supplier box resets it.
        /// </summary>
        string AAF303 = "";
        /// <summary>
        /// Supplier name sent with the header. It comes from the loaded return or from the supplier
        /// row picked in the combo.
        /// </summary>
        string AAF304;
        /// <summary>
        /// Chosen warehouse id. Null means none is chosen, and saving and part search refuse to go
        /// on. It is also sent as KKC003 to scope the part search and sent again when posting.
        /// </summary>
        string AAF312;
        /// <summary>
        /// Warehouse name sent with the header, from the loaded return or the picked warehouse row.
        /// </summary>
        string AAF313;
        /// <summary>
        /// An empty return number opens a blank new return. A non-empty one makes Load fetch that
        /// return's header and lines.
        /// </summary>
        public Af03_newS(string AAF302)
        {
            InitializeComponent();
            this.AAF302.Text = AAF302;
        }
        #region
        private void ab05_QueryByAAA001()
        {
            Dictionary<string, object> data = new Dictionary<string, object>
            {
                { "AAA001",evrenia.Database.UserLogin.AAA001 },//用户单位ID
                { "check",evrenia.Database.UserLogin.getCheck() }
            };

            // lidt[0] holds the status row (code, message) and lidt[1] holds the supplier rows. If
            // the code is non-zero, Ab05DTAll is never assigned.
            List<DataTable> lidt = evrenia.WebApi.ab.Ab05Api.ab05_QueryByAAA001(evrenia.tools.JsonDTB.SerializeDictionaryToJsonString<string, object>(data));
            if (lidt[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(lidt[0].Rows[0]["message"].ToString());
                this.Close();
                return;
            }
            // Load binds the supplier combo to this table right after the call.
            Ab05DTAll = lidt[1];
        }
        private void ab06_QueryByAAA001()
        {
            Dictionary<string, object> data = new Dictionary<string, object>
            {
                { "AAA001",evrenia.Database.UserLogin.AAA001 },//用户单位ID
                { "check",evrenia.Database.UserLogin.getCheck() }
            };

            // Same status and data layout as the supplier call. lidt[1] holds the warehouse rows.
            List<DataTable> lidt = evrenia.WebApi.ab.Ab06Api.ab06_QueryByAAA001(evrenia.tools.JsonDTB.SerializeDictionaryToJsonString<string, object>(data));
            if (lidt[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(lidt[0].Rows[0]["message"].ToString());
                this.Close();
                return;
            }
            Ab06DTAll = lidt[1];
        }
        /// <summary>
        /// Escapes text for a LIKE pattern in DataTable.Select. The wildcards * and %, and the
        /// brackets themselves, are wrapped in brackets so they match literally. A quote is doubled
        /// so it cannot end the string literal. For example "50%" becomes "50[%]" and "a'b" becomes
        /// "a''b".
        /// </summary>
        static string EscapeLikeValue(string value)
        {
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
        /// Returns a new table with dt's columns, holding only the rows whose display column
        /// contains the text anywhere. For example, with display values "Alpha" and "Beta", the
        /// text "ta" keeps only "Beta". With no match, the result has no rows, so the dropdown
        /// shows nothing.
        /// </summary>
        DataTable likeDisplay(DataTable dt, String display)
        {
            DataTable dt1 = new DataTable();
            DataRow[] current = dt.Select("display LIKE '%" + EscapeLikeValue(display) + "%'");
            // Clone copies the schema without rows, so the result can be bound with the same
            // DisplayMember and ValueMember as the full table.
            dt1 = dt.Clone();
            if (current.Count() == 0)
            {
                return dt1;
            }
            else
            {
                // One buffer is reused for every row because Rows.Add copies the values into a new
                // row each time.
                Object[] objArr = new object[dt1.Columns.Count];
                for (int i = 0; i < current.Count(); i++)
                {
                    current[i].ItemArray.CopyTo(objArr, 0);
                    dt1.Rows.Add(objArr);
                }
                return dt1;
            }

        }
        #endregion
        #region      
        /// <summary>
        /// Fills the part grid for the current name filter and warehouse. An empty name box is sent
        /// as null rather than "". KKC003 carries AAF312, so the rows depend on which warehouse is
        /// chosen when this runs.
        /// </summary>
        public void ab02_QueryByAAB203ForAd03()
        {
            Dictionary<string, object> data = new Dictionary<string, object>
            {
                { "AAA001",evrenia.Database.UserLogin.AAA001 },//用户单位ID
                { "AAB203",Q_AAB203.Text == "" ? null : Q_AAB203.Text},
                { "KKC003",AAF312 },
                { "check",evrenia.Database.UserLogin.getCheck() }
            };
            String requestStr = evrenia.tools.JsonDTB.SerializeDictionaryToJsonString<string, object>(data);
            // With column generation off, only the designer columns appear, each bound by its
            // DataPropertyName. This must be set before DataSource is assigned.
            Ab02GridView.AutoGenerateColumns = false;
            Ab02GridView.AllowUserToAddRows = false;
            Ab02GridView.RowHeadersVisible = false;

            List<DataTable> lidt = evrenia.WebApi.ab.Ab02Api.ab02_QueryByAAB203ForAd03(requestStr);
            if (lidt[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(lidt[0].Rows[0]["message"].ToString());
                this.Close();
                return;
            }

            Ab02GridView.DataSource = lidt[1];
        }
        #endregion
        #region
        /// <summary>
        /// Loads the header of an existing return into the form. For a new return (empty number) it
        /// only disables posting, so AAF303 stays "" and AAF312 stays null until the user picks
        /// from both combos.
        /// </summary>
        private void af03_QueryByAAF302()
        {
            if (AAF302.Text == "")
            {
                but_ckgzS.Enabled = false;
                return;
            }
            Dictionary<string, object> data = new Dictionary<string, object>
            {
                { "AAA001",evrenia.Database.UserLogin.AAA001 },//用户单位ID
                { "AAF302",AAF302.Text },
                { "check",evrenia.Database.UserLogin.getCheck() }
            };
            String requestStr = evrenia.tools.JsonDTB.SerializeDictionaryToJsonString<string, object>(data);

            List<DataTable> lidt = evrenia.WebApi.af.Af03Api.af03_QueryByAAF302(requestStr);
            if (lidt[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(lidt[0].Rows[0]["message"].ToString());
                this.Close();
                return;
            }
            DataTable dt = lidt[1];
            // The supplier and warehouse ids come from the saved record, so saving works without
            // picking from the combos again. The combos below only get their text.
            AAF303 = dt.Rows[0]["AAF303"].ToString();
            AAF304 = dt.Rows[0]["AAF304"].ToString();
            AAF305.Text = dt.Rows[0]["AAF305"].ToString();
            AAF306.Text = dt.Rows[0]["AAF306"].ToString();
            AAF307.Text = dt.Rows[0]["AAF307"].ToString();
            // The stored date string is passed through the picker's Text, which parses it into the
            // picker's value.
            AAF308.Text = (dt.Rows[0]["AAF308"].ToString());
            // The operator fields are set to the logged-in user even when an existing return is
            // opened.
            AAF310.Text = evrenia.Database.UserLogin.AAA202;//工号
            AAF311.Text = evrenia.Database.UserLogin.AAA203;//操作员
            AAF312 = dt.Rows[0]["AAF312"].ToString();
            AAF313 = dt.Rows[0]["AAF313"].ToString();
            AAF317.Text = dt.Rows[0]["AAF317"].ToString();
            // Setting Text only shows the saved name. It does not fire SelectionChangeCommitted,
            // so the ids above are kept.
            Ab05_ComboBox.Text = dt.Rows[0]["AAF304"].ToString();
            Ab06_ComboBox.Text = dt.Rows[0]["AAF313"].ToString();


            but_ckgzS.Enabled = true;
        }
        /// <summary>
        /// Turns the trailing entry row into a real line and opens a new empty entry row below it.
        /// Each cell value of the last row is copied into a new row and then cleared in place. The
        /// copy is inserted just above the cleared row. For example, with rows [filled slot], the
        /// result is [filled, empty slot]. The grid needs at least one row, which Load adds.
        /// </summary>
        private void addNewRow()
        {
            DataGridViewRow item = new DataGridViewRow();
            int i = 0;
            int ges = Ad03GridView.RowCount;
            foreach (DataGridViewColumn col in Ad03GridView.Columns)
            {
                // The cells are cloned from each column's template so the new row gets the right
                // cell types, including the delete button.
                item.Cells.Add(col.CellTemplate.Clone() as DataGridViewCell);
                item.Cells[i].Value = Ad03GridView.Rows[ges - 1].Cells[i].Value;
                Ad03GridView.Rows[ges - 1].Cells[i++].Value = null;
            }

            Ad03GridView.Rows.Insert(Ad03GridView.Rows.Count - 1, item);
        }
        /// <summary>
        /// Loads the saved lines of the return into the line grid.
        /// </summary>
        public void loadAd03()
        {
            Dictionary<string, object> data = new Dictionary<string, object>
            {
                { "AAA001",evrenia.Database.UserLogin.AAA001 },//用户单位ID
                { "AAF302",AAF302.Text },
                { "check",evrenia.Database.UserLogin.getCheck() }
            };
            String requestStr = evrenia.tools.JsonDTB.SerializeDictionaryToJsonString<string, object>(data);

            #region
            List<DataTable> lidt = evrenia.WebApi.ad.Ad03Api.ad03_Query(requestStr);
            if (lidt[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(lidt[0].Rows[0]["message"].ToString());
                this.Close();
                return;
            }
            DataTable dt = lidt[1];
            #endregion
            #region

            // Start at the trailing empty slot. This assumes the grid holds only the slot row Load
            // added.
            int i = Ad03GridView.RowCount - 1;

            foreach (DataRow dr in dt.Rows)
            {

                // Each fetched line is written into the slot, and addNewRow moves it up. Trace
                // from one slot: fill row 0, i becomes 1, addNewRow gives [line, slot]. The slot
                // is now row 1, so i again points at it.
                Ad03GridView.Rows[i].Cells["AAD302"].Value = dr["AAD302"].ToString();
                Ad03GridView.Rows[i].Cells["AAD303"].Value = dr["AAD303"].ToString();
                Ad03GridView.Rows[i].Cells["AAD304"].Value = dr["AAD304"].ToString();
                Ad03GridView.Rows[i].Cells["AAD305"].Value = dr["AAD305"].ToString();
                Ad03GridView.Rows[i].Cells["AAD306"].Value = dr["AAD306"].ToString();
                Ad03GridView.Rows[i].Cells["AAD307"].Value = dr["AAD307"].ToString();
                Ad03GridView.Rows[i].Cells["AAD308"].Value = dr["AAD308"].ToString();
                Ad03GridView.Rows[i].Cells["AAD309"].Value = dr["AAD309"].ToString();
                Ad03GridView.Rows[i].Cells["AAD310"].Value = dr["AAD310"].ToString();
                i++;
                addNewRow();
            }
            #endregion

        }
        #endregion
        #region
        /// <summary>
        /// The order matters. The supplier and warehouse lists must be bound before
        /// af03_QueryByAAF302 sets their text. The part search runs after the header has set AAF312
        /// (null on a new return, so KKC003 is sent null), and the order is loaded only after its header.
        /// </summary>
        private void Af03_newS_Load(object sender, EventArgs e)
        {
            // Both lists must be loaded before they are bound just below.
            ab05_QueryByAAA001();
            ab06_QueryByAAA001();
            Ab05_ComboBox.DataSource = Ab05DTAll;
            // The typed-filter handler below takes the place of the built-in autocomplete.
            Ab05_ComboBox.AutoCompleteSource = AutoCompleteSource.None;
            Ab05_ComboBox.AutoCompleteMode = AutoCompleteMode.None;
            Ab05_ComboBox.DisplayMember = "display";
            Ab05_ComboBox.ValueMember = "AAB502";
            // SelectedIndex -1 leaves the box empty instead of picking the first supplier.
            Ab05_ComboBox.SelectedIndex = -1;

            Ab06_ComboBox.DataSource = Ab06DTAll;
            Ab06_ComboBox.AutoCompleteSource = AutoCompleteSource.None;
            Ab06_ComboBox.AutoCompleteMode = AutoCompleteMode.None;
            Ab06_ComboBox.DisplayMember = "display";
            Ab06_ComboBox.ValueMember = "AAB602";
            Ab06_ComboBox.SelectedIndex = -1;
            Ad03GridView.RowHeadersVisible = false;
            // The trailing entry slot is a real row: values written into the grid's new-row
            // placeholder do not stay under Mono, so the lines would be lost.
            Ad03GridView.AllowUserToAddRows = false;
            // Adds the first empty entry row. addNewRow, loadAd03 and the part "add" handler all
            // index from it.
            Ad03GridView.Rows.Add();
            // These defaults are the values a new return keeps. For an existing return,
            // af03_QueryByAAF302 overwrites the date.
            AAF310.Text = evrenia.Database.UserLogin.AAA202;//工号
            AAF311.Text = evrenia.Database.UserLogin.AAA203;//操作员
            AAF308.Value = DateTime.Now;
            af03_QueryByAAF302();
            ab02_QueryByAAB203ForAd03();
            loadAd03();
        }
        #endregion
        #region 设置供货商的下拉可输入
        /// <summary>
        /// Filters the supplier dropdown as the user types. AAF303 is cleared first, so typed text
        /// that is never committed from the list leaves no supplier chosen, and saving then asks
        /// for one.
        /// </summary>
        private void Ab05_ComboBox_TextUpdate(object sender, EventArgs e)
        {
            AAF303 = "";
            string cobStr = Ab05_ComboBox.Text.ToString();
            if (cobStr != "")
            {
                Ab05_ComboBox.DataSource = likeDisplay(Ab05DTAll, cobStr);

            }
            else
            {
                Ab05_ComboBox.DataSource = Ab05DTAll;
            }

            // Changing DataSource resets the display and value bindings and the box text. The
            // bindings and the typed text are put back here.
            Ab05_ComboBox.DisplayMember = "display";
            Ab05_ComboBox.ValueMember = "AAB502";
            Ab05_ComboBox.Text = cobStr;

            //光标定位到文本末尾                                                        
            this.Ab05_ComboBox.SelectionStart = this.Ab05_ComboBox.Text.Length;
            //保持鼠标指针原来状态                                                      
            this.Cursor = Cursors.Default;
            //自动弹出下拉框
            Ab05_ComboBox.DroppedDown = true;
        }

        /// <summary>
        /// Fires only when the user commits a pick. The full row is found in the unfiltered table
        /// by id, and the id, name, address and contact fields are filled from it. The quote is
        /// doubled for the Select string literal.
        /// </summary>
        private void Ab05_ComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (Ab05_ComboBox.SelectedValue != null && Ab05_ComboBox.SelectedValue.ToString() != "")
            {
                String SelectID = Ab05_ComboBox.SelectedValue.ToString();
                DataRow[] current = Ab05DTAll.Select("AAB502 = '" + SelectID.Replace("'", "''") + "'");
                // The id comes from the bound list, which is built from Ab05DTAll, so the lookup
                // finds a row.
                AAF303 = current[0]["AAB502"].ToString();
                AAF304 = current[0]["AAB503"].ToString();
                AAF305.Text = current[0]["AAB504"].ToString();
                AAF306.Text = current[0]["AAB505"].ToString();
                AAF307.Text = current[0]["AAB506"].ToString();
            }
        }
        #endregion
        #region  设置库房的下拉可输入
        /// <summary>
        /// Same typed filtering for warehouses. Clearing AAF312 to null makes both saving and part
        /// search demand a fresh pick.
        /// </summary>
        private void Ab06_ComboBox_TextUpdate(object sender, EventArgs e)
        {
            AAF312 = null;
            string cobStr = Ab06_ComboBox.Text.ToString();
            if (cobStr != "")
            {
                Ab06_ComboBox.DataSource = likeDisplay(Ab06DTAll, cobStr);

            }
            else
            {
                Ab06_ComboBox.DataSource = Ab06DTAll;
            }

            Ab06_ComboBox.DisplayMember = "display";
            Ab06_ComboBox.ValueMember = "AAB602";
            Ab06_ComboBox.Text = cobStr;

            //光标定位到文本末尾                                                        
            this.Ab06_ComboBox.SelectionStart = this.Ab06_ComboBox.Text.Length;
            //保持鼠标指针原来状态                                                      
            this.Cursor = Cursors.Default;
            //自动弹出下拉框
            Ab06_ComboBox.DroppedDown = true;
        }

        /// <summary>
        /// Fills the warehouse id and name from the full warehouse table when a pick is committed.
        /// </summary>
        private void Ab06_ComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (Ab06_ComboBox.SelectedValue != null && Ab06_ComboBox.SelectedValue.ToString() != "")
            {
                String SelectID = Ab06_ComboBox.SelectedValue.ToString();
                DataRow[] current = Ab06DTAll.Select("AAB602 = '" + SelectID.Replace("'", "''") + "'");
                AAF312 = current[0]["AAB602"].ToString();
                AAF313 = current[0]["AAB603"].ToString();
            }
        }
        #endregion
        #region 选择配件区
        /// <summary>
        /// Handles the "add" button column of the part grid. The part is copied into the line
        /// grid's trailing slot unless a line with the same part number (AAB202 matched against
        /// AAD302) is already there.
        /// </summary>
        private void Ab02GridView_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0 && Ab02GridView.Columns[e.ColumnIndex].Name == "add")
            {

                MessageBox.Show(Ab02GridView.CurrentRow.Cells["AAB203"].Value.ToString());
                int i = Ad03GridView.RowCount - 1;
                foreach (DataGridViewRow dr in Ad03GridView.Rows)
                {
                    // The slot row has a null AAD302, so the null check skips it in the duplicate
                    // scan.
                    if (dr.Cells["AAD302"].Value != null && Ab02GridView.CurrentRow.Cells["AAB202"].Value.ToString() == dr.Cells["AAD302"].Value.ToString())
                    {
                        MessageBox.Show("配件名称：" + dr.Cells["AAD303"].Value.ToString() + "---编号：" + dr.Cells["AAD302"].Value.ToString() + "已经被添加!");
                        return;
                    }
                }
                // The source values are read from CurrentRow, the part grid's current row.
                Ad03GridView.Rows[i].Cells["AAD302"].Value = Ab02GridView.CurrentRow.Cells["AAB202"].Value.ToString();
                Ad03GridView.Rows[i].Cells["AAD303"].Value = Ab02GridView.CurrentRow.Cells["AAB203"].Value.ToString();
                Ad03GridView.Rows[i].Cells["AAD304"].Value = Ab02GridView.CurrentRow.Cells["AAB204"].Value.ToString();
                // The price starts at "0". The quantity is left empty, so saving asks for it. The
                // amount is filled in once both are edited.
                Ad03GridView.Rows[i].Cells["AAD305"].Value = "0";
                Ad03GridView.Rows[i].Cells["AAD307"].Value = Ab02GridView.CurrentRow.Cells["AAB207"].Value.ToString();
                Ad03GridView.Rows[i].Cells["AAD309"].Value = Ab02GridView.CurrentRow.Cells["AAB208"].Value.ToString();
                Ad03GridView.Rows[i].Cells["AAD310"].Value = Ab02GridView.CurrentRow.Cells["KKC006"].Value.ToString();
                // Moves the filled slot up and leaves a new empty slot at the end.
                addNewRow();

            }

        }

        #endregion
        #region
        /// <summary>
        /// Handles the "delete" button column. The empty slot has no part number, so it cannot be
        /// deleted. A line with no quantity is also kept.
        /// </summary>
        private void Ad03GridView_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0 && Ad03GridView.Columns[e.ColumnIndex].Name == "delete")
            {

                if (Ad03GridView.CurrentRow.Cells["AAD302"].Value == null ||
              Ad03GridView.CurrentRow.Cells["AAD302"].Value == null
              )
                {
                    MessageBox.Show("此行为空白行不能删除！");
                    return;
                }
                if (
                    Ad03GridView.CurrentRow.Cells["AAD306"].Value == null ||
                    Ad03GridView.CurrentRow.Cells["AAD306"].Value == null
                    )
                {

                    MessageBox.Show("请输入数量！");
                    return;
                }

                Ad03GridView.Rows.RemoveAt(Ad03GridView.CurrentRow.Index);
            }
        }
        #endregion

        /// <summary>
        /// Recomputes the amount whenever an edit ends on any cell of a row where both price and
        /// quantity hold text. An edit to either one therefore updates the amount.
        /// </summary>
        private void Ad03GridView_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            if (Ad03GridView.Rows[e.RowIndex].Cells["AAD305"].Value != null &&
                 Ad03GridView.Rows[e.RowIndex].Cells["AAD306"].Value != null &&
                 Ad03GridView.Rows[e.RowIndex].Cells["AAD305"].Value.ToString() != "" &&
                 Ad03GridView.Rows[e.RowIndex].Cells["AAD306"].Value.ToString() != "")
            {
                //判断数量正确格式是否正确
                if (!evrenia.tools.RegexCheck.IsNumeric(Ad03GridView.Rows[e.RowIndex].Cells["AAD306"].Value.ToString()))
                {
                    MessageBox.Show("数量输入不正确！");
                    // Only the failing cell is cleared. The previous amount stays until both
                    // values are valid again.
                    Ad03GridView.Rows[e.RowIndex].Cells["AAD306"].Value = "";
                    return;
                }

                //判断单价正确格式是否正确
                if (!evrenia.tools.RegexCheck.IsDecimals(Ad03GridView.Rows[e.RowIndex].Cells["AAD305"].Value.ToString()) &&
                     !evrenia.tools.RegexCheck.IsNumeric(Ad03GridView.Rows[e.RowIndex].Cells["AAD305"].Value.ToString()))
                {
                    MessageBox.Show("单价输入不正确！");
                    Ad03GridView.Rows[e.RowIndex].Cells["AAD305"].Value = "";
                    return;
                }
                String LS = Ad03GridView.Rows[e.RowIndex].Cells["AAD306"].Value.ToString();
                String DJ = Ad03GridView.Rows[e.RowIndex].Cells["AAD305"].Value.ToString();
                // The amount is the whole-number quantity times the decimal price. For example
                // quantity "3" and price "12.5" give 37.5. int.Parse sets the quantity limit to
                // the int range.
                decimal JE = int.Parse(LS) * decimal.Parse(DJ);
                Ad03GridView.Rows[e.RowIndex].Cells["AAD308"].Value = JE;
            }
        }
        #region  保存按钮
        /// <summary>
        /// Checks the supplier and warehouse, collects every line, sends header and lines in one
        /// request, and on success takes the return number the server assigned.
        /// </summary>
        private void but_Save_Click(object sender, EventArgs e)
        {
            string codes = "";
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
            List<Dictionary<string, object>> Ad03List = new List<Dictionary<string, object>>();

            int i = 0;
            // Disabled to stop a second click while the request runs. Each early return below
            // turns it back on.
            but_Save.Enabled = false;
            foreach (DataGridViewRow dr in Ad03GridView.Rows)
            {
                // Only rows with a part name are sent, so the empty slot is skipped.
                if (dr.Cells["AAD303"].Value != null)
                {
                    if (dr.Cells["AAD306"].Value == null || dr.Cells["AAD306"].Value.ToString() == "")
                    {
                        MessageBox.Show("配件名称”" + dr.Cells["AAD303"].Value.ToString() + "”数量没有输入！");
                        Application.DoEvents();
                        but_Save.Enabled = true;
                        return;
                    }
                    if (dr.Cells["AAD305"].Value == null || dr.Cells["AAD305"].Value.ToString() == "")
                    {
                        MessageBox.Show("配件名称”" + dr.Cells["AAD303"].Value.ToString() + "”单价没有输入！");
                        Application.DoEvents();
                        but_Save.Enabled = true;
                        return;
                    }
                    Dictionary<string, Object> Ad03Dic = new Dictionary<string, Object>
                    {
                        { "AAA001" , evrenia.Database.UserLogin.AAA001},
                        { "AAF302" , AAF302.Text           },
                        { "AAD302" , dr.Cells["AAD302"].Value         },
                        { "AAD303" , dr.Cells["AAD303"].Value         },
                        { "AAD304" , dr.Cells["AAD304"].Value         },
                        { "AAD305" , dr.Cells["AAD305"].Value         },
                        { "AAD306" , dr.Cells["AAD306"].Value         },
                        { "AAD307" , dr.Cells["AAD307"].Value         },
                        { "AAD308" , dr.Cells["AAD308"].Value         },
                        { "AAD309" , dr.Cells["AAD309"].Value         },
                        { "AAD310" , dr.Cells["AAD310"].Value         }
                    };
                    Ad03List.Add(Ad03Dic);
                    i++;
                }
            }
            // Counts the lines collected. With no lines, nothing is sent.
            if (i == 0)
            {
                MessageBox.Show("你还没有选择配件！");
                Application.DoEvents();
                but_Save.Enabled = true;
                return;
            }

            Dictionary<string, object> data = new Dictionary<string, object>
            {
                { "AAA001",evrenia.Database.UserLogin.AAA001 },//用户单位ID
                { "AAF302",AAF302.Text },
                { "AAF303",AAF303 },
                { "AAF304",AAF304 },
                { "AAF305" ,AAF305.Text},
                { "AAF306" ,AAF306.Text},
                { "AAF307" ,AAF307.Text},
                { "AAF308" ,AAF308.Text},
                { "AAF309" ,evrenia.Database.UserLogin.AAA004 },

                { "AAF310" ,AAF310.Text},
                { "AAF311" ,AAF311.Text},
                { "AAF312" ,AAF312},
                { "AAF313" ,AAF313},
                { "AAF317",AAF317.Text },
                { "check",evrenia.Database.UserLogin.getCheck() },
                { "ad03",Ad03List }
            };
            String requestStr = evrenia.tools.JsonDTB.SerializeDictionaryToJsonString<string, object>(data);

            // lidt[0] is the transport status. lidt[1] holds the business result: "codes" is
            // "NOERROR" on success and "message" is the text shown to the user.
            List<DataTable> lidt = evrenia.WebApi.af.Af03Api.af03_insert(requestStr);
            if (lidt[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(lidt[0].Rows[0]["message"].ToString());
                this.Close();
                return;
            }
            DataTable dt = lidt[1];
            String codess = dt.Rows[0]["codes"].ToString();
            codes = dt.Rows[0]["message"].ToString();
     
            if (codess == "NOERROR")
            {
                // Once stored, the returned number is what posting and printing send, and what a
                // later save sends as AAF302.
                AAF302.Text = dt.Rows[0]["AAF302"].ToString();
                but_ckgzS.Enabled = true;
            }

            MessageBox.Show(codes);
            Application.DoEvents();
            but_Save.Enabled = true;
        }
        #endregion
        #region   过账
        /// <summary>
        /// Posts the saved return after a yes/no confirmation. It sends the return number and
        /// warehouse id. On "NOERROR" the form closes; otherwise the message is shown and the
        /// button is turned back on.
        /// </summary>
        private void but_ckgzS_Click(object sender, EventArgs e)
        {
            string codes = "";
            string message = "";
            if (MessageBox.Show("请核实数据是否录入完整，过账成功后不可退回！", "确认过账", MessageBoxButtons.YesNo) == DialogResult.No)
            {
                MessageBox.Show("过账操作已取消！");
                return;
            }
            but_ckgzS.Enabled = false;
            Dictionary<string, object> data = new Dictionary<string, object>
            {
                { "AAA001",evrenia.Database.UserLogin.AAA001 },//用户单位ID
                { "AAF302",AAF302.Text },
                { "AAF312",AAF312 },
                { "check",evrenia.Database.UserLogin.getCheck() }
            };
            String requestStr = evrenia.tools.JsonDTB.SerializeDictionaryToJsonString<string, Object>(data);

            List<DataTable> lidt = evrenia.WebApi.af.Af03Api.af03_ckgzS(requestStr);
            if (lidt[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(lidt[0].Rows[0]["message"].ToString());
                this.Close();
                return;
            }
            DataTable dt = lidt[1];

            codes = dt.Rows[0]["codes"].ToString();
            message = dt.Rows[0]["message"].ToString();

            if (codes == "NOERROR")
            {
                MessageBox.Show(message);
                this.Close();
            }
            else
            {
                MessageBox.Show(message);
            }
            Application.DoEvents();
            but_ckgzS.Enabled = true;
        }
        #endregion
        #region 查询配件
        /// <summary>
        /// The part search is scoped by warehouse (KKC003), so a warehouse must be chosen first.
        /// </summary>
        private void but_Ab01_QueryByAAB003_Click(object sender, EventArgs e)
        {
            if (AAF312 == null)
            {
                MessageBox.Show("请选择库房名称！");
                return;
            }
            ab02_QueryByAAB203ForAd03();
        }
        #endregion

        /// <summary>
        /// Opens the accessory form without waiting for it. The part grid here is not reloaded when
        /// that form closes; the query button fetches fresh rows.
        /// </summary>
        private void but_NewAb02_Click(object sender, EventArgs e)
        {
            new evrenia.From.Accessories.Query.AccessoryQueryForm() { StartPosition = FormStartPosition.CenterScreen }.Show();
        }

        private void but_print_Click(object sender, EventArgs e)
        {
            // Shows the report for the current return number. Before the first successful save,
            // that number is empty.
            new evrenia.Report.ReturnOrder.ReturnPrintForm(AAF302.Text) { StartPosition = FormStartPosition.CenterScreen }.ShowDialog();
        }
    }
}
