/*
 * Settles one repair order. The constructor fills the read-only boxes from values passed in by the
 * caller. Load fetches a handler list and a payment-method list from web APIs into two full
 * tables. Typing in either combo box filters a copy of its table with a LIKE match on the display
 * column. Committing a combo selection copies that row's keys into the SSK fields, which the
 * settle button then sends with the text boxes as one JSON request. The print button opens a
 * report for the same order number.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using evrenia.WebApi.aa;
using evrenia.WebApi.dzd;
using evrenia.tools;
using Newtonsoft.Json;
using evrenia.WebApi.ab;
using evrenia.Report.wxd;

namespace evrenia.From.xlc.x02.dzd01
{
    public partial class Dzd01_insertByAAF002 : Form
    {
        /// <summary>
        /// Full lists as the API returned them. While the user types, the combo boxes are rebound
        /// to filtered copies, but selection lookups search these full tables.
        /// </summary>
        DataTable Aa02DTAll;
        DataTable Ab07DTAll;
        string SSK003;
        /// <summary>
        /// Starts empty, and but_js_Click refuses to submit while it is empty. Any typing in the
        /// handler box clears it again until a list entry is committed.
        /// </summary>
        string SSK009 = "";
        string SSK011;
        /// <summary>
        /// The caller's AAF011 goes into the box named DZD004. The received amount defaults to the
        /// total and the discount to 0, so an untouched form settles with no discount.
        /// </summary>
        public Dzd01_insertByAAF002(string AAF002,string AAF011, string AAF012, string AAF005, string AAF004, string AAF003, string AAF018, string AAF007, string AAF015, string AAF022, string AAF023)
        {
            InitializeComponent();
            this.AAF002.Text = AAF002;
            this.DZD004.Text = AAF011;
            this.AAF012.Text = AAF012;
            this.AAF005.Text = AAF005;
            this.AAF004.Text = AAF004;
            this.AAF003.Text = AAF003;
            this.AAF018.Text = AAF018;
            this.AAF007.Text = AAF007;
            this.AAF015.Text = AAF015;
            this.AAF022.Text = AAF022;
            this.AAF023.Text = AAF023;
            this.SSK005.Text = AAF015;
            this.SSK006.Text = "0";
        }

        /// <summary>
        /// Requests handler rows for the logged-in user's AAA001. The reply's first table carries
        /// code and message. Any code other than "0" shows the message and closes the form;
        /// otherwise the second table becomes the full list.
        /// </summary>
        private void aa02_QueryByAAA001()
        {
            Dictionary<string, Object> pair = new Dictionary<string, Object>();
            pair.Add("AAA001", Database.UserLogin.AAA001);
            pair.Add("check", Database.UserLogin.getCheck());
            string json = JsonDTB.SerializeDictionaryToJsonString(pair);
            List<DataTable> vsl = Aa02Api.aa02_QueryByAAA001(json);

            if (vsl[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(vsl[0].Rows[0]["message"].ToString());
                this.Close();
                return;
            }

            this.Aa02DTAll = vsl[1];
        }
        /// <summary>
        /// Same request shape and error handling as aa02_QueryByAAA001, sent to the payment-method
        /// API.
        /// </summary>
        private void ab07_QueryByAAA001()
        {
            Dictionary<string, Object> pair = new Dictionary<string, Object>();
            pair.Add("AAA001", Database.UserLogin.AAA001);
            pair.Add("check", Database.UserLogin.getCheck());
            string json = JsonDTB.SerializeDictionaryToJsonString(pair);
            List<DataTable> vsl = Ab07Api.ab07_QueryByAAA001(json);

            if (vsl[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(vsl[0].Rows[0]["message"].ToString());
                this.Close();
                return;
            }

            this.Ab07DTAll = vsl[1];
        }
        /// <summary>
        /// Escapes a value for a DataTable.Select LIKE pattern. Wildcard and bracket characters are
        /// wrapped in brackets so they match literally, and single quotes are doubled so the
        /// literal stays closed. For example, a'b*c becomes a''b[*]c.
        /// </summary>
        private static string EscapeLikeValue(string value)
        {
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
        private DataTable likeDisplay(DataTable dt, string display)
        {
            DataTable dtn = new DataTable();
            DataRow[] rows = dt.Select("display LIKE '%" + EscapeLikeValue(display) + "%'");
            // Clone copies the columns without any rows, so when nothing matches, the caller still
            // gets an empty table with the right schema to bind.
            dtn = dt.Clone();

            if (rows.Count() == 0)
            {
                return dtn;
            }

            // One buffer is reused for every row. Rows.Add builds a new row from its values, so
            // overwriting the buffer on the next pass does not change rows already added.
            object[] obj = new object[dtn.Columns.Count];
            for (int i = 0; i < rows.Count(); i++)
            {
                rows[i].ItemArray.CopyTo(obj, 0);
                dtn.Rows.Add(obj);
            }

            return dtn;
        }
        private void Dzd01_insertByAAF002_Load(object sender, EventArgs e)
        {
            // Both lookups must run before the combo boxes are bound, because they fill the two
            // tables used as DataSource.
            this.aa02_QueryByAAA001();
            this.ab07_QueryByAAA001();

            #region 收支方式加载
            this.Ab07_ComboBox.DataSource = this.Ab07DTAll;
            this.Ab07_ComboBox.AutoCompleteSource = AutoCompleteSource.None; // 去掉自带的匿名，搜索的默认检索列表
            this.Ab07_ComboBox.AutoCompleteMode = AutoCompleteMode.None;
            #endregion

            #region 经手人加载
            this.Aa02_ComboBox.DataSource = this.Aa02DTAll;
            this.Aa02_ComboBox.AutoCompleteSource = AutoCompleteSource.None; // 去掉自带的匿名，搜索的默认检索列表
            this.Aa02_ComboBox.AutoCompleteMode = AutoCompleteMode.None;
            #endregion

            this.SSK004.Value = DateTime.Now;
            this.Ab07_ComboBox.DisplayMember = "display";
            this.Ab07_ComboBox.ValueMember = "AAB702";
            // SelectedIndex -1 after binding leaves both boxes empty. The user must therefore
            // commit a choice, which fires SelectionChangeCommitted, before the SSK fields get
            // values.
            this.Ab07_ComboBox.SelectedIndex = -1;

            this.Aa02_ComboBox.DisplayMember = "display";
            this.Aa02_ComboBox.ValueMember = "AAA202";
            this.Aa02_ComboBox.SelectedIndex = -1;
        }

        /// <summary>
        /// When the received amount is a decimal, the discount becomes the total minus the received
        /// amount: a total of 500 and 450 received give 50. An empty box leaves the discount as it
        /// was.
        /// </summary>
        private void SSK005_Leave(object sender, EventArgs e)
        {
            if (SSK005.Text != "")
            {
                if (evrenia.tools.RegexCheck.IsDecimals(SSK005.Text))
                {
                    SSK006.Text = (Convert.ToDecimal(AAF015.Text) - Convert.ToDecimal(SSK005.Text)).ToString();
                }
                else
                {
                    MessageBox.Show("实收金额输入错误！");
                }
            }
        }

        /// <summary>
        /// Validates the received amount, handler, pickup person and payment method in that order,
        /// and stops at the first failure. SSK010 is read-only and is filled only by committing a
        /// payment method, so an empty SSK010 means no method was chosen.
        /// </summary>
        private void but_js_Click(object sender, EventArgs e)
        {
            string code = "";
            if (SSK005.Text == "")
            {
                MessageBox.Show("实收金额不能为空！");
                return;
            }
            if (!evrenia.tools.RegexCheck.IsDecimals(SSK005.Text))
            {
                MessageBox.Show("实收金额输入错误！");
                return;
            }

            if (SSK009 == "")
            {
                MessageBox.Show("请选择经手人");
                return;
            }

            if (AAF026.Text == "")
            {
                MessageBox.Show("提车人不能为空！");
                return;
            }

            if (SSK010.Text == "")
            {
                MessageBox.Show("请选择付款方式！");
                return;
            }
            // Disabled before the call so it cannot be submitted twice. It is enabled again only
            // when the result code is not NOERROR.
            but_js.Enabled = false;

            Dictionary<string, Object> pair = new Dictionary<string, Object>();
            pair.Add("AAA001", Database.UserLogin.AAA001);          
            pair.Add("AAF002", AAF002.Text);
            pair.Add("SSK005", SSK005.Text);
            pair.Add("SSK006", SSK006.Text);
            pair.Add("SSK003", SSK003);
            // An empty remark is sent as null rather than as an empty string.
            pair.Add("SSK008", SSK008.Text == "" ? null : SSK008.Text);
            pair.Add("DZD004", DZD004.Text);
            // Sends the picker's displayed text in its yyyy-MM-dd custom format, not the full
            // DateTime.
            pair.Add("SSK004", SSK004.Text);
            pair.Add("AAF026", AAF026.Text);
            pair.Add("SSK009", SSK009);
            pair.Add("SSK010", SSK010.Text);
            pair.Add("SSK011", SSK011);
            pair.Add("SSK012", SSK012.Text);
            pair.Add("SSK013", SSK013.Text);
            pair.Add("check", Database.UserLogin.getCheck());

            string json = JsonDTB.SerializeDictionaryToJsonString(pair);
            List<DataTable> vsl = Dzd01Api.dzd01_insertByAAF002(json);
            // A failing code in the first table closes the form. Otherwise the operation's own
            // outcome is read from the codes column of the second table.
            if (vsl[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(vsl[0].Rows[0]["message"].ToString());
                this.Close();
                return;
            }

            DataTable dtResult = vsl[1];
            code = dtResult.Rows[0]["codes"].ToString();
            var message = dtResult.Rows[0]["message"].ToString();
            if (code != "NOERROR")
            {
                // Handles queued window messages while the button is still disabled, so clicks
                // made during the call are dropped before it is enabled again.
                Application.DoEvents();
                but_js.Enabled = true;
            }

            // The server's message is shown whether the settlement succeeded or not.
            MessageBox.Show(message);
        }

        private void but_Print_Click(object sender, EventArgs e)
        {
            RepairOrderPrintForm f = new RepairOrderPrintForm(AAF002.Text);
            f.StartPosition = FormStartPosition.CenterScreen;
            f.ShowDialog();
        }

        /// <summary>
        /// Typing clears the committed handler, so edited text cannot be submitted with an old
        /// choice. The box is rebound to matches, or to the full list when the text is empty. The
        /// typed text is then put back, the caret is moved to its end and the list is dropped open.
        /// </summary>
        private void Aa02_ComboBox_TextUpdate(object sender, EventArgs e)
        {
            SSK009 = "";
            string display = Aa02_ComboBox.Text.ToString();
            if (display != "")
            {
                DataTable likeDT = this.likeDisplay(this.Aa02DTAll, display);
                this.Aa02_ComboBox.DataSource = likeDT;
            }
            else
            {
                this.Aa02_ComboBox.DataSource = Aa02DTAll;
            }
            this.Aa02_ComboBox.DisplayMember = "display";
            this.Aa02_ComboBox.ValueMember = "AAA202";

            this.Aa02_ComboBox.Text = display;
            this.Aa02_ComboBox.SelectionStart = this.Aa02_ComboBox.Text.Length;
            this.Cursor = Cursors.Default;
            this.Aa02_ComboBox.DroppedDown = true;

            
        }

        private void Aa02_ComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (Aa02_ComboBox.SelectedValue != null && Aa02_ComboBox.SelectedValue.ToString() != "") {
                string code = Aa02_ComboBox.SelectedValue.ToString();
                // Looks the committed value up in the full table, doubling quotes for the filter
                // literal. The first matching row supplies AAA202 for SSK009 and AAA203 for
                // SSK003.
                DataRow[] rows = Aa02DTAll.Select("AAA202 = '" + code.Replace("'", "''") + "'");
                SSK009 = rows[0]["AAA202"].ToString();
                SSK003 = rows[0]["AAA203"].ToString();
            }
        }

        /// <summary>
        /// Works like Aa02_ComboBox_TextUpdate for payment methods. Clearing SSK010 marks the
        /// method as unchosen, so but_js_Click will reject the form.
        /// </summary>
        private void Ab07_ComboBox_TextUpdate(object sender, EventArgs e)
        {
            SSK010.Text = "";
            string display = Ab07_ComboBox.Text.ToString();
            if (display != "")
            {
                DataTable likeDT = this.likeDisplay(this.Ab07DTAll, display);
                this.Ab07_ComboBox.DataSource = likeDT;
            }
            else
            {
                this.Ab07_ComboBox.DataSource = Ab07DTAll;
            }
            this.Ab07_ComboBox.DisplayMember = "display";
            this.Ab07_ComboBox.ValueMember = "AAB702";

            this.Ab07_ComboBox.Text = display;
            this.Ab07_ComboBox.SelectionStart = this.Ab07_ComboBox.Text.Length;
            this.Cursor = Cursors.Default;
            this.Ab07_ComboBox.DroppedDown = true;
        }

        private void Ab07_ComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (Ab07_ComboBox.SelectedValue != null && Ab07_ComboBox.SelectedValue.ToString() != "")
            {
                string code = Ab07_ComboBox.SelectedValue.ToString();
                DataRow[] rows = Ab07DTAll.Select("AAB702 = '" + code.Replace("'", "''") + "'");
                // The chosen row fills the method code, SSK011, and the read-only account-name and
                // account-number boxes.
                SSK010.Text = rows[0]["AAB702"].ToString();
                SSK011 = rows[0]["AAB703"].ToString();
                SSK012.Text = rows[0]["AAB704"].ToString();
                SSK013.Text = rows[0]["AAB705"].ToString();
            }
        }
    }
}
