/*
 * Records a payment against one purchase-in bill. The constructor fills the read-only bill fields.
 * Load fetches the caller's account list and binds it to the payment-method combo box. Typing in
 * the combo box filters that list, and committing a choice copies the account's details into the
 * SSK21x fields. SSK205's Leave handler keeps the discount equal to the total minus the paid
 * amount. The pay button checks the inputs, posts everything as JSON to Dzd02Api, and sets the
 * button state from the reply.
 */
using evrenia.tools;
using evrenia.WebApi.ab;
using static evrenia.Database;
using evrenia.WebApi.dzd;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace evrenia.From.yg.x04.Dzd02
{
    public partial class Dzd02_insertByAAF202 : Form
    {
        /// <summary>
        /// The full account list from the service. Typing filters from this table and selection
        /// lookups read it, so the combo box's current, possibly filtered, source is never used as
        /// the reference.
        /// </summary>
        private DataTable Ab07DTAll;
        /// <summary>
        /// Holds the AAB703 value of the chosen account. No control shows it, but it is sent with
        /// the payment.
        /// </summary>
        private string SSK211;

        /// <summary>
        /// 构造方法
        /// </summary>
        public Dzd02_insertByAAF202(string AAF202, string AAF203, string AAF204
            , string AAF208, string AAF210, string AAF211, string AAF212, string AAF213, string AAF214)
        {
            InitializeComponent();
            this.AAF202.Text = AAF202;
            this.AAF203.Text = AAF203;
            this.AAF204.Text = AAF204;
            this.AAF208.Text = AAF208;
            this.AAF210.Text = AAF210;
            this.AAF211.Text = AAF211;
            this.AAF212.Text = AAF212;
            this.AAF213.Text = AAF213;
            this.AAF214.Text = AAF214;
            // Defaults the paid amount to the full bill total. The discount starts at "0" to
            // match, since total minus paid is 0.
            this.SSK205.Text = AAF214;
            this.SSK206.Text = "0";
        }

        #region Ab07 查询
        /// <summary>
        /// 账户种类查询
        /// </summary>
        private void ab07_QueryByAAA001()
        {
            var m = new Dictionary<string, object>
            {
                {"AAA001", UserLogin.AAA001},
                {"check", UserLogin.getCheck()}
            };
            // The reply's table 0 carries code and message. Table 1 carries the account rows only
            // when code is "0".
            List<DataTable> ab07 = Ab07Api.ab07_QueryByAAA001(JsonDTB.SerializeDictionaryToJsonString(m));
            if (ab07[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(ab07[0].Rows[0]["message"].ToString());
                // On a failed query the window closes and Ab07DTAll stays unassigned.
                Close();
                return;
            }
            Ab07DTAll = ab07[1];
        }
        #endregion

        #region 模糊查询
        /// <summary>
        /// 模糊查询 dt要查询的列表，display要查询的文本
        /// </summary>
        private DataTable likeDisplay(DataTable dt, string display)
        {
            DataTable dtx = new DataTable();
            // The typed text goes inside a DataColumn expression, so it is escaped first. Without
            // escaping, a quote or bracket would break the filter syntax.
            DataRow[] dr = dt.Select("display LIKE '%" + EscapeLikeValue(display) + "%'");
            // Clone copies only the schema. A search with no match therefore still yields a
            // bindable empty table with the expected display and AAB702 columns.
            dtx = dt.Clone();
            if (dr.Count() == 0)
            {
                return dtx;
            }

            object[] ary = new object[dtx.Columns.Count];
            for (int i = 0; i < dr.Count(); i++)
            {
                // Each matching row's values are copied into a new row, because a DataRow cannot
                // be added to a second table.
                dr[i].ItemArray.CopyTo(ary, 0);
                dtx.Rows.Add(ary);
            }
            return dtx;
        }

        private static string EscapeLikeValue(string value)
        {
            var sb = new StringBuilder();
            foreach (char c in value ?? "")
            {
                // Brackets make these characters literal in a LIKE pattern. For example, "50%"
                // becomes "50[%]" and matches only a real percent sign.
                if (c == '[' || c == ']' || c == '*' || c == '%')
                {
                    sb.Append('[').Append(c).Append(']');
                }
                else if (c == '\'')
                {
                    // Doubles the quote so it stays inside the string literal. For example,
                    // "O'Neil" becomes "O''Neil".
                    sb.Append("''");
                }
                else
                {
                    sb.Append(c);
                }
            }
            return sb.ToString();
        }
        #endregion

        private void Dzd02_insertByAAF202_Load(object sender, EventArgs e)
        {
            ab07_QueryByAAA001();
            this.Ab07_ComboBox.DataSource = Ab07DTAll;
            this.Ab07_ComboBox.AutoCompleteSource = AutoCompleteSource.None;
            this.Ab07_ComboBox.AutoCompleteMode = AutoCompleteMode.None;
            this.Ab07_ComboBox.DisplayMember = "display";
            this.Ab07_ComboBox.ValueMember = "AAB702";
            // Starts with no method chosen, so SSK210 stays empty until the user commits a choice.
            this.Ab07_ComboBox.SelectedIndex = -1;
            this.SSK204.Value = DateTime.Now;
            // The handler is the signed-in staff member, as in the other yg payment windows.
            this.SSK203.Text = UserLogin.AAA203;
            this.SSK209.Text = UserLogin.AAA202;
            this.AAF202.Focus();
        }

        /// <summary>
        /// 输入文本更新前发生事件（查询）
        /// </summary>
        private void Ab07_ComboBox_TextUpdate(object sender, EventArgs e)
        {
            // Clears the chosen account number whenever the text changes. Saving then insists on a
            // fresh committed selection instead of accepting free text.
            this.SSK210.Text = "";
            var text = this.Ab07_ComboBox.Text.ToString();
            if (text != "")
            {
                this.Ab07_ComboBox.DataSource = likeDisplay(Ab07DTAll, text);
            }
            else
            {
                this.Ab07_ComboBox.DataSource = Ab07DTAll;
            }

            this.Ab07_ComboBox.DisplayMember = "display";
            this.Ab07_ComboBox.ValueMember = "AAB702";
            // Rebinding DataSource resets the box's text. The typed text is restored and the caret
            // moved to its end so typing can continue.
            this.Ab07_ComboBox.Text = text;
            this.Ab07_ComboBox.SelectionStart = this.Ab07_ComboBox.Text.Length;
            this.Cursor = Cursors.Default;
            this.Ab07_ComboBox.DroppedDown = true;
        }

        /// <summary>
        /// 值更新后发生
        /// </summary>
        private void Ab07_ComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (this.Ab07_ComboBox.SelectedValue != null && this.Ab07_ComboBox.SelectedValue.ToString() != "")
            {
                var value = this.Ab07_ComboBox.SelectedValue.ToString();
                // Looks the value up in the full table, not the filtered one, with quotes doubled
                // for the filter expression.
                DataRow[] selectDr = Ab07DTAll.Select("AAB702 = '" + value.Replace("'", "''") + "'");
                SSK210.Text = selectDr[0]["AAB702"].ToString();
                SSK211 = selectDr[0]["AAB703"].ToString();
                SSK212.Text = selectDr[0]["AAB704"].ToString();
                SSK213.Text = selectDr[0]["AAB705"].ToString();
            }
        }

        /// <summary>
        /// 付款
        /// </summary>
        private void but_Save_Click(object sender, EventArgs e)
        {
            var codes = "";
            if (this.SSK205.Text == "")
            {
                MessageBox.Show("请输入实付金额！");
                return;
            }
            if (!RegexCheck.IsDecimals(this.SSK205.Text))
            {
                MessageBox.Show("实付金额输入错误！");
                return;
            }
            if (this.SSK210.Text == "")
            {
                MessageBox.Show("请选择付款方式！");
                return;
            }
            // Disables the button before the remote call so a second click cannot submit the same
            // payment again.
            this.but_Save.Enabled = false;
            var m = new Dictionary<string, object>
            {
                {"AAA001", UserLogin.AAA001},
                { "AAF202", AAF202.Text },
                    { "DZD204", AAF203.Text },
                    { "SSK203", SSK203.Text },
                    { "SSK204", SSK204.Text },
                    { "SSK205", SSK205.Text },
                    { "SSK206", SSK206.Text },
                    { "SSK208", SSK208.Text },
                    { "SSK209", SSK209.Text },
                    { "SSK210", SSK210.Text },
                    { "SSK211", SSK211 },
                    { "SSK212", SSK212.Text },
                    { "SSK213", SSK213.Text },
                    {"check", UserLogin.getCheck()}
            };
            List<DataTable> dzd02insert = Dzd02Api.dzd02_insertByAAF202(JsonDTB.SerializeDictionaryToJsonString(m));
            if (dzd02insert[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(dzd02insert[0].Rows[0]["message"].ToString());
                Close();
                return;
            }
            DataTable dt = dzd02insert[1];
            codes = dt.Rows[0]["codes"].ToString();
            var message = dt.Rows[0]["message"].ToString();
            // After a "NOERROR" reply the button stays disabled, so this bill cannot be paid twice
            // from this window. Any other reply re-enables it for a retry.
            if (codes == "NOERROR")
            {
                Application.DoEvents();
                this.but_Save.Enabled = false;
            }
            else
            {
                Application.DoEvents();
                this.but_Save.Enabled = true;
            }
            MessageBox.Show(message);
        }

        private void SSK205_Leave(object sender, EventArgs e)
        {
            if (this.SSK205.Text != "")
            {
                if (RegexCheck.IsDecimals(this.SSK205.Text))//正则式验证实付金额
                {
                    // Discount is the total minus the paid amount. For example, a total of 100 and
                    // a payment of 95 give "5". An empty entry leaves the discount unchanged.
                    SSK206.Text = (Convert.ToDecimal(AAF214.Text) - Convert.ToDecimal(SSK205.Text)).ToString();
                }
                else
                {
                    MessageBox.Show("实付金额输入错误！");
                    return;
                }
            }

        }

    }
}
