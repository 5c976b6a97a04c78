/*
 * Shows the payments already recorded against one reconciliation statement and lets the user enter
 * another. The constructor fills the read-only header boxes; Load fetches the handler list and the
 * payment-method list, binds them to the two combo boxes, then loads the existing payments into
 * the grid. Typing in either combo box filters its list, and committing a selection copies fields
 * from the full table into private strings and read-only boxes. Save checks the amounts and both
 * selections, posts a record built from those fields, and reloads the grid on success. Each web
 * API call here returns a table list whose first table carries a code and message; any code other
 * than "0" shows the message and closes the form.
 */
using evrenia;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace App.From.Payments.Details
{
    public partial class PaymentDetailForm2 : Form
    {
        /// <summary>
        /// Unfiltered lists: filtering builds new tables from these, and selection lookups search
        /// them, so rows hidden by a filter are still found.
        /// </summary>
        DataTable Aa02DTAll;
        DataTable Ab07DTAll;

        string in_SSK203;
        /// <summary>
        /// Handler key (AAA202); an empty string means no handler is chosen, and save refuses to
        /// run until one is committed.
        /// </summary>
        string in_SSK209 = "";
        string in_SSK211;
        /// <summary>
        /// The four arguments only fill text boxes; nothing is fetched until Load runs.
        /// </summary>
        public PaymentDetailForm2(string DZD202, string DZD204, string DZD205, string DZD211)
        {
            InitializeComponent();
            in_DZD202.Text = DZD202;
            this.DZD204.Text = DZD204;
            this.DZD205.Text = DZD205;
            this.DZD211.Text = DZD211;
        }
        #region//查询经手人
        /// <summary>
        /// Sends the user's AAA001 and check value; on a non-"0" code it closes the form and
        /// returns without assigning Aa02DTAll.
        /// </summary>
        private void aa02_QueryByAAA001()
        {
            Dictionary<string, object> d = new Dictionary<string, object> { { "AAA001", Database.UserLogin.AAA001 }, { "check", Database.UserLogin.getCheck() } };
            string signi = evrenia.tools.JsonDTB.SerializeDictionaryToJsonString(d);
            List<DataTable> res = evrenia.WebApi.aa.Aa02Api.aa02_QueryByAAA001(signi);
            if (res[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(res[0].Rows[0]["message"].ToString());
                this.Close();
                return;
            }
            Aa02DTAll = res[1];
        }
        #endregion
        #region//查询付款方式
        private void ab07_QueryByAAA001()
        {
            Dictionary<string, object> d = new Dictionary<string, object> { { "AAA001", Database.UserLogin.AAA001 }, { "check", Database.UserLogin.getCheck() } };
            string signi = evrenia.tools.JsonDTB.SerializeDictionaryToJsonString(d);
            List<DataTable> res = evrenia.WebApi.ab.Ab07Api.ab07_QueryByAAA001(signi);
            if (res[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(res[0].Rows[0]["message"].ToString());
                this.Close();
                return;
            }
            Ab07DTAll = res[1];
        }
        #endregion
        #region//基本档ComBox模糊查询
        /// <summary>
        /// Returns a copy of dt holding only rows whose display contains the typed text; Clone
        /// copies the schema without rows, so no match gives an empty table with the same columns.
        /// Typing "王" builds the filter display LIKE '%王%'.
        /// </summary>
        private DataTable likeDisplay(DataTable dt, string display)
        {
            DataTable dtNew = new DataTable();
            DataRow[] drarr = dt.Select("display LIKE '%" + escapeLike(display) + "%'");
            dtNew = dt.Clone();
            if (drarr.Count() == 0)
            {

                return dtNew;
            }
            else
            {
                object[] objs = new object[dtNew.Columns.Count];
                for (var i = 0; i < drarr.Count(); i++)
                {
                    // The same buffer is reused for every row, which is fine because Rows.Add
                    // copies the values into the new row.
                    drarr[i].ItemArray.CopyTo(objs, 0);
                    dtNew.Rows.Add(objs);
                }
                return dtNew;
            }
        }

        /// <summary>
        /// Wraps the bracket, * and % characters in brackets so the DataTable expression reads them
        /// literally, and doubles single quotes so the text stays inside the string literal: "50%"
        /// becomes "50[%]" and "a'b" becomes "a''b".
        /// </summary>
        private static string escapeLike(string value)
        {
            StringBuilder sb = new StringBuilder();
            foreach (char c in value)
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
        /// <summary>
        /// Both lists must be loaded before binding; SelectedIndex -1 leaves each box empty, so the
        /// user must commit a choice. The date picker is reset to now, replacing the designer
        /// value.
        /// </summary>
        private void Sk02_skS_Load(object sender, EventArgs e)
        {
            aa02_QueryByAAA001();
            ab07_QueryByAAA001();
            Aa02_ComboBox.DataSource = Aa02DTAll;
            Aa02_ComboBox.AutoCompleteSource = AutoCompleteSource.None;
            Aa02_ComboBox.AutoCompleteMode = AutoCompleteMode.None;
            Aa02_ComboBox.DisplayMember = "display"; //绑定显示的值名称
            Aa02_ComboBox.ValueMember = "AAA202";//绑定查询的值名称
            Aa02_ComboBox.SelectedIndex = -1;

            Ab07_ComboBox.DataSource = Ab07DTAll;
            Ab07_ComboBox.AutoCompleteSource = AutoCompleteSource.None;
            Ab07_ComboBox.AutoCompleteMode = AutoCompleteMode.None;
            Ab07_ComboBox.DisplayMember = "display"; //绑定显示的值名称
            Ab07_ComboBox.ValueMember = "AAB702";//绑定查询的值名称
            Ab07_ComboBox.SelectedIndex = -1;
            in_SSK204.Value = DateTime.Now;
            sk02_query();

        }

        /// <summary>
        /// Typing clears in_SSK209 first, so text typed without committing a list item cannot be
        /// saved as a handler.
        /// </summary>
        private void Aa02_ComboBox_TextUpdate(object sender, EventArgs e)
        {
            in_SSK209 = "";
            string display = Aa02_ComboBox.Text.ToString();
            if (display != "")
            {
                // Setting DataSource resets the box text, which is why the typed text is restored
                // and the caret moved to its end before the list drops down.
                Aa02_ComboBox.DataSource = likeDisplay(Aa02DTAll, display);
            }
            else
            {
                Aa02_ComboBox.DataSource = Aa02DTAll;
            }
            Aa02_ComboBox.DisplayMember = "display"; //绑定显示的值名称
            Aa02_ComboBox.ValueMember = "AAA202";//绑定查询的值名称
            Aa02_ComboBox.Text = display;

            Aa02_ComboBox.SelectionStart = Aa02_ComboBox.Text.Length;

            this.Cursor = Cursors.Default;
            Aa02_ComboBox.DroppedDown = true;
        }

        /// <summary>
        /// Looks the value up in the full table rather than the filtered one, doubling quotes for
        /// the filter expression, and stores both the key and the handler name (AAA203).
        /// </summary>
        private void Aa02_ComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (Aa02_ComboBox.SelectedValue != null && Aa02_ComboBox.SelectedValue.ToString() != "")
            {

                string value = Aa02_ComboBox.SelectedValue.ToString();
                DataRow[] tem = Aa02DTAll.Select("AAA202 = '" + value.Replace("'", "''") + "'");
                in_SSK209 = tem[0]["AAA202"].ToString();
                in_SSK203 = tem[0]["AAA203"].ToString();
            }
        }

        /// <summary>
        /// Clearing in_SSK210 marks the payment method as unchosen, because save tests that box.
        /// </summary>
        private void Ab07_ComboBox_TextUpdate(object sender, EventArgs e)
        {
            in_SSK210.Text = "";
            string display = Ab07_ComboBox.Text.ToString();
            if (display != "")
            {
                Ab07_ComboBox.DataSource = likeDisplay(Ab07DTAll, display);
            }
            else
            {
                Ab07_ComboBox.DataSource = Ab07DTAll;
            }
            Ab07_ComboBox.DisplayMember = "display"; //绑定显示的值名称
            Ab07_ComboBox.ValueMember = "AAB702";//绑定查询的值名称
            Ab07_ComboBox.Text = display;

            Ab07_ComboBox.SelectionStart = Ab07_ComboBox.Text.Length;

            this.Cursor = Cursors.Default;
            Ab07_ComboBox.DroppedDown = true;
        }

        /// <summary>
        /// Fills the payment number, method, account name and account number from the matching row
        /// of the full table.
        /// </summary>
        private void Ab07_ComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (Ab07_ComboBox.SelectedValue != null && Ab07_ComboBox.SelectedValue.ToString() != "")
            {

                string value = Ab07_ComboBox.SelectedValue.ToString();
                DataRow[] tem = Ab07DTAll.Select("AAB702 = '" + value.Replace("'", "''") + "'");
                in_SSK210.Text = tem[0]["AAB702"].ToString();
                in_SSK211 = tem[0]["AAB703"].ToString();
                in_SSK212.Text = tem[0]["AAB704"].ToString();
                in_SSK213.Text = tem[0]["AAB705"].ToString();
            }
        }
        #region//付款
        /// <summary>
        /// Checks run in order: paid amount present and decimal, discount decimal or defaulted to
        /// "0" in its box, handler chosen, payment method chosen; the first failure shows a message
        /// and returns with the button still enabled.
        /// </summary>
        private void but_Save_Click(object sender, EventArgs e)
        {
            string retu = "";
            //判断实付金额是否为空
            if (in_SSK205.Text == "")
            {
                MessageBox.Show("请输入实付金额！");
                return;
            }
            //判断实付金额输入是否为正确
            if (!evrenia.tools.RegexCheck.IsDecimals(in_SSK205.Text))
            {
                MessageBox.Show("实付金额输入错误！");
                return;
            }
            //判断优惠金额是否为空，为空时默认为0
            if (in_SSK206.Text == "")
            {
                in_SSK206.Text = "0";
            }
            else if (!evrenia.tools.RegexCheck.IsDecimals(in_SSK206.Text))//判断优惠金额是否输入正确
            {
                MessageBox.Show("优惠金额输入错误！");
                return;
            }
            //判断是都选择了经手人
            if (in_SSK209 == "")
            {
                MessageBox.Show("请选择经手人");
                return;
            }
            //判断是都选择了付款方式
            if (in_SSK210.Text == "")
            {
                MessageBox.Show("请选择付款方式！");
                return;
            }
            but_Save.Enabled = false;
            // SSK202 takes the supplier number box, and SSK204 is the picker's text in yyyy-MM-dd
            // format.
            Dictionary<string, object> d = new Dictionary<string, object> {
                { "AAA001", Database.UserLogin.AAA001 }, { "DZD202", in_DZD202.Text }, { "SSK202", DZD204.Text },
                { "SSK203", in_SSK203 }, { "SSK204", in_SSK204.Text }, { "SSK205", in_SSK205.Text },
                { "SSK206", in_SSK206.Text }, {"SSK208",in_SSK208.Text },
                { "SSK209", in_SSK209 }, { "SSK210", in_SSK210.Text }, { "SSK211", in_SSK211 },
                { "SSK212", in_SSK212.Text }, { "SSK213", in_SSK213.Text },
                { "check", Database.UserLogin.getCheck() }
            };
            string signi = evrenia.tools.JsonDTB.SerializeDictionaryToJsonString(d);
            List<DataTable> res = evrenia.WebApi.sk.Sk02Api.sk02_insert(signi);
            if (res[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(res[0].Rows[0]["message"].ToString());
                this.Close();
                return;
            }
            DataTable dt = res[1];
            // "codes" is the business result, separate from the call-level "code"; only "NOERROR"
            // reloads the grid, but the message is shown either way.
            retu = dt.Rows[0]["codes"].ToString();
            string message = dt.Rows[0]["message"].ToString();
            //如果成功，把保存的信息并查询,自动出现收款信息
            if (retu == "NOERROR")
            {
                sk02_query();
            }
            MessageBox.Show(message);
            Application.DoEvents();
            // The button is enabled again once the result has been handled, so a rejected payment
            // can be corrected and another one entered.
            but_Save.Enabled = true;
        }
        #endregion
        #region//根据对账单号查询
        /// <summary>
        /// Saving is disabled while the request runs and re-enabled only on success; on failure the
        /// form closes.
        /// </summary>
        private void sk02_query()
        {
            but_Save.Enabled = false;
            Dictionary<string, object> d = new Dictionary<string, object> { { "AAA001", Database.UserLogin.AAA001 }, { "DZD202", in_DZD202.Text }, { "check", Database.UserLogin.getCheck() } };
            string signi = evrenia.tools.JsonDTB.SerializeDictionaryToJsonString(d);
            // With AutoGenerateColumns off, only the designer's columns appear, each bound through
            // its DataPropertyName.
            sk02DataGrid.AutoGenerateColumns = false;
            sk02DataGrid.AllowUserToAddRows = false;
            List<DataTable> res = evrenia.WebApi.sk.Sk02Api.sk02_query(signi);
            if (res[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(res[0].Rows[0]["message"].ToString());
                this.Close();
                return;
            }
            sk02DataGrid.DataSource = res[1];
            Application.DoEvents();
            but_Save.Enabled = true;
        }
        #endregion
    }
}
