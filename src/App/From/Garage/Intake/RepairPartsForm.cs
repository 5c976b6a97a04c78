/*
 * Lets a user attach stock parts to one repair order and repair item, price them, and save the
 * list. On load it fetches the warehouse list into the combo box and reads the order header. It
 * then queries stock into Ab02GridView when ab06Count is 0, and loads the saved parts into
 * Ad01GridView. Parts move from the stock grid to the parts grid through addAd01, which relies on
 * addNewRow keeping an empty row last; editing price or quantity recomputes the amount. Every
 * server call sends a dictionary as JSON and reads a code and message from the first returned
 * table, where "0" means success and the second table carries the data. The back and finish
 * buttons leave the form only after save succeeds, which it records in the saved field.
 */
using evrenia.From.Accessories.Query;
using evrenia.Models;
using evrenia.tools;
using evrenia.WebApi.ab;
using evrenia.WebApi.ad;
using evrenia.WebApi.af;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using UserLogin = evrenia.Database.UserLogin;

namespace App.From.Garage.Intake
{
    /// <summary>
    /// Besides the designer controls, keeps the warehouse choice, the repair item key and the save
    /// result in fields, so the load, query, save and navigation handlers share them.
    /// </summary>
    public class RepairPartsForm : Form
    {
        /// <summary>
        /// Repair item key passed in by the constructor; sent with the parts query and every save,
        /// and replaced when the item picker calls back.
        /// </summary>
        string AAW002;
        /// <summary>
        /// Read from the order header. When it is 0, the stock list is queried at load and the
        /// query button needs no warehouse; when it is above 0, a warehouse must be chosen first.
        /// </summary>
        int ab06Count;
        /// <summary>
        /// Key of the chosen warehouse, the AAB602 value of an Ab06DTAll row, or null when the
        /// header returns an empty string. Sent as KKC003 to the stock query and as AAF027 on save.
        /// </summary>
        string AAF027;
        /// <summary>
        /// Name paired with AAF027, taken from AAB603 of the chosen row; shown as the combo text at
        /// load and sent on save.
        /// </summary>
        string AAF028;
        /// <summary>
        /// Full warehouse list from the server. The combo box binds filtered copies of it while the
        /// user types, but selection lookups always search this full table.
        /// </summary>
        DataTable Ab06DTAll;
        /// <summary>
        /// Set to true only by a successful save; the back and finish handlers read it to decide
        /// whether to leave the form.
        /// </summary>
        bool saved;

        /// <summary>
        /// The parameter names match the text boxes and the AAW002 field, so this. picks the
        /// members. The order number put into AAF002 is the key of every later request.
        /// </summary>
        public RepairPartsForm(string AAF002, string AAW002, string AAW003)
        {
            InitializeComponent();
            this.AAF002.Text = AAF002;
            this.AAW002 = AAW002;
            this.AAW003.Text = AAW003;
            
        }
        /// <summary>
        /// Loads the warehouse list for the logged-in user into Ab06DTAll. On a non-zero code it
        /// shows the server message and closes the form, leaving Ab06DTAll unset.
        /// </summary>
        void ab06_QueryByAAA001()
        {
            Dictionary<string, object> requestMap = new Dictionary<string, object> { { "AAA001", UserLogin.AAA001 }, { "check", UserLogin.getCheck() } };
            string requestJson = JsonDTB.SerializeDictionaryToJsonString(requestMap);
            List<DataTable> DTlist = Ab06Api.ab06_QueryByAAA001(requestJson);
            if (DTlist[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(DTlist[0].Rows[0]["message"].ToString());
                Close();
                return;
            }
            Ab06DTAll = DTlist[1];
        }

        // 转义筛选表达式中LIKE的值
        static string EscapeLikeValue(string value)
        {
            // Each of * % [ ] is wrapped in brackets so DataTable.Select matches it literally, and
            // a single quote is doubled so it cannot end the string literal. For example, 5%'A
            // becomes 5[%]''A.
            StringBuilder sb = new StringBuilder();
            foreach (char c in value)
            {
                if (c == '*' || c == '%' || c == '[' || c == ']')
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

        // 模糊搜索公共方法
        DataTable likeDisplay(DataTable dt, string display)
        {
            DataTable filter = new DataTable();//用于存放搜索结果  
            // The escaped text sits between % wildcards, so any row whose display column contains
            // it matches. The result gets dt's columns through Clone; with no match, an empty
            // table with those columns is returned, so the combo box can still bind to it.
            DataRow[] dr = dt.Select("display LIKE '%" + EscapeLikeValue(display) + "%'");//display为数据表中的列名
            filter = dt.Clone();
            if (dr.Count() != 0)
            {
                string a = dr[0]["display"].ToString();
                object[] sr = new object[filter.Columns.Count];
                for (int i = 0; i < dr.Count(); i++)
                {
                    // The same buffer is reused on each pass; Rows.Add copies its values into a
                    // new row, so later passes do not alter rows already added.
                    dr[i].ItemArray.CopyTo(sr, 0);
                    filter.Rows.Add(sr);//把搜索出的结果加入新定义的表中  
                }
                return filter;
            }
            else
            {
                return filter;
            }
        }
        /// <summary>
        /// Reads the repair order header and fills the read-only boxes and the warehouse fields.
        /// With no order number it returns before any request, so ab06Count stays 0 and Load
        /// queries stock without a warehouse.
        /// </summary>
        void af01_QbyAAF002()
        {
            if (AAF002.Text == "")
            {
                return;
            }
            Dictionary<string, object> requestMap = new Dictionary<string, object> { { "AAA001", UserLogin.AAA001 }, { "AAF002", AAF002.Text }, { "check", UserLogin.getCheck() } };
            string requestJson = JsonDTB.SerializeDictionaryToJsonString(requestMap);
            List<DataTable> DTlist = Af01Api.af01_QbyAAF002(requestJson);
            if (DTlist[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(DTlist[0].Rows[0]["message"].ToString());
                Close();
                return;
            }
            DataTable dt = DTlist[1];
            AAF007.Text = dt.Rows[0]["AAF007"].ToString();
            AAF008.Text = dt.Rows[0]["AAF008"].ToString(); 
            AAF004.Text = dt.Rows[0]["AAF004"].ToString();
            AAF004.Text = dt.Rows[0]["AAF004"].ToString();
            // int.Parse throws if this column is empty or is not a whole number.
            ab06Count = int.Parse(dt.Rows[0]["ab06Count"].ToString());
            Ab06_ComboBox.Text = dt.Rows[0]["AAF028"].ToString();
            // An empty warehouse key is stored as null, so the stock query sends null for KKC003
            // and the query button treats the warehouse as not chosen.
            AAF027 = dt.Rows[0]["AAF027"].ToString() == "" ? null : dt.Rows[0]["AAF027"].ToString();
            AAF028 = dt.Rows[0]["AAF028"].ToString();
            
        }

        /// <summary>
        /// 查询库存配件
        /// </summary>
        public void ab02_QueryByAAB203ForAd01()
        {
            // An empty search box is sent as null rather than as an empty string; KKC003 carries
            // the chosen warehouse key, which may be null.
            Dictionary<string, object> requestMap = new Dictionary<string, object> {
                { "AAA001", UserLogin.AAA001 },
                { "AAB203", Q_AAB203.Text == "" ? null : Q_AAB203.Text },
                { "KKC003", AAF027 },
                { "check", UserLogin.getCheck() } };
            string requestJson = JsonDTB.SerializeDictionaryToJsonString(requestMap);
            // With no generated columns, only the designer columns show, each bound to the
            // returned table by its DataPropertyName. Turning off row adding leaves the stock grid
            // without an empty input row.
            Ab02GridView.AutoGenerateColumns = false;
            Ab02GridView.AllowUserToAddRows = false;
            List<DataTable> DTlist = Ab02Api.ab02_QueryByAAB203ForAd01(requestJson);
            //关闭服务器弹出错误
            if (DTlist[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(DTlist[0].Rows[0]["message"].ToString());
                Close();
                return;
            }
            DataTable dt = DTlist[1];
            Ab02GridView.DataSource = dt;
        }

        /// <summary>
        /// Ad01GridView添加新空白行
        /// </summary>
        private void addNewRow()
        {

            //创建新行
            DataGridViewRow newRow = new DataGridViewRow();
            int j = 0;

            // Copies the values of the last row into a new row, clears the last row, and inserts
            // the new row just above it. Callers call it first and fill the inserted row, so an
            // empty row stays at the bottom. This needs at least one row in the grid.
            int i1 = Ad01GridView.RowCount;
            foreach (DataGridViewColumn col in Ad01GridView.Columns)
            {
                // A cell is cloned from each column's template, so the new row has one cell of the
                // right type per column; j walks the columns in the same order to copy the
                // matching cell of the last row.
                newRow.Cells.Add(col.CellTemplate.Clone() as DataGridViewCell);
                //复制下一行
                newRow.Cells[j].Value = Ad01GridView.Rows[i1 - 1].Cells[j].Value;
                //清空原行
                Ad01GridView.Rows[i1 - 1].Cells[j].Value = null;
                j++;
            }
            //插入新行，用来强制生成下一行
            Ad01GridView.Rows.Insert(Ad01GridView.Rows.Count - 1, newRow);

        }

        /// <summary>
        /// 把数据库的Ad01列表导入到客户端Ad01列表
        /// </summary>
        public void loadAd01()
        {
            // Requests the saved parts for this order and repair item and writes them into the
            // grid, replacing whatever it held, including edits not yet saved.
            Dictionary<string, object> requestMap = new Dictionary<string, object> { { "AAA001", UserLogin.AAA001 }, { "AAF002", AAF002.Text }, { "AAW002", AAW002 }, { "check", UserLogin.getCheck() } };
            string requestJson = JsonDTB.SerializeDictionaryToJsonString(requestMap);
            List<DataTable> DTlist = Ad01Api.ad01_Query(requestJson);
            if (DTlist[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(DTlist[0].Rows[0]["message"].ToString());
                Close();
                return;
            }
            DataTable dt = DTlist[1];


            int i;
            //初始化Ad01GridView配件
            if (Ad01GridView.DataSource != null)
            {
                // A bound grid has its table's rows cleared; an unbound grid has its rows cleared,
                // which leaves only the empty row the grid keeps for new input.
                DataTable t = (DataTable)Ad01GridView.DataSource;
                t.Rows.Clear();
                Ad01GridView.DataSource = t;
            }
            else
            {
                Ad01GridView.Rows.Clear();
            }
            // Each saved part is written into the empty row inserted by addNewRow above the placeholder. That keeps the filled rows in server order with an empty row last.
            i = Ad01GridView.RowCount - 1;
            // For two saved parts, i starts at 0: the first part fills row 0, the second fills row
            // 1, and row 2 stays empty.
            foreach (DataRow row in dt.Rows)
            {
                addNewRow();
                Ad01GridView.Rows[i].Cells["AAD002"].Value = row["AAD002"].ToString();
                Ad01GridView.Rows[i].Cells["AAD003"].Value = row["AAD003"].ToString();
                Ad01GridView.Rows[i].Cells["AAD004"].Value = row["AAD004"].ToString();
                Ad01GridView.Rows[i].Cells["AAD005"].Value = row["AAD005"].ToString();
                Ad01GridView.Rows[i].Cells["AAD006"].Value = row["AAD006"].ToString();
                Ad01GridView.Rows[i].Cells["AAD007"].Value = row["AAD007"].ToString();
                Ad01GridView.Rows[i].Cells["AAD008"].Value = row["AAD008"].ToString();
                Ad01GridView.Rows[i].Cells["AAD009"].Value = row["AAD009"].ToString();
                Ad01GridView.Rows[i].Cells["AAD010"].Value = row["AAD010"].ToString();
                i++;
            }

            
        }

        /// <summary>
        /// 主窗口事件绑定
        /// </summary>
        private void RepairPartsForm_Load(object sender, EventArgs e)
        {
            // Order matters. The warehouse list must exist before the combo box binds to it, and
            // the header must be read before the stock query is decided, because the header sets
            // ab06Count and AAF027.
            ab06_QueryByAAA001();
            Ab06_ComboBox.DataSource = Ab06DTAll;
            Ab06_ComboBox.AutoCompleteSource = AutoCompleteSource.None;
            Ab06_ComboBox.AutoCompleteMode = AutoCompleteMode.None;
            Ab06_ComboBox.DisplayMember = "display";
            Ab06_ComboBox.ValueMember = "AAB602";
            // Binding selects the first row; clearing the selection leaves the box empty until
            // af01_QbyAAF002 writes the saved warehouse name into its text.
            Ab06_ComboBox.SelectedIndex = -1;
            Ab02GridView.AutoGenerateColumns = false;
            Ab02GridView.AllowUserToAddRows = false;

            af01_QbyAAF002();
            // With no warehouses the stock is shown at once; otherwise the user chooses a
            // warehouse and presses the query button.
            if (ab06Count == 0)
            {
                ab02_QueryByAAB203ForAd01();
            }
            
            loadAd01();

        }


        private void Ad01GridView_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {

            // Calls the key handler as if Return were pressed; that handler only reads the key.
            Ad01GridView_PreviewKeyDown(sender, new PreviewKeyDownEventArgs(Keys.Return));
            // Runs only when both price (AAD005) and quantity (AAD006) hold text, so filling just
            // one of them leaves the amount unchanged.
            if (Ad01GridView.Rows[e.RowIndex].Cells["AAD005"].Value != null && Ad01GridView.Rows[e.RowIndex].Cells["AAD006"].Value != null && Ad01GridView.Rows[e.RowIndex].Cells["AAD005"].Value.ToString() != "" && Ad01GridView.Rows[e.RowIndex].Cells["AAD006"].Value.ToString() != "")
            {

                //判断数量是否正确输入
                if (!RegexCheck.IsNumeric(Ad01GridView.Rows[e.RowIndex].Cells["AAD006"].Value.ToString()))
                {
                    // An invalid value is cleared and the method returns, so the amount is not
                    // recomputed until a valid value is entered. A price passes if RegexCheck
                    // accepts it either as a decimal or as a whole number.
                    MessageBox.Show("数量输入不正确！");
                    Ad01GridView.Rows[e.RowIndex].Cells["AAD006"].Value = "";
                    return;
                }
                //判断单价是否正确输入
                if (!RegexCheck.IsDecimals(Ad01GridView.Rows[e.RowIndex].Cells["AAD005"].Value.ToString()) && !RegexCheck.IsNumeric(Ad01GridView.Rows[e.RowIndex].Cells["AAD005"].Value.ToString()))
                {
                    MessageBox.Show("单价输入不正确！");
                    Ad01GridView.Rows[e.RowIndex].Cells["AAD005"].Value = "";
                    return;
                }


                string quantity = Ad01GridView.Rows[e.RowIndex].Cells["AAD006"].Value.ToString();
                string price = Ad01GridView.Rows[e.RowIndex].Cells["AAD005"].Value.ToString();

                // Amount = quantity × unit price. Quantity is parsed as an int and price as a
                // decimal. For example, 3 × 12.5 gives 37.5.
                decimal amount = int.Parse(quantity) * decimal.Parse(price);

                // The amount column is read-only, so this handler and loadAd01 are the only places
                // that set it; it is stored as a decimal and save sends it as such.
                Ad01GridView.Rows[e.RowIndex].Cells["AAD008"].Value = amount;
            }
        }

        private void but_Save_Click(object sender, EventArgs e)
        {
            save();
        }

        private void but_NewAb02_Click(object sender, EventArgs e)
        {
            // Opens the accessory query form without waiting for it. The stock grid is not
            // refreshed when that form closes, so the query button must be pressed again to see
            // any changes.
            AccessoryQueryForm f = new AccessoryQueryForm();
            f.StartPosition = FormStartPosition.CenterScreen;//窗体居中
            f.Show();
        }
        private void Ab02GridView_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Only clicks on data rows of the add button column add a part; header clicks have a
            // RowIndex of -1.
            if (e.RowIndex >= 0 && Ab02GridView.Columns[e.ColumnIndex].Name == "add")
            {
                addAd01();
            }
        }

        private void Ad01GridView_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            //删除
            if (e.RowIndex >= 0 && Ad01GridView.Columns[e.ColumnIndex].Name == "delete")
            {
                // A row without a part number is the empty input row and cannot be deleted, and a
                // row without a quantity is kept until one is entered. The grid forbids user
                // deletion, so rows can only be removed through this button column.
                if (Ad01GridView.CurrentRow.Cells["AAD002"].Value == null || Ad01GridView.CurrentRow.Cells["AAD002"].Value == null)
                {
                    MessageBox.Show("此行为空白行不能删除！");
                    return;
                }
                if (Ad01GridView.CurrentRow.Cells["AAD006"].Value == null || Ad01GridView.CurrentRow.Cells["AAD006"].Value == null)
                {
                    MessageBox.Show("请输入数量！");
                    return;
                }
                Ad01GridView.Rows.RemoveAt(Ad01GridView.CurrentRow.Index);
            }
        }

        private void but_Ab01_QueryByAAB003_Click(object sender, EventArgs e)
        {
            // When the order has warehouses, one must be chosen before querying; when it has none,
            // the query runs with no warehouse key.
            if (ab06Count > 0)
            {
                if (AAF027 == null || AAF027 == "")
                {
                    MessageBox.Show("请选择库房名称！");
                    return;
                }
            }

            ab02_QueryByAAB203ForAd01();
        }

        private void Ab06_ComboBox_TextUpdate(object sender, EventArgs e)
        {

            // Filters the warehouse list to rows whose display contains the typed text, and
            // restores the full list when the box is empty. Rebinding can change the box's text,
            // so the typed text is written back and the caret moved to its end, letting typing
            // continue; the list then drops down to show the matches.
            string text = Ab06_ComboBox.Text.ToString();
            if (text != "")
            {

                Ab06_ComboBox.DataSource = likeDisplay(Ab06DTAll, text);

            }
            else
            {

                Ab06_ComboBox.DataSource = Ab06DTAll;
            }
            Ab06_ComboBox.DisplayMember = "display";
            Ab06_ComboBox.ValueMember = "AAB602";
            Ab06_ComboBox.Text = text;
            Ab06_ComboBox.SelectionStart = Ab06_ComboBox.Text.Length;
            this.Cursor = Cursors.Default;

            Ab06_ComboBox.DroppedDown = true;
        }

        private void Ab06_ComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (Ab06_ComboBox.SelectedValue != null && Ab06_ComboBox.SelectedValue.ToString() != "")
            {
                string parameter = Ab06_ComboBox.SelectedValue.ToString();
                //获取选中下拉框的某一个字段，并赋值给全局变量
                DataRow[] dr = Ab06DTAll.Select("AAB602 = '" + parameter.Replace("'", "''") + "'");
                AAF027 = dr[0]["AAB602"].ToString();
                AAF028 = dr[0]["AAB603"].ToString();
            }
        }

        private void but_select_Click(object sender, EventArgs e)
        {
            // Opens the repair item picker modally. When it reports an item, the form switches to
            // that item's key and name and reloads the item's saved parts, replacing the rows
            // shown.
            RepairItemPicker f = new RepairItemPicker(AAF002.Text);
            f.StartPosition = FormStartPosition.CenterScreen;//窗体居中
            //绑定回调
            f.transfDelegateAw01 += delegate (Aw01Model aw01)
            {
                AAW002 = aw01.AwardRecordItem002A;
                AAW003.Text = aw01.AwardRecordItem003;

                loadAd01();
            };
            f.ShowDialog();
        }

        /// <summary>
        /// Validates each part row, sends all of them in one request for this order, repair item
        /// and warehouse, and sets saved only on success. Rows with no part name (AAD003) are
        /// skipped, which excludes the empty input row. Both navigation buttons are disabled while
        /// it runs, and are enabled again on each validation return and after success.
        /// </summary>
        void save()
        {
            List<Dictionary<string, object>> ad01List = new List<Dictionary<string, object>>();
            saved = false;
            but_Save.Enabled = false;//按钮禁用
            but_back.Enabled = false;//按钮禁用
            int i = 0;
            //循环配件数量，把配件数量不为空的打包成列表传到后台
            foreach (DataGridViewRow item in Ad01GridView.Rows)
            {
                //如果不是空行
                if (item.Cells["AAD003"].Value != null)
                {
                    // The first row missing a quantity or a price stops the whole save, and
                    // nothing is sent.
                    if (item.Cells["AAD006"].Value == null || item.Cells["AAD006"].Value.ToString() == "")
                    {
                        MessageBox.Show("配件名称”" + item.Cells["AAD003"].Value.ToString() + "”数量没有输入！");
                        Application.DoEvents();
                        but_Save.Enabled = true;
                        but_back.Enabled = true;
                        return;
                    }
                    if (item.Cells["AAD005"].Value == null || item.Cells["AAD005"].Value.ToString() == "")
                    {
                        MessageBox.Show("配件名称”" + item.Cells["AAD003"].Value.ToString() + "”单价没有输入！");
                        Application.DoEvents();
                        but_Save.Enabled = true;
                        but_back.Enabled = true;
                        return;
                    }
                    // Each part carries the order and item keys along with its cell values; the
                    // check value goes only into the outer request.
                    Dictionary<string, object> requestMap = new Dictionary<string, object> {
                    { "AAA001", UserLogin.AAA001 },//登录用户
                    { "AAF002", AAF002.Text},
                    { "AAW002", AAW002 },
                    { "AAD002", item.Cells["AAD002"].Value },
                    { "AAD003", item.Cells["AAD003"].Value },
                    { "AAD004", item.Cells["AAD004"].Value },
                    { "AAD005", item.Cells["AAD005"].Value },
                    { "AAD006", item.Cells["AAD006"].Value },
                    { "AAD007", item.Cells["AAD007"].Value },
                    { "AAD008", item.Cells["AAD008"].Value },
                    { "AAD009", item.Cells["AAD009"].Value },
                    { "AAD010", item.Cells["AAD010"].Value }
                    };
                    ad01List.Add(requestMap);
                    i++;
                }
            }

            // The warehouse key and name travel in the outer request beside the list, so a save
            // with an empty list still sends the warehouse.
            Dictionary<string, object> requestMap1 = new Dictionary<string, object> {
                    { "AAA001", UserLogin.AAA001 },//登录用户
                    { "AAF002", AAF002.Text},
                    { "AAW002", AAW002 },
                    { "AAF027", AAF027},
                    { "AAF028",AAF028 },
                    { "check", UserLogin.getCheck() },
                    { "ad01", ad01List }
                };

            string requestJson1 = JsonDTB.SerializeDictionaryToJsonString(requestMap1);
            List<DataTable> DTlist = Af01Api.af01_TjpjS(requestJson1);
            // On a non-zero code the form closes with saved still false, so the callers do not
            // move on.
            if (DTlist[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(DTlist[0].Rows[0]["message"].ToString());
                Close();
                return;
            }
            DataTable dt1 = DTlist[1];
            var codes = dt1.Rows[0]["codes"].ToString();
            MessageBox.Show(dt1.Rows[0]["message"].ToString());
            saved = true;
            Application.DoEvents();
            but_Save.Enabled = true;
            but_back.Enabled = true;


        }


        /// <summary>
        /// 上一步
        /// </summary>
        private void but_back_Click(object sender, EventArgs e)
        {
            // Going back to the repair item step happens only after a successful save.
            save();
            if (!saved)
            {
                return;
            }
            // The form hides while the repair item form runs modally, and closes once that form
            // returns.
            this.Hide();//隐藏当前窗口
            RepairItemAddForm f = new RepairItemAddForm(AAF002.Text);//维修项目
            f.StartPosition = FormStartPosition.CenterScreen;//窗体居中
            f.ShowDialog();
            Close();//关闭当前窗口
            
           
        }

        /// <summary>
        /// 添加AD01配件
        /// </summary>
        void addAd01()
        {
            // Adds the selected stock row to the empty row inserted by addNewRow above the placeholder of the Ad01 grid. Quantity and
            // amount are left for the user to enter.
            MessageBox.Show(Ab02GridView.CurrentRow.Cells["AAB203"].Value.ToString());
            // RowCount - 1 is the index of the empty last row; addNewRow shifts that row down, so
            // the new part lands at this index.
            int i = Ad01GridView.RowCount - 1;
            //判断库存配件是否以在Ad01GridView的一行
            foreach (DataGridViewRow row in Ad01GridView.Rows)
            {
                //如果配件已经有了就不会插入这条信息
                if (row.Cells["AAD002"].Value != null && Ab02GridView.CurrentRow.Cells["AAB202"].Value.ToString() == row.Cells["AAD002"].Value.ToString())
                {
                    // Duplicates are matched on the stock part number AAB202 against AAD002, so
                    // each stock part appears at most once in the list.
                    MessageBox.Show("配件名称：" + row.Cells["AAD003"].Value.ToString() + "---编号：" + row.Cells["AAD002"].Value.ToString() + "已经被添加!");
                    return;
                }
            }

            addNewRow();
            // The stock sale price AAB205 fills the editable price cell, and the stock location
            // KKC006 fills AAD010.
            Ad01GridView.Rows[i].Cells["AAD002"].Value = Ab02GridView.CurrentRow.Cells["AAB202"].Value.ToString();
            Ad01GridView.Rows[i].Cells["AAD003"].Value = Ab02GridView.CurrentRow.Cells["AAB203"].Value.ToString();
            Ad01GridView.Rows[i].Cells["AAD004"].Value = Ab02GridView.CurrentRow.Cells["AAB204"].Value.ToString();
            Ad01GridView.Rows[i].Cells["AAD005"].Value = Ab02GridView.CurrentRow.Cells["AAB205"].Value.ToString();
            Ad01GridView.Rows[i].Cells["AAD007"].Value = Ab02GridView.CurrentRow.Cells["AAB207"].Value.ToString();
            Ad01GridView.Rows[i].Cells["AAD009"].Value = Ab02GridView.CurrentRow.Cells["AAB208"].Value.ToString();
            Ad01GridView.Rows[i].Cells["AAD010"].Value = Ab02GridView.CurrentRow.Cells["KKC006"].Value.ToString();
            

        }

        private void Ab02GridView_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A double-click on a data row adds the part just as the add button does; a header
            // double-click has a RowIndex of -1 and is ignored.
            if (e.RowIndex < 0)
            {
                return;
            }
            addAd01();
        }

        /// <summary>
        /// 修理完成
        /// </summary>
        private void but_finish_Click(object sender, EventArgs e)
        {
            // Finishing saves first and stops if that fails, so the finish request follows the
            // parts just sent.
            save();
            if (!saved)
            {
                return;
            }
            Dictionary<string, object> requestMap1 = new Dictionary<string, object> {
                    { "AAA001", UserLogin.AAA001 },//登录用户
                    { "AAF002", AAF002.Text},
                    { "check", UserLogin.getCheck() }
                };

            string requestJson1 = JsonDTB.SerializeDictionaryToJsonString(requestMap1);

            // The request names only the order. On success the form hides, shows the completion
            // form modally, and closes once that form returns.
            List<DataTable> DTlist = Af01Api.af01_3WcxlS(requestJson1);
            if (DTlist[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(DTlist[0].Rows[0]["message"].ToString());
                Close();
                return;
            }
            MessageBox.Show(DTlist[1].Rows[0]["message"].ToString());
            Hide();
            RepairCompletionForm f = new RepairCompletionForm();
            f.StartPosition = FormStartPosition.CenterScreen;//窗体居中
            f.ShowDialog();
            Close();
        }

        /// <summary>
        /// Reads the key code into a local and nothing more; neither real key presses nor the call
        /// from CellEndEdit change any state.
        /// </summary>
        private void Ad01GridView_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            Keys key = e.KeyCode;
        }

        /// <summary>
        /// Designer container for components; disposed together with the form.
        /// </summary>
        private IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds two grids. Ad01GridView holds the chosen parts: it has a delete button column,
        /// and only price (AAD005) and quantity (AAD006) are editable. Ab02GridView holds stock,
        /// with an add button column and a hidden cost column. It also wires the Load, grid, combo
        /// box and button handlers.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RepairPartsForm));
            this.Ad01GridView = new System.Windows.Forms.DataGridView();
            this.delete = new System.Windows.Forms.DataGridViewButtonColumn();
            this.AAD002 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAD003 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAD004 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAD007 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAD009 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAD005 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAD006 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAD008 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAD010 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.but_finish = new System.Windows.Forms.Button();
            this.but_back = new System.Windows.Forms.Button();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.but_NewAb02 = new System.Windows.Forms.Button();
            this.but_Ab01_QueryByAAB003 = new System.Windows.Forms.Button();
            this.Q_AAB203 = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.Ab02GridView = new System.Windows.Forms.DataGridView();
            this.but_Save = new System.Windows.Forms.Button();
            this.AC01 = new System.Windows.Forms.GroupBox();
            this.but_select = new System.Windows.Forms.Button();
            this.Ab06_ComboBox = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.AAF007 = new System.Windows.Forms.TextBox();
            this.AAF004 = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.AAF002 = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.AAW003 = new System.Windows.Forms.TextBox();
            this.AAF008 = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.add = new System.Windows.Forms.DataGridViewButtonColumn();
            this.AAB202 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAB203 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAB205 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KKC005 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KKC004 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KKC006 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAB204 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAB207 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAB208 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAB206 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.Ad01GridView)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Ab02GridView)).BeginInit();
            this.AC01.SuspendLayout();
            this.SuspendLayout();
            // 
            // Ad01GridView
            // 
            this.Ad01GridView.AllowUserToDeleteRows = false;
            this.Ad01GridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Ad01GridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.delete,
            this.AAD002,
            this.AAD003,
            this.AAD004,
            this.AAD007,
            this.AAD009,
            this.AAD005,
            this.AAD006,
            this.AAD008,
            this.AAD010});
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.Ad01GridView.DefaultCellStyle = dataGridViewCellStyle1;
            this.Ad01GridView.Location = new System.Drawing.Point(7, 17);
            this.Ad01GridView.Name = "Ad01GridView";
            this.Ad01GridView.RowHeadersVisible = false;
            this.Ad01GridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.Ad01GridView.Size = new System.Drawing.Size(749, 480);
            this.Ad01GridView.TabIndex = 0;
            this.Ad01GridView.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Ad01GridView_CellContentClick);
            this.Ad01GridView.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.Ad01GridView_CellEndEdit);
            this.Ad01GridView.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.Ad01GridView_PreviewKeyDown);
            // 
            // delete
            // 
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.NullValue = "删除";
            this.delete.DefaultCellStyle = dataGridViewCellStyle2;
            this.delete.HeaderText = "删除";
            this.delete.Name = "delete";
            this.delete.ReadOnly = true;
            this.delete.Width = 60;
            // 
            // AAD002
            // 
            this.AAD002.DataPropertyName = "AAD002";
            this.AAD002.HeaderText = "编号";
            this.AAD002.Name = "AAD002";
            this.AAD002.ReadOnly = true;
            this.AAD002.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.AAD002.Width = 60;
            // 
            // AAD003
            // 
            this.AAD003.DataPropertyName = "AAD003";
            this.AAD003.HeaderText = "配件名称";
            this.AAD003.Name = "AAD003";
            this.AAD003.ReadOnly = true;
            // 
            // AAD004
            // 
            this.AAD004.DataPropertyName = "AAD004";
            this.AAD004.HeaderText = "配件编码";
            this.AAD004.Name = "AAD004";
            this.AAD004.ReadOnly = true;
            // 
            // AAD007
            // 
            this.AAD007.DataPropertyName = "AAD007";
            this.AAD007.HeaderText = "单位";
            this.AAD007.Name = "AAD007";
            this.AAD007.ReadOnly = true;
            this.AAD007.Width = 60;
            // 
            // AAD009
            // 
            this.AAD009.DataPropertyName = "AAD009";
            this.AAD009.HeaderText = "规格";
            this.AAD009.Name = "AAD009";
            this.AAD009.ReadOnly = true;
            this.AAD009.Width = 60;
            // 
            // AAD005
            // 
            this.AAD005.DataPropertyName = "AAD005";
            this.AAD005.HeaderText = "单价";
            this.AAD005.Name = "AAD005";
            this.AAD005.Width = 80;
            // 
            // AAD006
            // 
            this.AAD006.DataPropertyName = "AAD006";
            this.AAD006.HeaderText = "数量";
            this.AAD006.Name = "AAD006";
            this.AAD006.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.AAD006.Width = 60;
            // 
            // AAD008
            // 
            this.AAD008.DataPropertyName = "AAD008";
            this.AAD008.HeaderText = "金额";
            this.AAD008.Name = "AAD008";
            this.AAD008.ReadOnly = true;
            this.AAD008.Width = 60;
            // 
            // AAD010
            // 
            this.AAD010.DataPropertyName = "AAD010";
            this.AAD010.HeaderText = "库位";
            this.AAD010.Name = "AAD010";
            this.AAD010.ReadOnly = true;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.Ad01GridView);
            this.groupBox2.ForeColor = System.Drawing.Color.Black;
            this.groupBox2.Location = new System.Drawing.Point(602, 106);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(762, 508);
            this.groupBox2.TabIndex = 22;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "配件明细";
            // 
            // but_finish
            // 
            this.but_finish.Location = new System.Drawing.Point(872, 9);
            this.but_finish.Name = "but_finish";
            this.but_finish.Size = new System.Drawing.Size(75, 21);
            this.but_finish.TabIndex = 24;
            this.but_finish.Text = "修理完成";
            this.but_finish.UseVisualStyleBackColor = true;
            this.but_finish.Click += new System.EventHandler(this.but_finish_Click);
            // 
            // but_back
            // 
            this.but_back.Location = new System.Drawing.Point(692, 9);
            this.but_back.Name = "but_back";
            this.but_back.Size = new System.Drawing.Size(75, 21);
            this.but_back.TabIndex = 23;
            this.but_back.Text = "上一步";
            this.but_back.UseVisualStyleBackColor = true;
            this.but_back.Click += new System.EventHandler(this.but_back_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.but_NewAb02);
            this.groupBox3.Controls.Add(this.but_Ab01_QueryByAAB003);
            this.groupBox3.Controls.Add(this.Q_AAB203);
            this.groupBox3.Controls.Add(this.label12);
            this.groupBox3.Controls.Add(this.Ab02GridView);
            this.groupBox3.ForeColor = System.Drawing.Color.Black;
            this.groupBox3.Location = new System.Drawing.Point(9, 9);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(586, 604);
            this.groupBox3.TabIndex = 21;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "选择配件";
            // 
            // but_NewAb02
            // 
            this.but_NewAb02.Location = new System.Drawing.Point(326, 14);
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
            this.but_Ab01_QueryByAAB003.Location = new System.Drawing.Point(247, 14);
            this.but_Ab01_QueryByAAB003.Name = "but_Ab01_QueryByAAB003";
            this.but_Ab01_QueryByAAB003.Size = new System.Drawing.Size(75, 21);
            this.but_Ab01_QueryByAAB003.TabIndex = 5;
            this.but_Ab01_QueryByAAB003.Text = "查询";
            this.but_Ab01_QueryByAAB003.UseVisualStyleBackColor = true;
            this.but_Ab01_QueryByAAB003.Click += new System.EventHandler(this.but_Ab01_QueryByAAB003_Click);
            // 
            // Q_AAB203
            // 
            this.Q_AAB203.Location = new System.Drawing.Point(62, 15);
            this.Q_AAB203.Name = "Q_AAB203";
            this.Q_AAB203.Size = new System.Drawing.Size(181, 21);
            this.Q_AAB203.TabIndex = 31;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.ForeColor = System.Drawing.Color.Black;
            this.label12.Location = new System.Drawing.Point(5, 17);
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
            this.KKC006,
            this.AAB204,
            this.AAB207,
            this.AAB208,
            this.AAB206});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.Ab02GridView.DefaultCellStyle = dataGridViewCellStyle3;
            this.Ab02GridView.Location = new System.Drawing.Point(5, 44);
            this.Ab02GridView.Name = "Ab02GridView";
            this.Ab02GridView.RowHeadersVisible = false;
            this.Ab02GridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.Ab02GridView.Size = new System.Drawing.Size(576, 548);
            this.Ab02GridView.TabIndex = 0;
            this.Ab02GridView.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Ab02GridView_CellContentClick);
            this.Ab02GridView.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Ab02GridView_CellDoubleClick);
            // 
            // but_Save
            // 
            this.but_Save.Location = new System.Drawing.Point(781, 9);
            this.but_Save.Name = "but_Save";
            this.but_Save.Size = new System.Drawing.Size(75, 21);
            this.but_Save.TabIndex = 20;
            this.but_Save.Text = "保存";
            this.but_Save.UseVisualStyleBackColor = true;
            this.but_Save.Click += new System.EventHandler(this.but_Save_Click);
            // 
            // AC01
            // 
            this.AC01.Controls.Add(this.but_select);
            this.AC01.Controls.Add(this.Ab06_ComboBox);
            this.AC01.Controls.Add(this.label1);
            this.AC01.Controls.Add(this.AAF007);
            this.AC01.Controls.Add(this.AAF004);
            this.AC01.Controls.Add(this.label13);
            this.AC01.Controls.Add(this.AAF002);
            this.AC01.Controls.Add(this.label10);
            this.AC01.Controls.Add(this.AAW003);
            this.AC01.Controls.Add(this.AAF008);
            this.AC01.Controls.Add(this.label9);
            this.AC01.Controls.Add(this.label7);
            this.AC01.Controls.Add(this.label2);
            this.AC01.ForeColor = System.Drawing.Color.Black;
            this.AC01.Location = new System.Drawing.Point(602, 34);
            this.AC01.Name = "AC01";
            this.AC01.Size = new System.Drawing.Size(760, 77);
            this.AC01.TabIndex = 19;
            this.AC01.TabStop = false;
            this.AC01.Text = "车辆信息";
            // 
            // but_select
            // 
            this.but_select.Location = new System.Drawing.Point(670, 50);
            this.but_select.Name = "but_select";
            this.but_select.Size = new System.Drawing.Size(86, 21);
            this.but_select.TabIndex = 10;
            this.but_select.Text = "选择维修项目";
            this.but_select.UseVisualStyleBackColor = true;
            this.but_select.Click += new System.EventHandler(this.but_select_Click);
            // 
            // Ab06_ComboBox
            // 
            this.Ab06_ComboBox.DisplayMember = "display";
            this.Ab06_ComboBox.FormattingEnabled = true;
            this.Ab06_ComboBox.Location = new System.Drawing.Point(247, 17);
            this.Ab06_ComboBox.Name = "Ab06_ComboBox";
            this.Ab06_ComboBox.Size = new System.Drawing.Size(171, 20);
            this.Ab06_ComboBox.TabIndex = 49;
            this.Ab06_ComboBox.ValueMember = "AAB602";
            this.Ab06_ComboBox.SelectionChangeCommitted += new System.EventHandler(this.Ab06_ComboBox_SelectionChangeCommitted);
            this.Ab06_ComboBox.TextUpdate += new System.EventHandler(this.Ab06_ComboBox_TextUpdate);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(192, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 48;
            this.label1.Text = "库房名称";
            // 
            // AAF007
            // 
            this.AAF007.Location = new System.Drawing.Point(247, 51);
            this.AAF007.Name = "AAF007";
            this.AAF007.ReadOnly = true;
            this.AAF007.Size = new System.Drawing.Size(170, 21);
            this.AAF007.TabIndex = 47;
            // 
            // AAF004
            // 
            this.AAF004.Location = new System.Drawing.Point(61, 17);
            this.AAF004.Name = "AAF004";
            this.AAF004.ReadOnly = true;
            this.AAF004.Size = new System.Drawing.Size(126, 21);
            this.AAF004.TabIndex = 46;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.ForeColor = System.Drawing.Color.Black;
            this.label13.Location = new System.Drawing.Point(450, 20);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(53, 12);
            this.label13.TabIndex = 43;
            this.label13.Text = "维修单号";
            // 
            // AAF002
            // 
            this.AAF002.Location = new System.Drawing.Point(509, 17);
            this.AAF002.Name = "AAF002";
            this.AAF002.ReadOnly = true;
            this.AAF002.Size = new System.Drawing.Size(157, 21);
            this.AAF002.TabIndex = 42;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.ForeColor = System.Drawing.Color.Black;
            this.label10.Location = new System.Drawing.Point(426, 55);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(77, 12);
            this.label10.TabIndex = 37;
            this.label10.Text = "维修项目名称";
            // 
            // AAW003
            // 
            this.AAW003.Location = new System.Drawing.Point(509, 50);
            this.AAW003.Name = "AAW003";
            this.AAW003.ReadOnly = true;
            this.AAW003.Size = new System.Drawing.Size(157, 21);
            this.AAW003.TabIndex = 36;
            // 
            // AAF008
            // 
            this.AAF008.Location = new System.Drawing.Point(61, 50);
            this.AAF008.Name = "AAF008";
            this.AAF008.ReadOnly = true;
            this.AAF008.Size = new System.Drawing.Size(126, 21);
            this.AAF008.TabIndex = 35;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.ForeColor = System.Drawing.Color.Black;
            this.label9.Location = new System.Drawing.Point(5, 54);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(53, 12);
            this.label9.TabIndex = 34;
            this.label9.Text = "送修里程";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.ForeColor = System.Drawing.Color.Black;
            this.label7.Location = new System.Drawing.Point(192, 55);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(53, 12);
            this.label7.TabIndex = 27;
            this.label7.Text = "送修日期";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(6, 20);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 17;
            this.label2.Text = "车牌号码";
            // 
            // add
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.NullValue = "添加";
            this.add.DefaultCellStyle = dataGridViewCellStyle4;
            this.add.HeaderText = "添加";
            this.add.Name = "add";
            this.add.ReadOnly = true;
            this.add.Width = 60;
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
            this.KKC005.Visible = false;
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
            // KKC006
            // 
            this.KKC006.DataPropertyName = "KKC006";
            this.KKC006.HeaderText = "库位";
            this.KKC006.Name = "KKC006";
            // 
            // AAB204
            // 
            this.AAB204.DataPropertyName = "AAB204";
            this.AAB204.HeaderText = "配件编码";
            this.AAB204.Name = "AAB204";
            this.AAB204.ReadOnly = true;
            // 
            // AAB207
            // 
            this.AAB207.DataPropertyName = "AAB207";
            this.AAB207.HeaderText = "单位";
            this.AAB207.Name = "AAB207";
            this.AAB207.ReadOnly = true;
            this.AAB207.Width = 60;
            // 
            // AAB208
            // 
            this.AAB208.DataPropertyName = "AAB208";
            this.AAB208.HeaderText = "规格";
            this.AAB208.Name = "AAB208";
            this.AAB208.ReadOnly = true;
            this.AAB208.Width = 60;
            // 
            // AAB206
            // 
            this.AAB206.DataPropertyName = "AAB206";
            dataGridViewCellStyle5.Format = "D";
            dataGridViewCellStyle5.NullValue = null;
            this.AAB206.DefaultCellStyle = dataGridViewCellStyle5;
            this.AAB206.HeaderText = "录入时间";
            this.AAB206.Name = "AAB206";
            this.AAB206.ReadOnly = true;
            this.AAB206.Width = 150;
            // 
            // RepairPartsForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1372, 623);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.but_finish);
            this.Controls.Add(this.but_back);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.but_Save);
            this.Controls.Add(this.AC01);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "RepairPartsForm";
            this.Text = "添加产品";
            this.Load += new System.EventHandler(this.RepairPartsForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.Ad01GridView)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Ab02GridView)).EndInit();
            this.AC01.ResumeLayout(false);
            this.AC01.PerformLayout();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Parts chosen for the repair item; the last row stays empty for input, and rows are
        /// removed only through the delete column.
        /// </summary>
        private System.Windows.Forms.DataGridView Ad01GridView;
        private System.Windows.Forms.DataGridViewButtonColumn delete;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAD002;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAD003;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAD004;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAD007;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAD009;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAD005;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAD006;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAD008;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAD010;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Button but_finish;
        private System.Windows.Forms.Button but_back;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Button but_NewAb02;
        private System.Windows.Forms.Button but_Ab01_QueryByAAB003;
        private System.Windows.Forms.TextBox Q_AAB203;
        private System.Windows.Forms.Label label12;
        /// <summary>
        /// Stock returned by the stock query; full-row selection makes CurrentRow the row that
        /// addAd01 copies.
        /// </summary>
        private System.Windows.Forms.DataGridView Ab02GridView;
        private System.Windows.Forms.Button but_Save;
        private System.Windows.Forms.GroupBox AC01;
        private System.Windows.Forms.Button but_select;
        /// <summary>
        /// Bound to Ab06DTAll or to a filtered copy, showing the display column with AAB602 as its
        /// value.
        /// </summary>
        private System.Windows.Forms.ComboBox Ab06_ComboBox;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox AAF007;
        private System.Windows.Forms.TextBox AAF004;
        private System.Windows.Forms.Label label13;
        /// <summary>
        /// Read-only repair order number; its text is the key of every request the form sends.
        /// </summary>
        private System.Windows.Forms.TextBox AAF002;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox AAW003;
        private System.Windows.Forms.TextBox AAF008;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.DataGridViewButtonColumn add;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAB202;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAB203;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAB205;
        private System.Windows.Forms.DataGridViewTextBoxColumn KKC005;
        private System.Windows.Forms.DataGridViewTextBoxColumn KKC004;
        private System.Windows.Forms.DataGridViewTextBoxColumn KKC006;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAB204;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAB207;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAB208;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAB206;
    }
}
