/*
 * Records receipts against one statement whose header values are passed in by the caller, and
 * lists the receipts already posted for it. On load it fetches the income/payment methods into
 * Ab07DTAll, binds them to a combo box that filters as the user types, and fills the grid from
 * Sk03Api.sk03_query. Committing a combo choice copies that method's details into read-only boxes
 * and the in_SSK311 field. Saving validates the amounts, posts through Sk03Api.sk03_insert and
 * reloads the grid. Every API call returns a list whose table 0 carries code and message; any code
 * other than "0" shows the message and closes the form.
 */
using evrenia.tools;
using evrenia.WebApi;
using evrenia.WebApi.ab;
using evrenia.WebApi.sk;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;


namespace App.From.Receipts
{
    public class ReceiptDetailForm : Form
    {
        /// <summary>
        /// Full unfiltered method list from the ab07 query; the combo box may show a filtered copy,
        /// but filtering and selection lookups always read this table. It stays null when the query
        /// reports an error.
        /// </summary>
        DataTable Ab07DTAll;     //收支方式信息
        /// <summary>
        /// AAB703 of the committed method, with no text box behind it; set only in
        /// Ab07_ComboBox_SelectionChangeCommitted and sent as SSK311 on save.
        /// </summary>
        string in_SSK311;      //收支方式

        /// <summary>
        /// The four values only fill read-only boxes; in_DZD302 keys both the grid query and the
        /// insert, DZD304 is sent as SSK302, and DZD305 and DZD311 are display only.
        /// </summary>
        public ReceiptDetailForm(string DZD302, string DZD304, string DZD305, string DZD311)
        {
            InitializeComponent();
            this.in_DZD302.Text = DZD302;
            this.DZD304.Text = DZD304;
            this.DZD305.Text = DZD305;
            this.DZD311.Text = DZD311;
        }



        //ab07_QueryByAAA001查询收支方式
        private void ab07_QueryByAAA001()
        {
            Dictionary<string, object> parameters = new Dictionary<string, object>();
            parameters.Add("AAA001", evrenia.Database.UserLogin.AAA001);
            parameters.Add("check", evrenia.Database.UserLogin.getCheck());
            string jsonModel = evrenia.tools.JsonDTB.SerializeDictionaryToJsonString(parameters);

            // Table 0 is the status row; table 1 holds the methods, with display, AAB702, AAB703,
            // AAB704 and AAB705 columns used later.
            List<DataTable> dtList = Ab07Api.ab07_QueryByAAA001(jsonModel);

            //判断接口返回是否报错
            if (dtList[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(dtList[0].Rows[0]["message"].ToString());
                // Returns before Ab07DTAll is assigned.
                this.Close();
                return;
            }

            Ab07DTAll = dtList[1];
        }


        //名称模糊查询
        private DataTable likeDisplay(DataTable dt, string display)
        {
            DataTable dt2 = new DataTable();
            // Typing 现金 gives the filter "display LIKE '%现金%'", matching the text anywhere in the
            // display column.
            DataRow[] dr = dt.Select("display LIKE '%" + EscapeLikeValue(display) + "%'");
            // Clone copies the schema but no rows, so an empty result still has the display and
            // AAB702 columns the combo box binding needs.
            dt2 = dt.Clone();

            if (dr.Count() == 0)
            {
                return dt2;
            }

            // One buffer is reused for every row; Rows.Add builds a new row from its values each
            // time.
            object[] o = new object[dt2.Columns.Count];
            for (int i = 0; i < dr.Count(); i++)
            {
                dr[i].ItemArray.CopyTo(o, 0);
                dt2.Rows.Add(o);
            }

            return dt2;
        }


        //转义筛选表达式中的特殊字符
        private static string EscapeLikeValue(string value)
        {
            StringBuilder sb = new StringBuilder();
            foreach (char c in value)
            {
                // Wrapping a wildcard or bracket in brackets makes the filter treat it literally,
                // so 50% becomes 50[%]; a single quote is doubled because the value sits inside a
                // quoted literal, so O'Neil becomes O''Neil.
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


        private void Sk03_skS_Load(object sender, EventArgs e)
        {
            // Must run before the binding below so Ab07DTAll is filled.
            ab07_QueryByAAA001();     //收支方式

            //收支方式
            Ab07_ComboBox.DataSource = Ab07DTAll;
            Ab07_ComboBox.AutoCompleteSource = AutoCompleteSource.None;
            Ab07_ComboBox.AutoCompleteMode = AutoCompleteMode.None;
            Ab07_ComboBox.DisplayMember = "display";
            Ab07_ComboBox.ValueMember = "AAB702";
            // No method is preselected, so in_SSK310 stays empty and save refuses until the user
            // commits a choice.
            Ab07_ComboBox.SelectedIndex = -1;

            //经手人
            in_SSK303.Text = evrenia.Database.UserLogin.AAA203;
            in_SSK309.Text = evrenia.Database.UserLogin.AAA202;//工号
            in_SSK304.Value = DateTime.Now;

            //查询表格
            sk03_query();
        }



        //收支方式
        private void Ab07_ComboBox_TextUpdate(object sender, EventArgs e)
        {
            // Any typing clears the payment number, so save is blocked again until a choice is
            // committed.
            this.in_SSK310.Text = "";
            string WAA326 = Ab07_ComboBox.Text.ToString();
            if (WAA326 != "")
            {
                // Only the combo box's source changes; Ab07DTAll keeps every row for the next
                // keystroke and for the selection lookup.
                Ab07_ComboBox.DataSource = likeDisplay(Ab07DTAll, WAA326);
            }
            else
            {
                Ab07_ComboBox.DataSource = Ab07DTAll;
            }
            Ab07_ComboBox.DisplayMember = "display";
            Ab07_ComboBox.ValueMember = "AAB702";
            // Rebinding can change the box text, so the typed text is put back and the caret moved
            // to its end before the matching list is dropped open.
            Ab07_ComboBox.Text = WAA326;
            Ab07_ComboBox.SelectionStart = Ab07_ComboBox.Text.Length;
            Cursor = System.Windows.Forms.Cursors.Default;
            Ab07_ComboBox.DroppedDown = true;
        }



        private void Ab07_ComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            //带出所选收支方式的编号、户名、帐号
            if (Ab07_ComboBox.SelectedValue != null && Ab07_ComboBox.SelectedValue.ToString() != "")
            {
                string strSelectedValue = Ab07_ComboBox.SelectedValue.ToString();

                // SelectedValue may come from the filtered copy, so the row is looked up again in
                // Ab07DTAll by AAB702, with quotes doubled for the filter literal.
                DataRow[] AA102 = Ab07DTAll.Select("AAB702 = '" + strSelectedValue.Replace("'", "''") + "'");
                this.in_SSK310.Text = AA102[0]["AAB702"].ToString();
                this.in_SSK311 = AA102[0]["AAB703"].ToString();
                this.in_SSK312.Text = AA102[0]["AAB704"].ToString();
                this.in_SSK313.Text = AA102[0]["AAB705"].ToString();
            }
        }



        private void but_Save_Click(object sender, EventArgs e)
        {
            string codes = "";
            string message = "";

            // Checks run in order: received amount is required and must be decimal, an empty
            // discount becomes "0" in its box, and a committed payment method is required.
            if (this.in_SSK305.Text == "")
            {
                MessageBox.Show("请输入实收金额！");
                return;
            }
            if (!RegexCheck.IsDecimals(this.in_SSK305.Text))
            {
                MessageBox.Show("实收金额输入错误！");
                return;
            }

            if (this.in_SSK306.Text == "")
            {
                this.in_SSK306.Text = "0";
            }
            else if (!RegexCheck.IsDecimals(this.in_SSK306.Text))
            {
                MessageBox.Show("优惠金额输入错误！");
                return;
            }

            if (this.in_SSK310.Text == "")
            {
                MessageBox.Show("请选择付款方式！");
                return;
            }

            // Disabled before the call so a second click cannot post the same receipt twice.
            this.but_Save.Enabled = false;

            //新增sk03
            Dictionary<string, object> parameters = new Dictionary<string, object>();
            parameters.Add("AAA001", evrenia.Database.UserLogin.AAA001);
            parameters.Add("DZD302", this.in_DZD302.Text);
            parameters.Add("SSK302", this.DZD304.Text);
            parameters.Add("SSK303", this.in_SSK303.Text);
            // Sends the picker's display text, which its custom format makes yyyy-MM-dd.
            parameters.Add("SSK304", this.in_SSK304.Text);
            parameters.Add("SSK305", this.in_SSK305.Text);
            parameters.Add("SSK306", this.in_SSK306.Text);
            parameters.Add("SSK308", this.in_SSK308.Text);
            parameters.Add("SSK309", this.in_SSK309.Text);
            parameters.Add("SSK310", this.in_SSK310.Text);
            parameters.Add("SSK311", this.in_SSK311);
            parameters.Add("SSK312", this.in_SSK312.Text);
            parameters.Add("SSK313", this.in_SSK313.Text);
            parameters.Add("check", evrenia.Database.UserLogin.getCheck());
            string jsonModel = evrenia.tools.JsonDTB.SerializeDictionaryToJsonString(parameters);

            List<DataTable> dtList = Sk03Api.sk03_insert(jsonModel);

            //判断接口返回是否报错
            if (dtList[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(dtList[0].Rows[0]["message"].ToString());
                this.Close();
                return;
            }

            DataTable dt = dtList[1];

            // The insert's table 1 row carries its own result: codes and a message for the user.
            codes = dt.Rows[0]["codes"].ToString();
            message = dt.Rows[0]["message"].ToString();
            if (codes == "NOERROR")
            {
                MessageBox.Show(message);
                Application.DoEvents();
                // sk03_query, which runs next, enables the button again when its own call
                // succeeds.
                this.but_Save.Enabled = false;
                sk03_query();
                return;
            }
            else
            {
                MessageBox.Show(message);
                Application.DoEvents();
                // Any other codes value keeps the entered data and re-enables saving so the user
                // can correct it and retry.
                this.but_Save.Enabled = true;
            }
        }



        //查询表格
        private void sk03_query()
        {
            //---------------------调API接口----------------------
            this.but_Save.Enabled = false;
            Dictionary<string, object> parameters = new Dictionary<string, object>();
            parameters.Add("AAA001", evrenia.Database.UserLogin.AAA001);
            // Only receipts for this form's statement number are listed.
            parameters.Add("DZD302", this.in_DZD302.Text);
            parameters.Add("check", evrenia.Database.UserLogin.getCheck());
            string jsonModel = evrenia.tools.JsonDTB.SerializeDictionaryToJsonString(parameters);
            // With auto generation off, only the designer columns appear, each bound by
            // DataPropertyName; the print column has none and shows 打印 through its NullValue.
            this.sk03DataGrid.AutoGenerateColumns = false;
            this.sk03DataGrid.AllowUserToAddRows = false;

            List<DataTable> dtList = Sk03Api.sk03_query(jsonModel);

            //判断接口返回是否报错
            if (dtList[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(dtList[0].Rows[0]["message"].ToString());
                // The save button stays disabled here because the form is closing.
                this.Close();
                return;
            }

            this.sk03DataGrid.DataSource = dtList[1];
            Application.DoEvents();
            this.but_Save.Enabled = true;
        }


        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls and wires Load, the combo box TextUpdate and
        /// SelectionChangeCommitted events, and the save button's Click.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.SSK307 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SSK312 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SSK311 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SSK310 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SSK308 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SSK304 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SSK306 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SSK305 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SSK303 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DZD302 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.print = new System.Windows.Forms.DataGridViewButtonColumn();
            this.SSK313 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label11 = new System.Windows.Forms.Label();
            this.in_SSK310 = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.in_SSK313 = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.in_SSK312 = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.Ab07_ComboBox = new System.Windows.Forms.ComboBox();
            this.but_Save = new System.Windows.Forms.Button();
            this.in_SSK308 = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.in_SSK304 = new System.Windows.Forms.DateTimePicker();
            this.label5 = new System.Windows.Forms.Label();
            this.skr = new System.Windows.Forms.Label();
            this.in_SSK306 = new System.Windows.Forms.TextBox();
            this.优惠金额 = new System.Windows.Forms.Label();
            this.in_SSK305 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.DZD311 = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.in_DZD302 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.DZD304 = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.DZD305 = new System.Windows.Forms.TextBox();
            this.sk03DataGrid = new System.Windows.Forms.DataGridView();
            this.in_SSK303 = new System.Windows.Forms.TextBox();
            this.in_SSK309 = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.sk03DataGrid)).BeginInit();
            this.SuspendLayout();
            // 
            // SSK307
            // 
            this.SSK307.DataPropertyName = "SSK307";
            this.SSK307.HeaderText = "操作时间";
            this.SSK307.Name = "SSK307";
            this.SSK307.ReadOnly = true;
            // 
            // SSK312
            // 
            this.SSK312.DataPropertyName = "SSK312";
            this.SSK312.HeaderText = "户名";
            this.SSK312.Name = "SSK312";
            this.SSK312.ReadOnly = true;
            // 
            // SSK311
            // 
            this.SSK311.DataPropertyName = "SSK311";
            this.SSK311.HeaderText = "收支方式";
            this.SSK311.Name = "SSK311";
            this.SSK311.ReadOnly = true;
            // 
            // SSK310
            // 
            this.SSK310.DataPropertyName = "SSK310";
            this.SSK310.HeaderText = "付款编号";
            this.SSK310.Name = "SSK310";
            this.SSK310.ReadOnly = true;
            // 
            // SSK308
            // 
            this.SSK308.DataPropertyName = "SSK308";
            this.SSK308.HeaderText = "备注";
            this.SSK308.Name = "SSK308";
            this.SSK308.ReadOnly = true;
            this.SSK308.Width = 150;
            // 
            // SSK304
            // 
            this.SSK304.DataPropertyName = "SSK304";
            this.SSK304.HeaderText = "收款日期";
            this.SSK304.Name = "SSK304";
            this.SSK304.ReadOnly = true;
            // 
            // SSK306
            // 
            this.SSK306.DataPropertyName = "SSK306";
            this.SSK306.HeaderText = "优惠金额";
            this.SSK306.Name = "SSK306";
            this.SSK306.ReadOnly = true;
            this.SSK306.Width = 80;
            // 
            // SSK305
            // 
            this.SSK305.DataPropertyName = "SSK305";
            this.SSK305.HeaderText = "收款金额";
            this.SSK305.Name = "SSK305";
            this.SSK305.ReadOnly = true;
            this.SSK305.Width = 80;
            // 
            // SSK303
            // 
            this.SSK303.DataPropertyName = "SSK303";
            this.SSK303.HeaderText = "经手人";
            this.SSK303.Name = "SSK303";
            this.SSK303.ReadOnly = true;
            this.SSK303.Width = 80;
            // 
            // DZD302
            // 
            this.DZD302.DataPropertyName = "DZD302";
            this.DZD302.HeaderText = "对账单号";
            this.DZD302.Name = "DZD302";
            this.DZD302.ReadOnly = true;
            // 
            // print
            // 
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.NullValue = "打印";
            this.print.DefaultCellStyle = dataGridViewCellStyle1;
            this.print.HeaderText = "打印";
            this.print.Name = "print";
            this.print.ReadOnly = true;
            this.print.Width = 60;
            // 
            // SSK313
            // 
            this.SSK313.DataPropertyName = "SSK313";
            this.SSK313.HeaderText = "帐号";
            this.SSK313.Name = "SSK313";
            this.SSK313.ReadOnly = true;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.ForeColor = System.Drawing.Color.Black;
            this.label11.Location = new System.Drawing.Point(228, 49);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(53, 12);
            this.label11.TabIndex = 135;
            this.label11.Text = "收支编号";
            // 
            // in_SSK310
            // 
            this.in_SSK310.Location = new System.Drawing.Point(285, 45);
            this.in_SSK310.Name = "in_SSK310";
            this.in_SSK310.ReadOnly = true;
            this.in_SSK310.Size = new System.Drawing.Size(98, 21);
            this.in_SSK310.TabIndex = 134;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.ForeColor = System.Drawing.Color.Black;
            this.label10.Location = new System.Drawing.Point(546, 49);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(29, 12);
            this.label10.TabIndex = 133;
            this.label10.Text = "帐号";
            // 
            // in_SSK313
            // 
            this.in_SSK313.Location = new System.Drawing.Point(579, 45);
            this.in_SSK313.Name = "in_SSK313";
            this.in_SSK313.ReadOnly = true;
            this.in_SSK313.Size = new System.Drawing.Size(98, 21);
            this.in_SSK313.TabIndex = 132;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.ForeColor = System.Drawing.Color.Black;
            this.label9.Location = new System.Drawing.Point(390, 49);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(29, 12);
            this.label9.TabIndex = 131;
            this.label9.Text = "户名";
            // 
            // in_SSK312
            // 
            this.in_SSK312.Location = new System.Drawing.Point(423, 45);
            this.in_SSK312.Name = "in_SSK312";
            this.in_SSK312.ReadOnly = true;
            this.in_SSK312.Size = new System.Drawing.Size(117, 21);
            this.in_SSK312.TabIndex = 130;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.ForeColor = System.Drawing.Color.Black;
            this.label8.Location = new System.Drawing.Point(21, 49);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(53, 12);
            this.label8.TabIndex = 129;
            this.label8.Text = "收支方式";
            // 
            // Ab07_ComboBox
            // 
            this.Ab07_ComboBox.DisplayMember = "display";
            this.Ab07_ComboBox.FormattingEnabled = true;
            this.Ab07_ComboBox.Location = new System.Drawing.Point(78, 45);
            this.Ab07_ComboBox.Name = "Ab07_ComboBox";
            this.Ab07_ComboBox.Size = new System.Drawing.Size(144, 20);
            this.Ab07_ComboBox.TabIndex = 128;
            this.Ab07_ComboBox.ValueMember = "AAB702";
            this.Ab07_ComboBox.SelectionChangeCommitted += new System.EventHandler(this.Ab07_ComboBox_SelectionChangeCommitted);
            this.Ab07_ComboBox.TextUpdate += new System.EventHandler(this.Ab07_ComboBox_TextUpdate);
            // 
            // but_Save
            // 
            this.but_Save.Location = new System.Drawing.Point(1071, 77);
            this.but_Save.Name = "but_Save";
            this.but_Save.Size = new System.Drawing.Size(75, 21);
            this.but_Save.TabIndex = 126;
            this.but_Save.Text = "收款";
            this.but_Save.UseVisualStyleBackColor = true;
            this.but_Save.Click += new System.EventHandler(this.but_Save_Click);
            // 
            // in_SSK308
            // 
            this.in_SSK308.Location = new System.Drawing.Point(79, 75);
            this.in_SSK308.Name = "in_SSK308";
            this.in_SSK308.Size = new System.Drawing.Size(698, 21);
            this.in_SSK308.TabIndex = 125;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.ForeColor = System.Drawing.Color.Black;
            this.label7.Location = new System.Drawing.Point(23, 78);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(29, 12);
            this.label7.TabIndex = 124;
            this.label7.Text = "备注";
            // 
            // in_SSK304
            // 
            this.in_SSK304.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            this.in_SSK304.CustomFormat = "yyyy-MM-dd";
            this.in_SSK304.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.in_SSK304.Location = new System.Drawing.Point(899, 16);
            this.in_SSK304.Name = "in_SSK304";
            this.in_SSK304.Size = new System.Drawing.Size(118, 21);
            this.in_SSK304.TabIndex = 123;
            this.in_SSK304.UseWaitCursor = true;
            this.in_SSK304.Value = new System.DateTime(2018, 12, 25, 23, 59, 59, 0);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Location = new System.Drawing.Point(840, 20);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 12);
            this.label5.TabIndex = 122;
            this.label5.Text = "收款日期";
            // 
            // skr
            // 
            this.skr.AutoSize = true;
            this.skr.ForeColor = System.Drawing.Color.Black;
            this.skr.Location = new System.Drawing.Point(1026, 21);
            this.skr.Name = "skr";
            this.skr.Size = new System.Drawing.Size(41, 12);
            this.skr.TabIndex = 121;
            this.skr.Text = "经手人";
            // 
            // in_SSK306
            // 
            this.in_SSK306.Location = new System.Drawing.Point(908, 45);
            this.in_SSK306.Name = "in_SSK306";
            this.in_SSK306.Size = new System.Drawing.Size(109, 21);
            this.in_SSK306.TabIndex = 120;
            // 
            // 优惠金额
            // 
            this.优惠金额.AutoSize = true;
            this.优惠金额.ForeColor = System.Drawing.Color.Black;
            this.优惠金额.Location = new System.Drawing.Point(854, 49);
            this.优惠金额.Name = "优惠金额";
            this.优惠金额.Size = new System.Drawing.Size(53, 12);
            this.优惠金额.TabIndex = 119;
            this.优惠金额.Text = "优惠金额";
            // 
            // in_SSK305
            // 
            this.in_SSK305.Location = new System.Drawing.Point(740, 45);
            this.in_SSK305.Name = "in_SSK305";
            this.in_SSK305.Size = new System.Drawing.Size(109, 21);
            this.in_SSK305.TabIndex = 118;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Location = new System.Drawing.Point(684, 49);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.TabIndex = 117;
            this.label4.Text = "实收金额";
            // 
            // DZD311
            // 
            this.DZD311.Location = new System.Drawing.Point(714, 16);
            this.DZD311.Name = "DZD311";
            this.DZD311.ReadOnly = true;
            this.DZD311.Size = new System.Drawing.Size(117, 21);
            this.DZD311.TabIndex = 116;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(649, 20);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 12);
            this.label3.TabIndex = 115;
            this.label3.Text = "对账总金额";
            // 
            // in_DZD302
            // 
            this.in_DZD302.Location = new System.Drawing.Point(79, 16);
            this.in_DZD302.Name = "in_DZD302";
            this.in_DZD302.ReadOnly = true;
            this.in_DZD302.Size = new System.Drawing.Size(109, 21);
            this.in_DZD302.TabIndex = 114;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(23, 20);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 113;
            this.label2.Text = "对账单号";
            // 
            // DZD304
            // 
            this.DZD304.Location = new System.Drawing.Point(259, 16);
            this.DZD304.Name = "DZD304";
            this.DZD304.ReadOnly = true;
            this.DZD304.Size = new System.Drawing.Size(107, 21);
            this.DZD304.TabIndex = 112;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.ForeColor = System.Drawing.Color.Black;
            this.label6.Location = new System.Drawing.Point(193, 20);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(65, 12);
            this.label6.TabIndex = 111;
            this.label6.Text = "供货商编号";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(370, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 110;
            this.label1.Text = "供货商名称";
            // 
            // DZD305
            // 
            this.DZD305.Location = new System.Drawing.Point(438, 16);
            this.DZD305.Name = "DZD305";
            this.DZD305.ReadOnly = true;
            this.DZD305.Size = new System.Drawing.Size(207, 21);
            this.DZD305.TabIndex = 109;
            // 
            // sk03DataGrid
            // 
            this.sk03DataGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.sk03DataGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.print,
            this.DZD302,
            this.SSK303,
            this.SSK305,
            this.SSK306,
            this.SSK304,
            this.SSK308,
            this.SSK310,
            this.SSK311,
            this.SSK312,
            this.SSK313,
            this.SSK307});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.sk03DataGrid.DefaultCellStyle = dataGridViewCellStyle2;
            this.sk03DataGrid.Location = new System.Drawing.Point(25, 104);
            this.sk03DataGrid.Name = "sk03DataGrid";
            this.sk03DataGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.sk03DataGrid.Size = new System.Drawing.Size(1164, 444);
            this.sk03DataGrid.TabIndex = 108;
            // 
            // in_SSK303
            // 
            this.in_SSK303.Location = new System.Drawing.Point(1074, 18);
            this.in_SSK303.Name = "in_SSK303";
            this.in_SSK303.ReadOnly = true;
            this.in_SSK303.Size = new System.Drawing.Size(117, 21);
            this.in_SSK303.TabIndex = 136;
            // 
            // in_SSK309
            // 
            this.in_SSK309.Location = new System.Drawing.Point(1074, 47);
            this.in_SSK309.Name = "in_SSK309";
            this.in_SSK309.ReadOnly = true;
            this.in_SSK309.Size = new System.Drawing.Size(117, 21);
            this.in_SSK309.TabIndex = 138;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.ForeColor = System.Drawing.Color.Black;
            this.label12.Location = new System.Drawing.Point(1032, 49);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(29, 12);
            this.label12.TabIndex = 137;
            this.label12.Text = "工号";
            // 
            // ReceiptDetailForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1210, 564);
            this.Controls.Add(this.in_SSK309);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.in_SSK303);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.in_SSK310);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.in_SSK313);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.in_SSK312);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.Ab07_ComboBox);
            this.Controls.Add(this.but_Save);
            this.Controls.Add(this.in_SSK308);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.in_SSK304);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.skr);
            this.Controls.Add(this.in_SSK306);
            this.Controls.Add(this.优惠金额);
            this.Controls.Add(this.in_SSK305);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.DZD311);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.in_DZD302);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.DZD304);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.DZD305);
            this.Controls.Add(this.sk03DataGrid);
            this.Name = "ReceiptDetailForm";
            this.Text = "收款明细";
            this.Load += new System.EventHandler(this.Sk03_skS_Load);
            ((System.ComponentModel.ISupportInitialize)(this.sk03DataGrid)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// Each text column's DataPropertyName equals its field name, so it binds to the same-named
        /// column of the table sk03_query loads.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn SSK307;
        private System.Windows.Forms.DataGridViewTextBoxColumn SSK312;
        private System.Windows.Forms.DataGridViewTextBoxColumn SSK311;
        private System.Windows.Forms.DataGridViewTextBoxColumn SSK310;
        private System.Windows.Forms.DataGridViewTextBoxColumn SSK308;
        private System.Windows.Forms.DataGridViewTextBoxColumn SSK304;
        private System.Windows.Forms.DataGridViewTextBoxColumn SSK306;
        private System.Windows.Forms.DataGridViewTextBoxColumn SSK305;
        private System.Windows.Forms.DataGridViewTextBoxColumn SSK303;
        private System.Windows.Forms.DataGridViewTextBoxColumn DZD302;
        private System.Windows.Forms.DataGridViewButtonColumn print;
        private System.Windows.Forms.DataGridViewTextBoxColumn SSK313;
        private System.Windows.Forms.Label label11;
        /// <summary>
        /// The number, name and account boxes are read-only; only a committed combo choice fills
        /// them.
        /// </summary>
        private System.Windows.Forms.TextBox in_SSK310;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox in_SSK313;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox in_SSK312;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.ComboBox Ab07_ComboBox;
        private System.Windows.Forms.Button but_Save;
        private System.Windows.Forms.TextBox in_SSK308;
        private System.Windows.Forms.Label label7;
        /// <summary>
        /// Shows the date as yyyy-MM-dd; Load sets it to the current time.
        /// </summary>
        private System.Windows.Forms.DateTimePicker in_SSK304;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label skr;
        private System.Windows.Forms.TextBox in_SSK306;
        private System.Windows.Forms.Label 优惠金额;
        private System.Windows.Forms.TextBox in_SSK305;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox DZD311;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox in_DZD302;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox DZD304;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox DZD305;
        private System.Windows.Forms.DataGridView sk03DataGrid;
        private System.Windows.Forms.TextBox in_SSK303;
        private System.Windows.Forms.TextBox in_SSK309;
        private System.Windows.Forms.Label label12;
    }
}
