/*
 * Records payments against one statement number and lists the payments already made for it. The
 * constructor fills the read-only statement header, and Load fetches the payment methods, binds
 * them to the combo box, fills in the date and the logged-in user, then loads the payment grid.
 * Typing in the combo filters it through likeDisplay, and committing a choice copies that method's
 * fields into the form. Save checks the input, sends an insert, and reloads the grid on success.
 * Every API reply is a list of tables: the first row of table 0 holds a status code and message,
 * and table 1 holds the data.
 */
using evrenia;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using evrenia.tools;
using static evrenia.Database;
using evrenia.WebApi.sk;
using evrenia.WebApi.ab;

namespace Finance.From.Supplier.Payments
{
    public partial class SupplierPaymentForm : Form
    {

        /// <summary>
        /// The full, unfiltered method list, filled once on load. Filtered copies from likeDisplay
        /// are separate tables, so lookups by AAB702 always search this one.
        /// </summary>
        DataTable Ab07DTAll;//付款、收款方式明细

        /// <summary>
        /// Has no visible control; it gets the chosen method's AAB703 on selection and is sent as
        /// SSK211 on save.
        /// </summary>
        string in_SSK211 = null;

        /// <summary>
        /// 打开收款方式明细接口
        /// </summary>
        private void ab07_QueryByAAA001()
        {
            Dictionary<string, object> rootObj = new Dictionary<string, object>
            {
                { "AAA001", UserLogin.AAA001 },
                {"check",UserLogin.getCheck() }
            };

            string jsonString = evrenia.tools.JsonDTB.SerializeDictionaryToJsonString(rootObj);
            List<DataTable> Ab07_ret = Ab07Api.ab07_QueryByAAA001(jsonString);

            DataRow rt = Ab07_ret[0].Rows[0];

            // A code other than "0" shows the server message and closes the form.
            if (rt["code"].ToString() != "0")
            {
                MessageBox.Show(rt["message"].ToString());
                this.Close();
                return;
            }

            Ab07DTAll = Ab07_ret[1];
        }

        // 模糊查询
        private DataTable likeDisplay(DataTable dt, string display)
        {
            DataTable dt1 = new DataTable();

            // Doubling single quotes keeps typed text from breaking the filter string; typing O'B
            // yields display LIKE '%O''B%'.
            DataRow[] DataRows = dt.Select("display LIKE '%" + display.Replace("'", "''") + "%'");

            // Clone copies only the schema, so even an empty result still has the display and
            // AAB702 columns the combo binds to.
            dt1 = dt.Clone();

            if (DataRows.Count() == 0)
            {
                return dt1;
            }

            string strd = DataRows[0]["display"].ToString();

            // One buffer is reused for every row, because Rows.Add copies the values into a new
            // row.
            object[] obj = new object[dt1.Columns.Count];

            for (int i = 0; i < DataRows.Count(); i++)
            {
                DataRows[i].ItemArray.CopyTo(obj, 0);
                dt1.Rows.Add(obj);
            }


            return dt1;
        }

        public SupplierPaymentForm(string DZD202, string DZD204, string DZD205, string DZD211)
        {
            InitializeComponent();

            // These header values are shown only, except in_DZD202, which sk02_query and the save
            // request send as DZD202.
            this.in_DZD202.Text = DZD202;
            this.DZD204.Text = DZD204;
            this.DZD205.Text = DZD205;
            this.DZD211.Text = DZD211;

        }

        private void Sk02_skS_Load(object sender, EventArgs e)
        {

            ab07_QueryByAAA001();


            Ab07_ComboBox.DataSource = Ab07DTAll;  //显示所有信息        
            Ab07_ComboBox.AutoCompleteSource = AutoCompleteSource.None;
            Ab07_ComboBox.AutoCompleteMode = AutoCompleteMode.None;
            Ab07_ComboBox.DisplayMember = "display";
            Ab07_ComboBox.ValueMember = "AAB702";
            // Starting with no selection leaves in_SSK210 empty, so Save refuses until a method is
            // chosen.
            Ab07_ComboBox.SelectedIndex = -1;

            this.in_SSK204.Value = DateTime.Now;
            this.in_SSK203.Text = Database.UserLogin.AAA203;
            this.in_SSK209.Text = Database.UserLogin.AAA202;

            sk02_query();
        }

        private void Ab07_ComboBox_TextUpdate(object sender, EventArgs e)
        {
            // Any typing clears the chosen method number, so the user must commit a selection
            // again before Save passes its check.
            in_SSK210.Text = "";
            string str = Ab07_ComboBox.Text.ToString();
            if (str != "")
            {
                // Rebinding resets the combo's text and caret, which is why the typed text and the
                // caret position are restored below before the list is dropped down.
                Ab07_ComboBox.DataSource = likeDisplay(Ab07DTAll, str);
            }
            else
            {
                Ab07_ComboBox.DataSource = Ab07DTAll;
            }

            Ab07_ComboBox.DisplayMember = "display";
            Ab07_ComboBox.ValueMember = "AAB702";

            Ab07_ComboBox.Text = str;
            Ab07_ComboBox.SelectionStart = Ab07_ComboBox.Text.Length;
            Cursor = Cursors.Default;
            Ab07_ComboBox.DroppedDown = true;
        }

        private void Ab07_ComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // 付款方式
            if ((Ab07_ComboBox.SelectedValue == null || Ab07_ComboBox.SelectedValue.ToString() == ""))
            {
                return;
            }

            string str2 = Ab07_ComboBox.SelectedValue.ToString();

            // Looks up the full method row. The value came from the bound rows, so the first match
            // is used.
            DataRow[] DataRows = Ab07DTAll.Select("AAB702 = '" + str2.Replace("'", "''") + "'");
            // 给其他“付款方式”赋值
            this.in_SSK210.Text = DataRows[0]["AAB702"].ToString();
            this.in_SSK211 = DataRows[0]["AAB703"].ToString();
            this.in_SSK212.Text = DataRows[0]["AAB704"].ToString();
            this.in_SSK213.Text = DataRows[0]["AAB705"].ToString();
        }

        private void but_Save_Click(object sender, EventArgs e)
        {
            if (in_SSK205.Text == "")
            {
                MessageBox.Show("请输入实付金额！");
                return;
            }
            else if (!RegexCheck.IsDecimals(in_SSK205.Text))
            {
                MessageBox.Show("实付金额输入错误！");
                return;
            }

            if (in_SSK206.Text == "")
            {
                // A blank discount is written back as "0", so the request carries 0 instead of an
                // empty string.
                in_SSK206.Text = "0";
            }
            else if (!RegexCheck.IsDecimals(in_SSK206.Text))
            {
                MessageBox.Show("优惠金额输入错误！");
                return;
            }

            if (in_SSK210.Text == "")
            {
                MessageBox.Show("请选择付款方式！");
                return;
            }

            // Disabled so the payment can't be sent twice while the request runs.
            but_Save.Enabled = false;

            Dictionary<string, object> rootObj = new Dictionary<string, object>
            {
                { "AAA001", Database.UserLogin.AAA001 },

                {"DZD202",in_DZD202.Text },//对账单号
                {"SSK202",DZD204.Text },//供应商编号
                {"SSK203",in_SSK203.Text },//经手人
                {"SSK204",in_SSK204.Text},//付款时间
                {"SSK205",in_SSK205.Text},//付款金额
                {"SSK206",in_SSK206.Text},//优惠金额
                {"SSK208",in_SSK208.Text},//付款说明
                {"SSK209",in_SSK209.Text },//操作人
                {"SSK210",in_SSK210.Text },//付款编号
                {"SSK211",in_SSK211 },//收支方式
                {"SSK212",in_SSK212.Text },//户名
                {"SSK213",in_SSK213.Text },//帐号
                { "check",UserLogin.getCheck() }//前置签名

            };

            string jsonString = evrenia.tools.JsonDTB.SerializeDictionaryToJsonString(rootObj);
            List<DataTable> sk02_ret = Sk02Api.sk02_insert(jsonString);

            DataRow rt1 = sk02_ret[0].Rows[0];

            if (rt1["code"].ToString() != "0")
            {
                MessageBox.Show(rt1["message"].ToString());
                this.Close();
                return;
            }

            // Table 1 carries the business result: codes "NOERROR" means the payment was stored.
            // Any other value only shows the message and keeps the form open.
            DataTable dt = sk02_ret[1];

            string codes = dt.Rows[0]["codes"].ToString();

            string message = dt.Rows[0]["message"].ToString();

            if (codes == "NOERROR")
            {
                // Reloads the grid so the new payment appears before the message is shown.
                sk02_query();
            }

            MessageBox.Show(message);
            Application.DoEvents();
            but_Save.Enabled = true;
        }

        // 执行
        private void sk02_query()
        {
            but_Save.Enabled = false;

            Dictionary<string, object> rootObj = new Dictionary<string, object>
            {
                { "AAA001", UserLogin.AAA001 },
                { "DZD202", in_DZD202.Text },
                {"check",UserLogin.getCheck() }
            };

            string jsonString = evrenia.tools.JsonDTB.SerializeDictionaryToJsonString(rootObj);

            // Only the designer columns appear, matched by DataPropertyName. The print column has
            // no property and shows its null text in every row.
            sk02DataGrid.AutoGenerateColumns = false;
            sk02DataGrid.AllowUserToAddRows = false;

            List<DataTable> sk02_ret = Sk02Api.sk02_query(jsonString);

            DataRow rt1 = sk02_ret[0].Rows[0];

            if (rt1["code"].ToString() != "0")
            {
                MessageBox.Show(rt1["message"].ToString());
                this.Close();
                return;
            }

            DataTable dt = sk02_ret[1];
            // Replaces the grid's rows with the payments returned for this statement.
            sk02DataGrid.DataSource = dt;

            Application.DoEvents();
            but_Save.Enabled = true;
        }
    }
}
