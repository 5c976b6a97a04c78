/*
 * A Windows Forms dialog for settling the document identified by AAF302. The constructor fills
 * read-only header boxes from the caller's values. On Load it fetches the logged-in account's
 * payment methods through Ab07Api and binds them to a combo box that filters as the user types.
 * Committing a choice copies that row into the payment boxes and SSK311, and leaving the amount
 * box recomputes the discount. Save validates the input, sends every field as JSON through
 * Dzd03Api, and shows the reply.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Data;
using evrenia.tools;
using evrenia.WebApi.ab;
using evrenia.WebApi.dzd;
namespace evrenia.From.yg.x04.Dzd03
{
    public class Dzd03_insertByAAF302 : Form
    {
        /// <summary>
        /// Unfiltered payment-method rows loaded at startup; the combo box falls back to this
        /// table, filtered lists are copied from it, and committed selections are looked up in it.
        /// </summary>
        DataTable Ab07DTAll;
        /// <summary>
        /// Holds AAB703 of the committed payment row; no control shows it, and it stays null until
        /// a selection is committed, yet it is still sent on save.
        /// </summary>
        String SSK311;

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Button but_Save;
        private System.Windows.Forms.TextBox SSK308;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox SSK306;
        private System.Windows.Forms.Label 优惠金额;
        private System.Windows.Forms.TextBox SSK305;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox SSK310;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox SSK313;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox SSK312;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.ComboBox Ab07_ComboBox;
        private System.Windows.Forms.DateTimePicker SSK304;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label skr;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox AAF313;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox AAF312;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox AAF311;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox AAF310;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox AAF314;
        private System.Windows.Forms.TextBox AAF308;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox AAF304;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox AAF303;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox AAF302;
        private System.Windows.Forms.TextBox SSK303;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox SSK309;

        /// <summary>
        /// SSK305 starts at the total AAF314 and SSK306 at "0", so saving without edits records
        /// full payment with no discount.
        /// </summary>
        public Dzd03_insertByAAF302(String AAF302, String AAF303, String AAF304, String AAF308, String AAF310, String AAF311, String AAF312, String AAF313, String AAF314)
        {
            InitializeComponent();
            this.AAF302.Text = AAF302;
            this.AAF303.Text = AAF303;
            this.AAF304.Text = AAF304;
            this.AAF308.Text = AAF308;
            this.AAF310.Text = AAF310;
            this.AAF311.Text = AAF311;
            this.AAF312.Text = AAF312;
            this.AAF313.Text = AAF313;
            this.AAF314.Text = AAF314;
            SSK305.Text = AAF314;
            SSK306.Text = "0";
        }
        /// <summary>
        /// Element 0 of the reply is a status table and element 1 is the data; on a non-"0" code it
        /// shows the message, closes the form and leaves Ab07DTAll unset.
        /// </summary>
        private void ab07_QueryByAAA001()
        {
            Dictionary<string, object> jsonjh = new Dictionary<string, object>();
            jsonjh.Add("AAA001", Database.UserLogin.AAA001);
            jsonjh.Add("check", Database.UserLogin.getCheck());
            String json = JsonDTB.SerializeDictionaryToJsonString(jsonjh);
            List<DataTable> Messagelist = Ab07Api.ab07_QueryByAAA001(json);

            if (Messagelist[0].Rows[0]["code"].ToString() != "0")
            {

                MessageBox.Show(Messagelist[0].Rows[0]["message"].ToString());
                this.Close();
                return;
            }
            Ab07DTAll = Messagelist[1];
        }
        /// <summary>
        /// Brackets wrap [ ] * % so DataTable.Select's LIKE matches them literally, and quotes are
        /// doubled so the literal stays closed; for example "50%" becomes "50[%]".
        /// </summary>
        private static string EscapeLikeValue(string value)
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
        /// <summary>
        /// Returns a new table with dt's columns holding copies of rows whose display contains the
        /// text anywhere; with no match it returns an empty table, so the drop-down shows nothing.
        /// </summary>
        private DataTable likeDisplay(DataTable dt, string display)
        {
            DataTable dest = new DataTable();//保存结果的数据表

            DataRow[] foundRows;//定义数据行数组

            foundRows = dt.Select("display LIKE '%" + EscapeLikeValue(display) + "%'");

            // Clone copies only the columns, so dest starts with no rows.
            dest = dt.Clone();//克隆一个表结构相同的新表

            if (foundRows.Count() == 0)//返回符合条件的行数
            {

                return dest;

            }

            int length = foundRows.Count();//返回符合条件的行数
            // One buffer serves every row because Rows.Add copies its values into a new row.
            Object[] templine = new Object[dest.Columns.Count];
            for (int j = 0; j < length; j++)
            {
                foundRows[j].ItemArray.CopyTo(templine, 0);//数组的位置移动
                dest.Rows.Add(templine);//添加
            }

            return dest;
        }
        /// <summary>
        /// Clearing SelectedIndex after binding stops the first row being picked automatically, so
        /// SSK310 stays empty until the user commits a choice and Save can demand one.
        /// </summary>
        private void Dzd03_insertByAAF302_Load(object sender, EventArgs e)
        {
            ab07_QueryByAAA001();
            Ab07_ComboBox.DataSource = Ab07DTAll;
            Ab07_ComboBox.AutoCompleteSource = AutoCompleteSource.None;
            Ab07_ComboBox.AutoCompleteMode = AutoCompleteMode.None;
            Ab07_ComboBox.DisplayMember = "display";
            Ab07_ComboBox.ValueMember = "AAB702";
            Ab07_ComboBox.SelectedIndex = -1;

            SSK303.Text = Database.UserLogin.AAA203;
            SSK309.Text = Database.UserLogin.AAA202;

            SSK304.Value = DateTime.Now;
            AAF302.Focus();
        }

        /// <summary>
        /// Runs only on a user's choice; the value is looked up in the full table, not the filtered
        /// source, with quotes doubled for the Select filter, and the first match fills the payment
        /// fields.
        /// </summary>
        private void Ab07_ComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            //根据ComboBox中选中的项的位置 获取其Value值

            if (Ab07_ComboBox.SelectedValue != null && !Ab07_ComboBox.SelectedValue.ToString().Equals(""))
            {


                string tempvaluestr = Ab07_ComboBox.SelectedValue.ToString();


                DataRow[] foundRows;//定义数据行数组

                foundRows = Ab07DTAll.Select("AAB702 = '" + tempvaluestr.Replace("'", "''") + "'");

                SSK310.Text = foundRows[0]["AAB702"].ToString();
                SSK311 = foundRows[0]["AAB703"].ToString();
                SSK312.Text = foundRows[0]["AAB704"].ToString();
                SSK313.Text = foundRows[0]["AAB705"].ToString();

            }
        }
        /// <summary>
        /// Clearing SSK310 first makes any typed edit void the earlier choice until a new one is
        /// committed.
        /// </summary>
        private void Ab07_ComboBox_TextUpdate(object sender, EventArgs e)
        {
            SSK310.Text = "";
            String temptext = Ab07_ComboBox.Text.ToString();
            if (temptext != "")
            {
                Ab07_ComboBox.DataSource = likeDisplay(Ab07DTAll, temptext);
            }
            else
            {
                Ab07_ComboBox.DataSource = Ab07DTAll;
            }
            Ab07_ComboBox.DisplayMember = "display";
            Ab07_ComboBox.ValueMember = "AAB702";
            // Rebinding the source replaces what was typed, so the text is restored and the caret
            // moved to its end before the list is opened.
            Ab07_ComboBox.Text = temptext;
            Ab07_ComboBox.SelectionStart = Ab07_ComboBox.Text.Length;
            this.Cursor = Cursors.Default;

            Ab07_ComboBox.DroppedDown = true;
        }



        /// <summary>
        /// Checks run in order: amount present, amount numeric, payment method chosen; the first
        /// failure shows a message and leaves the button enabled.
        /// </summary>
        private void but_Save_Click(object sender, EventArgs e)
        {
            string str = "";
            if (SSK305.Text == "")
            {
                MessageBox.Show("请输入实收金额！");
                return;
            }
            if (!RegexCheck.IsDecimals(SSK305.Text))
            {
                MessageBox.Show("实收金额输入错误！");
                return;
            }
            if (SSK310.Text == "")
            {
                MessageBox.Show("请选择付款方式！");
                return;
            }
            //禁用按钮，防止连续点击
            but_Save.Enabled = false;

            Dictionary<string, object> jsonjh = new Dictionary<string, object>();
            jsonjh.Add("AAA001", Database.UserLogin.AAA001);
            jsonjh.Add("AAF302", this.AAF302.Text);
            // The supplier number from AAF303 is sent under the key DZD304.
            jsonjh.Add("DZD304", this.AAF303.Text);//供应商编号
            jsonjh.Add("SSK303", this.SSK303.Text);//经手人工号
            // Text of the picker is the yyyy-MM-dd string set by its CustomFormat, not the full
            // date and time.
            jsonjh.Add("SSK304", this.SSK304.Text);
            jsonjh.Add("SSK305", this.SSK305.Text);//实收金额
            jsonjh.Add("SSK306", this.SSK306.Text);
            jsonjh.Add("SSK308", this.SSK308.Text);
            jsonjh.Add("SSK309", this.SSK309.Text);//经手人姓名
            jsonjh.Add("SSK310", this.SSK310.Text);
            jsonjh.Add("SSK311", this.SSK311);
            jsonjh.Add("SSK312", this.SSK312.Text);
            jsonjh.Add("SSK313", this.SSK313.Text);
            jsonjh.Add("check", Database.UserLogin.getCheck());
            String json = JsonDTB.SerializeDictionaryToJsonString(jsonjh);
            List<DataTable> Messagelist = Dzd03Api.dzd03_insertByAAF302(json);

            // A failing status code closes the form; otherwise the data row's codes value decides
            // whether the button stays disabled.
            if (Messagelist[0].Rows[0]["code"].ToString() != "0")
            {

                MessageBox.Show(Messagelist[0].Rows[0]["message"].ToString());
                this.Close();
                return;
            }

            DataTable Message = Messagelist[1];

            str = Message.Rows[0]["codes"].ToString();
            string msg = Message.Rows[0]["message"].ToString();
            // NOERROR keeps the button disabled so the same payment cannot be saved twice; any
            // other result re-enables it for a retry, and the message shows either way.
            if (str.Equals("NOERROR"))
            {
                Application.DoEvents();
                //禁用按钮，防止连续点击
                but_Save.Enabled = false;
            }
            else
            {
                Application.DoEvents();
                but_Save.Enabled = true;
            }
            MessageBox.Show(msg);
        }

        /// <summary>
        /// Discount is total minus received: total 100 with received 95 gives "5", and received 120
        /// gives "-20"; empty or invalid input leaves SSK306 unchanged.
        /// </summary>
        private void SSK305_Leave(object sender, EventArgs e)
        {
            if (SSK305.Text != "")
            {
                if (RegexCheck.IsDecimals(SSK305.Text))
                {
                    SSK306.Text = (Convert.ToDecimal(AAF314.Text) - Convert.ToDecimal(SSK305.Text)).ToString();
                }
                else
                {
                    MessageBox.Show("实收金额输入错误！");
                    return;
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Besides building the layout, this wires the Click, Leave, SelectionChangeCommitted,
        /// TextUpdate and Load handlers; only SSK305, SSK308, the combo box and the date picker
        /// accept input, and Load overwrites the picker's preset date with now.
        /// </summary>
        private void InitializeComponent()
        {
            this.but_Save = new System.Windows.Forms.Button();
            this.SSK308 = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.SSK306 = new System.Windows.Forms.TextBox();
            this.优惠金额 = new System.Windows.Forms.Label();
            this.SSK305 = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.SSK310 = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.SSK313 = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.SSK312 = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.Ab07_ComboBox = new System.Windows.Forms.ComboBox();
            this.SSK304 = new System.Windows.Forms.DateTimePicker();
            this.label10 = new System.Windows.Forms.Label();
            this.skr = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.AAF313 = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.AAF312 = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.AAF311 = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.AAF310 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.AAF314 = new System.Windows.Forms.TextBox();
            this.AAF308 = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.AAF304 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.AAF303 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.AAF302 = new System.Windows.Forms.TextBox();
            this.SSK303 = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.SSK309 = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // but_Save
            // 
            this.but_Save.Location = new System.Drawing.Point(361, 216);
            this.but_Save.Name = "but_Save";
            this.but_Save.Size = new System.Drawing.Size(75, 21);
            this.but_Save.TabIndex = 168;
            this.but_Save.Text = "收款";
            this.but_Save.UseVisualStyleBackColor = true;
            this.but_Save.Click += new System.EventHandler(this.but_Save_Click);
            // 
            // SSK308
            // 
            this.SSK308.Location = new System.Drawing.Point(70, 180);
            this.SSK308.Name = "SSK308";
            this.SSK308.Size = new System.Drawing.Size(698, 21);
            this.SSK308.TabIndex = 167;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.ForeColor = System.Drawing.Color.Black;
            this.label16.Location = new System.Drawing.Point(37, 183);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(29, 12);
            this.label16.TabIndex = 166;
            this.label16.Text = "备注";
            // 
            // SSK306
            // 
            this.SSK306.Location = new System.Drawing.Point(278, 149);
            this.SSK306.Name = "SSK306";
            this.SSK306.ReadOnly = true;
            this.SSK306.Size = new System.Drawing.Size(111, 21);
            this.SSK306.TabIndex = 165;
            // 
            // 优惠金额
            // 
            this.优惠金额.AutoSize = true;
            this.优惠金额.ForeColor = System.Drawing.Color.Black;
            this.优惠金额.Location = new System.Drawing.Point(223, 153);
            this.优惠金额.Name = "优惠金额";
            this.优惠金额.Size = new System.Drawing.Size(53, 12);
            this.优惠金额.TabIndex = 164;
            this.优惠金额.Text = "优惠金额";
            // 
            // SSK305
            // 
            this.SSK305.Location = new System.Drawing.Point(70, 149);
            this.SSK305.Name = "SSK305";
            this.SSK305.Size = new System.Drawing.Size(103, 21);
            this.SSK305.TabIndex = 163;
            this.SSK305.Leave += new System.EventHandler(this.SSK305_Leave);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.ForeColor = System.Drawing.Color.Black;
            this.label15.Location = new System.Drawing.Point(13, 153);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(53, 12);
            this.label15.TabIndex = 162;
            this.label15.Text = "实收金额";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.ForeColor = System.Drawing.Color.Black;
            this.label11.Location = new System.Drawing.Point(223, 118);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(53, 12);
            this.label11.TabIndex = 161;
            this.label11.Text = "收支编号";
            // 
            // SSK310
            // 
            this.SSK310.Location = new System.Drawing.Point(278, 114);
            this.SSK310.Name = "SSK310";
            this.SSK310.ReadOnly = true;
            this.SSK310.Size = new System.Drawing.Size(111, 21);
            this.SSK310.TabIndex = 160;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.ForeColor = System.Drawing.Color.Black;
            this.label12.Location = new System.Drawing.Point(640, 118);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(29, 12);
            this.label12.TabIndex = 159;
            this.label12.Text = "帐号";
            // 
            // SSK313
            // 
            this.SSK313.Location = new System.Drawing.Point(673, 114);
            this.SSK313.Name = "SSK313";
            this.SSK313.ReadOnly = true;
            this.SSK313.Size = new System.Drawing.Size(143, 21);
            this.SSK313.TabIndex = 158;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.ForeColor = System.Drawing.Color.Black;
            this.label13.Location = new System.Drawing.Point(429, 118);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(29, 12);
            this.label13.TabIndex = 157;
            this.label13.Text = "户名";
            // 
            // SSK312
            // 
            this.SSK312.Location = new System.Drawing.Point(460, 114);
            this.SSK312.Name = "SSK312";
            this.SSK312.ReadOnly = true;
            this.SSK312.Size = new System.Drawing.Size(143, 21);
            this.SSK312.TabIndex = 156;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.ForeColor = System.Drawing.Color.Black;
            this.label14.Location = new System.Drawing.Point(13, 117);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(53, 12);
            this.label14.TabIndex = 155;
            this.label14.Text = "收支方式";
            // 
            // Ab07_ComboBox
            // 
            this.Ab07_ComboBox.DisplayMember = "display";
            this.Ab07_ComboBox.FormattingEnabled = true;
            this.Ab07_ComboBox.Location = new System.Drawing.Point(69, 113);
            this.Ab07_ComboBox.Name = "Ab07_ComboBox";
            this.Ab07_ComboBox.Size = new System.Drawing.Size(137, 20);
            this.Ab07_ComboBox.TabIndex = 154;
            this.Ab07_ComboBox.ValueMember = "AAB702";
            this.Ab07_ComboBox.SelectionChangeCommitted += new System.EventHandler(this.Ab07_ComboBox_SelectionChangeCommitted);
            this.Ab07_ComboBox.TextUpdate += new System.EventHandler(this.Ab07_ComboBox_TextUpdate);
            // 
            // SSK304
            // 
            this.SSK304.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            this.SSK304.CustomFormat = "yyyy-MM-dd";
            this.SSK304.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.SSK304.Location = new System.Drawing.Point(278, 79);
            this.SSK304.Name = "SSK304";
            this.SSK304.Size = new System.Drawing.Size(111, 21);
            this.SSK304.TabIndex = 152;
            this.SSK304.UseWaitCursor = true;
            this.SSK304.Value = new System.DateTime(2018, 12, 25, 23, 59, 59, 0);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.ForeColor = System.Drawing.Color.Black;
            this.label10.Location = new System.Drawing.Point(223, 83);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(53, 12);
            this.label10.TabIndex = 151;
            this.label10.Text = "收款日期";
            // 
            // skr
            // 
            this.skr.AutoSize = true;
            this.skr.ForeColor = System.Drawing.Color.Black;
            this.skr.Location = new System.Drawing.Point(417, 83);
            this.skr.Name = "skr";
            this.skr.Size = new System.Drawing.Size(41, 12);
            this.skr.TabIndex = 150;
            this.skr.Text = "经手人";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.ForeColor = System.Drawing.Color.Black;
            this.label9.Location = new System.Drawing.Point(616, 55);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(53, 12);
            this.label9.TabIndex = 149;
            this.label9.Text = "库房名称";
            // 
            // AAF313
            // 
            this.AAF313.Location = new System.Drawing.Point(673, 51);
            this.AAF313.Name = "AAF313";
            this.AAF313.ReadOnly = true;
            this.AAF313.Size = new System.Drawing.Size(143, 21);
            this.AAF313.TabIndex = 148;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.ForeColor = System.Drawing.Color.Black;
            this.label8.Location = new System.Drawing.Point(405, 52);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(53, 12);
            this.label8.TabIndex = 147;
            this.label8.Text = "库房编号";
            // 
            // AAF312
            // 
            this.AAF312.Location = new System.Drawing.Point(460, 48);
            this.AAF312.Name = "AAF312";
            this.AAF312.ReadOnly = true;
            this.AAF312.Size = new System.Drawing.Size(143, 21);
            this.AAF312.TabIndex = 146;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.ForeColor = System.Drawing.Color.Black;
            this.label7.Location = new System.Drawing.Point(223, 52);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(53, 12);
            this.label7.TabIndex = 145;
            this.label7.Text = "员工姓名";
            // 
            // AAF311
            // 
            this.AAF311.Location = new System.Drawing.Point(278, 48);
            this.AAF311.Name = "AAF311";
            this.AAF311.ReadOnly = true;
            this.AAF311.Size = new System.Drawing.Size(111, 21);
            this.AAF311.TabIndex = 144;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Location = new System.Drawing.Point(37, 52);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(29, 12);
            this.label5.TabIndex = 143;
            this.label5.Text = "工号";
            // 
            // AAF310
            // 
            this.AAF310.Location = new System.Drawing.Point(71, 48);
            this.AAF310.Name = "AAF310";
            this.AAF310.ReadOnly = true;
            this.AAF310.Size = new System.Drawing.Size(137, 21);
            this.AAF310.TabIndex = 142;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Location = new System.Drawing.Point(25, 83);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(41, 12);
            this.label4.TabIndex = 141;
            this.label4.Text = "总金额";
            // 
            // AAF314
            // 
            this.AAF314.Location = new System.Drawing.Point(71, 79);
            this.AAF314.Name = "AAF314";
            this.AAF314.ReadOnly = true;
            this.AAF314.Size = new System.Drawing.Size(137, 21);
            this.AAF314.TabIndex = 140;
            // 
            // AAF308
            // 
            this.AAF308.Location = new System.Drawing.Point(673, 22);
            this.AAF308.Name = "AAF308";
            this.AAF308.ReadOnly = true;
            this.AAF308.Size = new System.Drawing.Size(143, 21);
            this.AAF308.TabIndex = 139;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.ForeColor = System.Drawing.Color.Black;
            this.label6.Location = new System.Drawing.Point(616, 27);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(53, 12);
            this.label6.TabIndex = 138;
            this.label6.Text = "退货日期";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(393, 26);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 12);
            this.label3.TabIndex = 137;
            this.label3.Text = "供货商名称";
            // 
            // AAF304
            // 
            this.AAF304.Location = new System.Drawing.Point(460, 22);
            this.AAF304.Name = "AAF304";
            this.AAF304.ReadOnly = true;
            this.AAF304.Size = new System.Drawing.Size(143, 21);
            this.AAF304.TabIndex = 136;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(211, 24);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 12);
            this.label2.TabIndex = 135;
            this.label2.Text = "供货商编号";
            // 
            // AAF303
            // 
            this.AAF303.Location = new System.Drawing.Point(278, 20);
            this.AAF303.Name = "AAF303";
            this.AAF303.ReadOnly = true;
            this.AAF303.Size = new System.Drawing.Size(111, 21);
            this.AAF303.TabIndex = 134;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(13, 22);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 133;
            this.label1.Text = "出库单号";
            // 
            // AAF302
            // 
            this.AAF302.Location = new System.Drawing.Point(71, 18);
            this.AAF302.Name = "AAF302";
            this.AAF302.ReadOnly = true;
            this.AAF302.Size = new System.Drawing.Size(137, 21);
            this.AAF302.TabIndex = 132;
            // 
            // SSK303
            // 
            this.SSK303.Location = new System.Drawing.Point(460, 79);
            this.SSK303.Name = "SSK303";
            this.SSK303.ReadOnly = true;
            this.SSK303.Size = new System.Drawing.Size(143, 21);
            this.SSK303.TabIndex = 169;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.ForeColor = System.Drawing.Color.Black;
            this.label17.Location = new System.Drawing.Point(604, 85);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(65, 12);
            this.label17.TabIndex = 170;
            this.label17.Text = "经手人工号";
            // 
            // SSK309
            // 
            this.SSK309.Location = new System.Drawing.Point(673, 79);
            this.SSK309.Name = "SSK309";
            this.SSK309.ReadOnly = true;
            this.SSK309.Size = new System.Drawing.Size(143, 21);
            this.SSK309.TabIndex = 171;
            // 
            // Dzd03_insertByAAF302
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(842, 254);
            this.Controls.Add(this.SSK309);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.SSK303);
            this.Controls.Add(this.but_Save);
            this.Controls.Add(this.SSK308);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.SSK306);
            this.Controls.Add(this.优惠金额);
            this.Controls.Add(this.SSK305);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.SSK310);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.SSK313);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.SSK312);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.Ab07_ComboBox);
            this.Controls.Add(this.SSK304);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.skr);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.AAF313);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.AAF312);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.AAF311);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.AAF310);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.AAF314);
            this.Controls.Add(this.AAF308);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.AAF304);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.AAF303);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.AAF302);
            this.Name = "Dzd03_insertByAAF302";
            this.Text = "退货单结算";
            this.Load += new System.EventHandler(this.Dzd03_insertByAAF302_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
