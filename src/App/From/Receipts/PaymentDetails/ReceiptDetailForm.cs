/*
 * Records a receipt payment against one statement and shows the payments already recorded for it.
 * The caller supplies the statement number, customer number, customer name and statement total. On
 * load, the form fetches the department's handlers and payment methods, binds them to two
 * filterable combo boxes, and loads the payment history. Picking from either list stores the
 * chosen row's fields in hidden fields or read-only boxes. Saving checks those fields and the
 * typed amounts, sends one insert request and reloads the history when the server reports success.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using evrenia.tools;
using evrenia.WebApi.ab;
using evrenia.WebApi.aa;
using evrenia.WebApi.sk;

namespace App.From.Receipts.PaymentDetails
{
    public partial class ReceiptDetailForm : Form
    {
        /// <summary>
        /// Full, unfiltered lists kept for the whole session; the combo boxes may be bound to
        /// filtered copies, but selection lookups always go back to these tables.
        /// </summary>
        private DataTable Aa02DTAll;                // 经手人集合
        private DataTable Ab07DTAll;                // 付款方式集合

        /// <summary>
        /// Starts as "" and stays "" until a handler is picked from the list; the save check relies
        /// on exactly this empty value.
        /// </summary>
        string in_SSK009 = "";                      // 经手人工号
        /// <summary>
        /// Both stay null until the matching list selection fills them.
        /// </summary>
        string in_SSK003;                           // 经手人
        string in_SSK011;                           // 收支方式

        public ReceiptDetailForm( string DZD002,
                        string DZD004,
                        string DZD005,
                        string DZD011
                      )
        {
            // Must run first, because the header text boxes assigned below are created inside
            // InitializeComponent.
            this.InitializeComponent();     // 初始化控件

            this. in_DZD002.Text = DZD002;
            this.DZD004.Text     = DZD004;
            this.DZD005.Text     = DZD005;
            this.DZD011.Text     = DZD011;
        }

        /// <summary>  /// 取aa02 人员表 用户根据部门分         /// </summary>
        private void aa02_QueryByAAA001()
        {
            Dictionary<string, object> dic = new Dictionary<string, object>();

            dic.Add("AAA001", evrenia.Database.UserLogin.AAA001);                       // 部门编码
            dic.Add("check", evrenia.Database.UserLogin.getCheck());                    // 校验码

            string jsonStr = JsonDTB.SerializeDictionaryToJsonString(dic);

            // The reply holds a status table (table 0, with code and message) and, on success, the
            // data table at index 1.
            List<DataTable> dtbList = Aa02Api.aa02_QueryByAAA001(jsonStr);

            // Any code other than "0" shows the server message and closes the form, leaving
            // Aa02DTAll unassigned.
            if (dtbList[0].Rows[0]["code"].ToString() != "0")                    // 错误编码，成功为0
            {
                MessageBox.Show(dtbList[0].Rows[0]["message"].ToString());        // 提示操作结果
                this.Close();
                return;
            }

            Aa02DTAll   = dtbList[1];                       // 工号集合         
        }

        /*** 取付款方式 ***/
        private void ab07_QueryByAAA001()
        {
            Dictionary<string, object> dic = new Dictionary<string, object>();

            dic.Add("AAA001", evrenia.Database.UserLogin.AAA001);                       // 部门编码
            dic.Add("check", evrenia.Database.UserLogin.getCheck());                    // 校验码

            string jsonStr = JsonDTB.SerializeDictionaryToJsonString(dic);

            // Same two-table reply shape and failure handling as the handler query, with the
            // result going to Ab07DTAll.
            List<DataTable> dtbList = Ab07Api.ab07_QueryByAAA001(jsonStr);

            if (dtbList[0].Rows[0]["code"].ToString() != "0")                    // 错误编码，成功为0
            {
                MessageBox.Show(dtbList[0].Rows[0]["message"].ToString());        // 提示操作结果
                this.Close();
                return;
            }

            Ab07DTAll = dtbList[1];                                                     // 付款方式集合     
        }


        /// <summary> /// 自动匹配     /// </summary>
        /// <param name="dt">数据源</param>
        /// <param name="display">输入内容</param>
        private DataTable likeDisplay(DataTable dt, string display)
        {
            DataTable newODT = new DataTable();

            // The typed text is matched anywhere inside the display column. For example, typing
            // "a%b" becomes the filter display LIKE '%a[%]b%', so the percent sign matches only
            // itself.
            DataRow[] dr = dt.Select("display LIKE '%" + escapeLikeValue(display) + "%'");
            // Clone copies only the columns, so if nothing matches, the result is an empty table
            // that the combo box can still bind with the same display and value members.
            newODT = dt.Clone();
            if (dr.Count() == 0)
            {
                return newODT;
            }
            object[] o = new object[newODT.Columns.Count];
            for (int i = 0; i < dr.Count(); i++)
            {
                // Each match's values are copied into a new row of the clone, so the filtered
                // table is separate from the full list.
                dr[i].ItemArray.CopyTo(o,0);
                newODT.Rows.Add(o);
            }

            return newODT;
        }

        /// <summary> /// 过滤表达式中 LIKE 值的转义     /// </summary>
        private static string escapeLikeValue(string value)
        {
            StringBuilder sb = new StringBuilder();
            foreach (char c in value)
            {
                // In DataTable filter syntax, * and % are wildcards and brackets start an escape,
                // so each of these is wrapped in brackets to match literally. A single quote would
                // end the string literal, so it is doubled: x'y becomes x''y.
                if (c == '*' || c == '%' || c == '[' || c == ']')
                    sb.Append('[').Append(c).Append(']');
                else if (c == '\'')
                    sb.Append("''");
                else
                    sb.Append(c);
            }
            return sb.ToString();
        }



        /// <summary>  /// 打开界面初始化窗体  /// </summary>
        private void ReceiptDetailForm_Load(object sender, EventArgs e)
        {
            // Both lists must be loaded before binding below; each query closes the form on a
            // server error.
            aa02_QueryByAAA001();                                               // 经手人
            ab07_QueryByAAA001();                                               // 付款方式

            Ab07_ComboBox.DataSource    = Ab07DTAll;
            Ab07_ComboBox.AutoCompleteSource =  AutoCompleteSource. None;
            Ab07_ComboBox.AutoCompleteMode = AutoCompleteMode.None;
            Ab07_ComboBox.DisplayMember = "display";
            Ab07_ComboBox.ValueMember   = "AAB702";                
            // Index -1 leaves nothing selected after binding, so the user must pick a payment
            // method and the selection handler runs before a save.
            Ab07_ComboBox.SelectedIndex = -1;
            
            
            
            Aa02_ComboBox.DataSource    = Aa02DTAll;
            Aa02_ComboBox.AutoCompleteSource = AutoCompleteSource.None;
            Aa02_ComboBox.AutoCompleteMode = AutoCompleteMode.None;
            Aa02_ComboBox.DisplayMember = "display";
            Aa02_ComboBox.ValueMember   = "AAA202";
            Aa02_ComboBox.SelectedIndex = -1;
           


            // The picker shows only yyyy-MM-dd, so the time part of Now is not visible; its Text
            // is what gets saved.
            in_SSK004.Value = System.DateTime.Now;                              // 收款日期

            // A discount of 0 is the default; Save also falls back to "0" if the box is cleared.
            in_SSK006.Text = "0";                                               // 优惠金额

            this.sk01_query();                                                  // 收款记录
        }

        /// <summary>  /// 确认收款  /// </summary>
        private void but_Save_Click(object sender, EventArgs e)
        {
            string boolcode = "";                           // 错误编码，成功为NOERROR;

            // An empty amount gets its own message here because it is reported differently from a
            // malformed one.
            if (this.in_SSK005.Text == "")                  // 判断实收金额
            {
                MessageBox.Show("请输入实收金额！");
                return;
            }
            else
            {
                if (!evrenia.tools.RegexCheck.IsDecimals(this.in_SSK005.Text))
                {
                    MessageBox.Show("实收金额输入错误！");
                    return;
                }
            }

            if (this.in_SSK006.Text == "")                  // 判断优惠金额
            {
                this.in_SSK006.Text = "0";
            }
            else
            {
                if (!evrenia.tools.RegexCheck.IsDecimals(this.in_SSK006.Text))
                {
                    MessageBox.Show("优惠金额输入错误！");
                    return;
                }
            }


            // This is non-empty only after a handler has been picked from the list, since typing
            // in that box clears it.
            if (in_SSK009 == "")
            {
                MessageBox.Show("请选择经手人");
                return;
            }

            // in_SSK010 is filled only by picking a payment method and is cleared whenever text is
            // typed into that box, so an empty box means no current selection.
            if (this.in_SSK010.Text == "")                    // 收支方式
            {
                MessageBox.Show("请选择付款方式！");
                return;
            }

            // Disabled for the whole round trip so a second click cannot send the same payment
            // twice.
            this.but_Save.Enabled = false;

            Dictionary<string, object> dic = new Dictionary<string, object>();

            dic.Add("AAA001", evrenia.Database.UserLogin.AAA001);                     // 部门编码
            dic.Add("DZD002", this.in_DZD002.Text);
            // The customer number from the header is sent as SSK002.
            dic.Add("SSK002", this.DZD004.Text);
            dic.Add("SSK003", this.in_SSK003);
            dic.Add("SSK004", this.in_SSK004.Text);
            dic.Add("SSK005", this.in_SSK005.Text);
            dic.Add("SSK006", this.in_SSK006.Text);
            dic.Add("SSK008", this.in_SSK008.Text);               // 支付备注
            dic.Add("SSK009", in_SSK009);                         // 经手人
            dic.Add("SSK010", this.in_SSK010.Text);             // 收款编码
            dic.Add("SSK011", this.in_SSK011);             // 收支方式
            dic.Add("SSK012", this.in_SSK012.Text);             // 收款户名
            dic.Add("SSK013", this.in_SSK013.Text);             // 收款帐号


            dic.Add("check", evrenia.Database.UserLogin.getCheck());                  // 校验码

            string jsonStr = JsonDTB.SerializeDictionaryToJsonString(dic);

            // The insert reply has two result levels: table 0 reports whether the request itself
            // succeeded, and table 1 reports the business outcome in codes and message.
            List<DataTable> dtbList = Sk01Api.sk01_insert(jsonStr);

            if (dtbList[0].Rows[0]["code"].ToString() != "0")                      // 错误编码，成功为0
            {
                MessageBox.Show(dtbList[0].Rows[0]["message"].ToString());        // 提示操作结果
                // On a request-level failure the form closes without re-enabling the button.
                this.Close();
                return;
            }

            // 操作结果
            DataTable dataT = dtbList[1];

            boolcode = dataT.Rows[0]["codes"].ToString();             // 错误编码，成功为NOERROR;

            string message = dataT.Rows[0]["message"].ToString();       // 提示操作结果

            // The history is reloaded only on NOERROR.
            if (boolcode == "NOERROR")                                  // 成功 NOERROR
            {
                // sk01_query disables and re-enables the button on its own, so the button is
                // already enabled again when this returns.
                this.sk01_query();                                      // 重新查询收款记录
           }

            MessageBox.Show(message);       // 提示操作结果

            // Pending window messages are processed while the button is still disabled, just
            // before it is enabled again.
            Application.DoEvents();
            // The button is enabled again once the result has been handled, so a rejected payment
            // can be corrected and another one entered.
            this.but_Save.Enabled = true;
        }

        /// <summary>  /// 查询收款记录  /// </summary>
        private void sk01_query()
        {
            this.but_Save.Enabled = false;

            Dictionary<string, object> dic = new Dictionary<string, object>();

            dic.Add("AAA001", evrenia.Database.UserLogin.AAA001);                     // 部门编码
            dic.Add("DZD002", this.in_DZD002.Text);
            dic.Add("check", evrenia.Database.UserLogin.getCheck());                  // 校验码

            string jsonStr = JsonDTB.SerializeDictionaryToJsonString(dic);

            // Only the designer's columns are shown, each bound by DataPropertyName. The print
            // button column has no data property and shows its NullValue text in every row.
            this.sk01DataGrid.AutoGenerateColumns = false;
            // Hides the blank new-row line, which would otherwise appear as an empty payment.
            this.sk01DataGrid.AllowUserToAddRows = false;
            List<DataTable> dtbList = Sk01Api.sk01_query(jsonStr);

            if (dtbList[0].Rows[0]["code"].ToString() != "0")                    // 错误编码，成功为0
            {
                MessageBox.Show(dtbList[0].Rows[0]["message"].ToString());        // 提示操作结果
                this.Close();
                return;
            }

            this.sk01DataGrid.DataSource = dtbList[1];                                                     // 收款记录   

            Application.DoEvents();
            this.but_Save.Enabled = true;
        }

        /***  经手人查询 ***/
        private void Aa02_ComboBox_TextUpdate(object sender, EventArgs e)
        {
            // Any typing invalidates the previous pick, so Save refuses until a handler is
            // selected again.
            in_SSK009 = "";
            string text = Aa02_ComboBox.Text.ToString();                // 获取用户输入的内容

            if (text != "")
            {
                // 调用自动匹配
                Aa02_ComboBox.DataSource = likeDisplay(Aa02DTAll, text);             // 数据源绑定
            }
            else
            {
                Aa02_ComboBox.DataSource = Aa02DTAll;
            }

            // The members are set again after every DataSource change so that display and value
            // keep pointing at the right columns.
            Aa02_ComboBox.DisplayMember = "display";
            Aa02_ComboBox.ValueMember = "AAA202";

            // Changing DataSource can replace the box text, so the typed text is restored and the
            // caret moved to its end so typing can continue.
            Aa02_ComboBox.Text = text;      // 光标前文本
            Aa02_ComboBox.SelectionStart = Aa02_ComboBox.Text.Length;

            this.Cursor = Cursors.Default;
            Aa02_ComboBox.DroppedDown = true;                   // 列表展开
        }

        private void Aa02_ComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // SelectedValue can be null or empty while the list is empty or nothing is selected;
            // in that case the stored handler is left unchanged.
            if (Aa02_ComboBox.SelectedValue != null && Aa02_ComboBox.SelectedValue.ToString() != "")
            {
                string value = Aa02_ComboBox.SelectedValue.ToString();
                // The lookup uses the full table, whose rows include every row of a filtered copy,
                // so row[0] exists for any listed value. A value a'b becomes AAA202 = 'a''b'.
                DataRow[] row = Aa02DTAll.Select("AAA202 = '" + value.Replace("'", "''") + "'");
                // Only this handler sets the handler number and name; typing a name clears
                // in_SSK009 again, so the save check relies on in_SSK009 staying "" until a
                // name is picked from the list.
                in_SSK009 = row[0]["AAA202"].ToString();
                in_SSK003 = row[0]["AAA203"].ToString();

            }
        }

        /***  付款方式  ***/
        private void Ab07_ComboBox_TextUpdate(object sender, EventArgs e)
        {
            // Only this code box is cleared, and it is the field Save checks, so typing forces a
            // new pick before saving.
            this.in_SSK010.Text = "";
            string text = this.Ab07_ComboBox.Text.ToString();                // 获取用户输入的内容

            if (text != "")
            {
                // 调用自动匹配
                this.Ab07_ComboBox.DataSource = likeDisplay(Ab07DTAll, text);             // 数据源绑定
            }
            else
            {
                this.Ab07_ComboBox.DataSource = Ab07DTAll;
            }

            this.Ab07_ComboBox.DisplayMember = "display";
            this.Ab07_ComboBox.ValueMember   = "AAB702";

            this.Ab07_ComboBox.Text = text;                  // 光标前文本
            this.Ab07_ComboBox.SelectionStart = Ab07_ComboBox.Text.Length;

            this.Cursor = Cursors.Default;
            this.Ab07_ComboBox.DroppedDown = true;                   // 列表展开
        }
        /// <summary>
        /// 收支方式-选择
        /// </summary>
        private void Ab07_ComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (Ab07_ComboBox.SelectedValue != null && Ab07_ComboBox.SelectedValue.ToString() != "")
            {
                string value = Ab07_ComboBox.SelectedValue.ToString();
                // The selected code is looked up in the full table, the same way as for handlers,
                // and quotes are doubled.
                DataRow[] row = Ab07DTAll.Select("AAB702 = '" + value.Replace("'", "''") + "'");
                // The code, account name and account number appear in read-only boxes, while the
                // method name is kept only in in_SSK011 for the save request.
                this.in_SSK010.Text = row[0]["AAB702"].ToString();
                in_SSK011 = row[0]["AAB703"].ToString();
                this.in_SSK012.Text = row[0]["AAB704"].ToString();
                this.in_SSK013.Text = row[0]["AAB705"].ToString();
            }
        }

    }
}
