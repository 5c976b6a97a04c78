/*
 * Shows the receipts for one statement and records new ones. On load the form fetches the
 * payment-method rows into Ab07DTAll and binds them to Ab07_ComboBox. It then fills the handler
 * fields from UserLogin and calls sk01_query to fill the grid. Typing in the combo box filters
 * Ab07DTAll through likeDisplay, and committing a choice copies that row into the account fields.
 * Saving validates the inputs, posts them through Sk01Api.sk01_insert and reloads the grid when
 * the result is NOERROR. Each API call returns a table list whose table 0 holds code and message;
 * any code other than "0" shows the message and closes the form.
 */
using evrenia;
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Windows.Forms;
using System.Linq;
using evrenia.tools;
using static evrenia.Database;
using evrenia.WebApi.ab;
using evrenia.WebApi.sk;

namespace App.From.Receipts.Detail
{
    public partial class ReceiptDetailForm2 : Form
    {
        /// <summary>
        /// Full, unfiltered method table. Each filter and each selection lookup runs against it, so
        /// narrowing the list never compounds.
        /// </summary>
        DataTable Ab07DTAll;
        /// <summary>
        /// Has no control of its own. It is set only when a combo box choice is committed and is
        /// sent as SSK011 on save.
        /// </summary>
        String in_SSK011;
        public ReceiptDetailForm2(String DZD002,String DZD004, string DZD005, string DZD011)
        {
            // in_DZD002 is the key that both sk01_query and the insert send, so it must be set
            // here before Load runs.
            InitializeComponent();
            in_DZD002.Text = DZD002;
            this.DZD004.Text = DZD004;
            this.DZD005.Text = DZD005;
            this.DZD011.Text = DZD011;
        }
        //收支方式查询
        private void ab07_QueryByAAA001()
        {
            string requestJson = JsonDTB.SerializeDictionaryToJsonString(
                       new Dictionary<string, object>
                       {
                           {  "AAA001", UserLogin.AAA001 },
                           {  "check", UserLogin.getCheck() },
                       });
            List<DataTable> tableAb07 = Ab07Api.ab07_QueryByAAA001(requestJson);
            if (!tableAb07[0].Rows[0]["code"].ToString().Equals("0")) //0是正确
            {
                MessageBox.Show(tableAb07[0].Rows[0]["message"].ToString());
                Close();
                return;
            }
            // Table 1 carries the display and AAB702 to AAB705 columns that the binding and the
            // selection handler read.
            Ab07DTAll = tableAb07[1];
        }
        /// <summary>
        /// 收支方式模糊查询
        /// </summary>
        private DataTable likeDisplay(DataTable dt, string display)
        {
            DataTable resultTable = new DataTable();
            DataRow[] result;
            // Wraps *, %, [ and ] in brackets so they match literally in a DataTable LIKE filter,
            // and doubles single quotes. For example, "50%" becomes the filter display LIKE
            // '%50[%]%'.
            StringBuilder escaped = new StringBuilder();
            foreach (char c in display)
            {
                if (c == '*' || c == '%' || c == '[' || c == ']')
                    escaped.Append('[').Append(c).Append(']');
                else if (c == '\'')
                    escaped.Append("''");
                else
                    escaped.Append(c);
            }
            result = dt.Select("display LIKE '%" + escaped + "%'");
            // Clone copies only the schema, so an empty result still has the display and AAB702
            // columns the combo box binds to.
            resultTable = dt.Clone();
            if (result.Count() == 0)
            {
                return resultTable;
            }
            else
            {
                // One buffer is reused for every row because Rows.Add copies the values into a new
                // row.
                Object[] values = new Object[resultTable.Columns.Count];
                for (int i = 0; i < result.Count(); i++)
                {
                    result[i].ItemArray.CopyTo(values, 0);
                    resultTable.Rows.Add(values);
                }
                return resultTable;
            }
        }
          
        private void Sk01_sk_Load(object sender, EventArgs e)
        {
            // Methods must be loaded before binding. SelectedIndex -1 leaves nothing chosen, so
            // in_SSK010 stays empty until the user commits a choice.
            ab07_QueryByAAA001();
            Ab07_ComboBox.DataSource = Ab07DTAll;
            Ab07_ComboBox.AutoCompleteSource = AutoCompleteSource.None;
            Ab07_ComboBox.AutoCompleteMode = AutoCompleteMode.None;
            Ab07_ComboBox.DisplayMember = "display";
            Ab07_ComboBox.ValueMember = "AAB702";
            Ab07_ComboBox.SelectedIndex = -1;
            in_SSK003.Text = Database.UserLogin.AAA203;
            in_SSK009.Text = Database.UserLogin.AAA202;
            in_SSK004.Value = DateTime.Now;
            in_SSK006.Text = "0";
            sk01_query();
        }
        //收款
        private void but_Save_Click(object sender, EventArgs e)
        {
            string flag = "";
            // An empty discount is written back as "0" in the box itself, so the request never
            // sends an empty SSK006.
            if (in_SSK005.Text == "")
            {
                MessageBox.Show("请输入实收金额！");
                return;
            }
            if (!RegexCheck.IsDecimals(in_SSK005.Text))
            {
                MessageBox.Show("实收金额输入错误！");
                return;
            }
            if (in_SSK006.Text == "")
            {
                in_SSK006.Text = "0";
            }
            else
            {
                if (!RegexCheck.IsDecimals(in_SSK006.Text))
                {
                    MessageBox.Show("优惠金额输入错误！");
                    return;
                }
            }
            // in_SSK010 is filled only by a committed selection and is cleared on every text edit,
            // so a non-empty value shows a method was picked from the list.
            if (in_SSK010.Text == "")
            {
                MessageBox.Show("请选择付款方式！");
                return;
            }
            // Saving is disabled while the request runs to prevent a double submit; it is
            // enabled again once the insert result has been handled.
            but_Save.Enabled = false;
            string requestJson = JsonDTB.SerializeDictionaryToJsonString(
                          new Dictionary<string, object>
                          {
                              {  "AAA001", UserLogin.AAA001 },
                              {  "DZD002", in_DZD002.Text },
                              {  "SSK002", DZD004.Text},
                              {  "SSK003", in_SSK003.Text},
                              {  "SSK004", in_SSK004.Text},
                              {  "SSK005", in_SSK005.Text},
                              {  "SSK006", in_SSK006.Text},
                              {  "SSK008", in_SSK008.Text},
                              {  "SSK009", in_SSK009.Text},
                              {  "SSK010", in_SSK010.Text},
                              {  "SSK011", in_SSK011},
                              {  "SSK012", in_SSK012.Text},
                              {  "SSK013", in_SSK013.Text},
                              {  "check", UserLogin.getCheck() },
            });
            List<DataTable> tables = Sk01Api.sk01_insert(requestJson);
            if (!tables[0].Rows[0]["code"].ToString().Equals("0")) //0是正确
            {
                MessageBox.Show(tables[0].Rows[0]["message"].ToString());
                Close();
                return;
            }
            DataTable temp_table = tables[1];
                // Row 0 of table 1 holds the insert outcome. The message is shown whether or not
                // the result is NOERROR, but the grid reloads only on NOERROR.
                flag = temp_table.Rows[0]["codes"].ToString();
                string errorCodes = temp_table.Rows[0]["message"].ToString();
                if (flag == "NOERROR")
                {
                    sk01_query();
                }
                MessageBox.Show(errorCodes);
                Application.DoEvents();
            but_Save.Enabled = true;
        }
        //查询
        private void sk01_query()
        {
            // Save stays disabled until the grid is bound, so a receipt cannot be posted against a
            // half-loaded view.
            but_Save.Enabled = false;
            string requestJson = JsonDTB.SerializeDictionaryToJsonString(
                          new Dictionary<string, object>
                          {
                              {  "AAA001", UserLogin.AAA001 },
                              {  "DZD002", in_DZD002.Text},
                              {  "check", UserLogin.getCheck() },
            });
            // With column generation off, only the designer columns appear, matched to the result
            // by DataPropertyName.
            sk01DataGrid.AutoGenerateColumns = false;
            sk01DataGrid.AllowUserToAddRows = false;
            List<DataTable> tables = Sk01Api.sk01_query(requestJson);
            if (!tables[0].Rows[0]["code"].ToString().Equals("0")) //0是正确
            {
                MessageBox.Show(tables[0].Rows[0]["message"].ToString());
                Close();
                return;
            }
            sk01DataGrid.DataSource = tables[1];
            Application.DoEvents();
            but_Save.Enabled = true;
        }
        /// <summary>
        /// 收支方式模糊查询
        /// </summary>
        private void Ab07_ComboBox_TextUpdate(object sender, EventArgs e)
        {
            // Clears the method code so edited text cannot keep a method chosen earlier.
            in_SSK010.Text = "";
            string aaa = Ab07_ComboBox.Text.ToString();
            if (aaa != "")
            {
            Ab07_ComboBox.DataSource = likeDisplay(Ab07DTAll, Ab07_ComboBox.Text.ToString());
            }
            else
            {
                Ab07_ComboBox.DataSource = Ab07DTAll;
            }
            Ab07_ComboBox.DisplayMember = "display";
            Ab07_ComboBox.ValueMember = "AAB702";
            // Rebinding resets the text, so the typed text is restored and the caret is moved to
            // its end before the list drops down.
            Ab07_ComboBox.Text = aaa;
            Ab07_ComboBox.SelectionStart = Ab07_ComboBox.Text.Length;
            Cursor = Cursors.Default;
            Ab07_ComboBox.DroppedDown = true;
        }

        private void Ab07_ComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (Ab07_ComboBox.SelectedValue != null && Ab07_ComboBox.SelectedValue.ToString() != "")
            {
                string code = Ab07_ComboBox.SelectedValue.ToString(); //获取数据源的id值
                DataRow[] result;
                // Looks the code up in the full table rather than the filtered source, with quotes
                // doubled for the filter string.
                result = Ab07DTAll.Select("AAB702 = '" + code.Replace("'", "''") + "'");
                //收支编号
                in_SSK010.Text = result[0]["AAB702"].ToString();
                //收支方式
                in_SSK011 = result[0]["AAB703"].ToString();

                in_SSK012.Text = result[0]["AAB704"].ToString();

                in_SSK013.Text = result[0]["AAB705"].ToString();
            }
        }
    }
}
