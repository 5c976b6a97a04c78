/*
 * Records a payment against a record whose header values come in through the constructor and are
 * shown read-only, then posts it to the server. On load it fetches two lookup tables through
 * Aa02Api and Ab07Api and binds them to combo boxes. As the user types, each box narrows to rows
 * whose display column contains the text, and committing a choice copies columns of the matched
 * row into the SSK fields. Leaving SSK305 recomputes SSK306 as AAF314 minus SSK305, and the save
 * button validates, sends all fields as JSON through Dzd03Api, and re-enables itself unless the
 * reply reports NOERROR. Each API reply is a list of tables whose first table holds a code and
 * message, and any code other than "0" shows the message and closes the form.
 */
using evrenia.tools;
using evrenia.WebApi;

using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using System.Linq;
using System.Text;

using static evrenia.tools.JsonDTB;
using evrenia.WebApi.aa;
using evrenia.WebApi.dzd;
using evrenia.WebApi.ab;

namespace evrenia.From.xlc.x04.Dzd03
{
    public class Dzd03_insertByAAF302 : Form
    {
        /// <summary>
        /// Full, unfiltered lookup tables kept for the whole life of the form; the combo boxes may
        /// be bound to filtered copies, but selections are always resolved against these.
        /// </summary>
        private DataTable Aa02DTAll;
        private DataTable Ab07DTAll;

        private string SSK303;

        /// <summary>
        /// Starts empty and is reset to empty whenever the Aa02 box text is edited, so save refuses
        /// to run until a row is committed again.
        /// </summary>
        private string SSK309 = "";
        private string SSK311;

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
        private System.Windows.Forms.ComboBox Aa02_ComboBox;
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

        /// <summary>
        /// Only copies the arguments into the read-only header boxes; lookups are deferred to the
        /// Load handler. SSK305 starts equal to AAF314 and SSK306 at "0", which matches what
        /// SSK305_Leave would compute for a full payment.
        /// </summary>
        public Dzd03_insertByAAF302(string AAF302, string AAF303, string AAF304, string AAF308,
            string AAF310, string AAF311, string AAF312, string AAF313, string AAF314
            )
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

            //给输入实收付款金额
            SSK305.Text = AAF314;
            SSK306.Text = "0";
        }

        /// <summary>
        /// Sends the login's AAA001 and check value and, on code "0", keeps the second returned
        /// table as the source for the Aa02 box.
        /// </summary>
        private void aa02_QueryByAAA001()
        {
            var dict = new Dictionary<string, object>
            {
                ["AAA001"] = Database.UserLogin.AAA001,
                ["check"] = Database.UserLogin.getCheck()
            };
            string jsonStr = SerializeDictionaryToJsonString(dict);

            var dts = Aa02Api.aa02_QueryByAAA001(jsonStr);
            //dt0 消息
            if (dts[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(dts[0].Rows[0]["message"].ToString());
                this.Close();
                return;
            }

            Aa02DTAll = dts[1];
        }

        /// <summary>
        /// Same request shape as aa02_QueryByAAA001, storing the result for the Ab07 box.
        /// </summary>
        private void ab07_QueryByAAA001()
        {
            var dict = new Dictionary<string, object>
            {
                ["AAA001"] = Database.UserLogin.AAA001,
                ["check"] = Database.UserLogin.getCheck()
            };
            string jsonStr = SerializeDictionaryToJsonString(dict);

            var dts = Ab07Api.ab07_QueryByAAA001(jsonStr);
            //dt0 消息
            if (dts[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(dts[0].Rows[0]["message"].ToString());
                this.Close();
                return;
            }

            Ab07DTAll = dts[1];
        }

        /// <summary>
        /// Makes user text literal inside a DataTable.Select LIKE pattern: wildcard and bracket
        /// characters are wrapped in brackets and single quotes are doubled so they cannot end the
        /// string. For example, 50%'a becomes 50[%]''a.
        /// </summary>
        private static string EscapeLikeValue(string value)
        {
            var sb = new StringBuilder();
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
        /// Returns a new table with the same schema as dt holding only rows whose display column
        /// contains the text. On no match it returns the empty clone rather than null, so binding
        /// still works and the list just shows nothing.
        /// </summary>
        private DataTable likeDisplay(DataTable dt, string display)
        {
            DataTable dt2 = new DataTable();
            DataRow[] dr2 = dt.Select("display LIKE '%" + EscapeLikeValue(display) + "%'");
            dt2 = dt.Clone();
            if (dr2.Count() == 0) {
                return dt2;
            }
            object[] values = new object[dt2.Columns.Count];
            for (int i = 0; i < dr2.Count(); i++)
            {
                // One buffer is reused for every row, because Rows.Add builds a new row from the
                // array's values.
                dr2[i].ItemArray.CopyTo(values, 0);
                dt2.Rows.Add(values);
            }
            return dt2;
        }

        /// <summary>
        /// Both lookups must finish before binding, since the binding uses the fields they fill.
        /// </summary>
        private void Dzd03_insertByAAF302_Load(object sender, EventArgs e)
        {
            aa02_QueryByAAA001();
            ab07_QueryByAAA001();

            Ab07_ComboBox.DataSource = Ab07DTAll;
            Ab07_ComboBox.AutoCompleteSource = AutoCompleteSource.None;
            Ab07_ComboBox.AutoCompleteMode = AutoCompleteMode.None;

            Ab07_ComboBox.DisplayMember = "display";
            Ab07_ComboBox.ValueMember = "AAB702";
            // Leaving nothing selected keeps SSK309 and SSK310 empty until the user commits a
            // choice, which the save checks rely on.
            Ab07_ComboBox.SelectedIndex = -1;


            Aa02_ComboBox.DataSource = Aa02DTAll;
            Aa02_ComboBox.AutoCompleteSource = AutoCompleteSource.None;
            Aa02_ComboBox.AutoCompleteMode = AutoCompleteMode.None;

            Aa02_ComboBox.DisplayMember = "display";
            Aa02_ComboBox.ValueMember = "AAA202";
            Aa02_ComboBox.SelectedIndex = -1;

            SSK304.Value = DateTime.Now;
            this.AAF302.Focus();
        }

        /// <summary>
        /// Rebinds the list to the rows matching the typed text, or to the full table when the text
        /// is empty, and keeps the text the user typed.
        /// </summary>
        private void Aa02_ComboBox_TextUpdate(object sender, EventArgs e)
        {
            // Typing invalidates any earlier choice; only SelectionChangeCommitted sets SSK309
            // again.
            SSK309 = "";
            string search = Aa02_ComboBox.Text.ToString();
            if (search != "")
            {
                Aa02_ComboBox.DataSource = likeDisplay(Aa02DTAll, search);
            }
            else
            {
                Aa02_ComboBox.DataSource = Aa02DTAll;
            }

            // Display and value members are set again after every DataSource change so the new
            // table uses the same columns.
            Aa02_ComboBox.DisplayMember = "display";
            Aa02_ComboBox.ValueMember = "AAA202";

            // Changing DataSource replaces the box text, so the typed search is put back and the
            // caret moved to its end so typing can continue.
            Aa02_ComboBox.Text = search;
            //此句是控制光标的位置
            Aa02_ComboBox.SelectionStart = Aa02_ComboBox.Text.Length;
            //将光标设为缺省状态
            this.Cursor = Cursors.Default;
            Aa02_ComboBox.DroppedDown = true;
        }

        /// <summary>
        /// Fires only on a user choice, not when code changes the data source. The chosen value is
        /// looked up in the full table, with quotes doubled, to copy AAA202 into SSK309 and AAA203
        /// into SSK303.
        /// </summary>
        private void Aa02_ComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (Aa02_ComboBox.SelectedValue != null && Aa02_ComboBox.SelectedValue.ToString() != "")
            {
                String key = Aa02_ComboBox.SelectedValue.ToString();
                DataRow[] dataRow = Aa02DTAll.Select("AAA202 = '" + key.Replace("'", "''") + "'");
                SSK309 = dataRow[0]["AAA202"].ToString();
                SSK303 = dataRow[0]["AAA203"].ToString();
            }
        }

        /// <summary>
        /// Mirrors Aa02_ComboBox_TextUpdate; clearing SSK310 makes save require a fresh payment
        /// choice.
        /// </summary>
        private void Ab07_ComboBox_TextUpdate(object sender, EventArgs e)
        {
            SSK310.Text = "";
            string search = Ab07_ComboBox.Text.ToString();
            if (search != "")
            {
                Ab07_ComboBox.DataSource = likeDisplay(Ab07DTAll, search);
            }
            else
            {
                Ab07_ComboBox.DataSource = Ab07DTAll;
            }

            Ab07_ComboBox.DisplayMember = "display";
            Ab07_ComboBox.ValueMember = "AAB702";

            Ab07_ComboBox.Text = search;
            //此句是控制光标的位置
            Ab07_ComboBox.SelectionStart = Ab07_ComboBox.Text.Length;
            //将光标设为缺省状态
            this.Cursor = Cursors.Default;
            Ab07_ComboBox.DroppedDown = true;
        }

        /// <summary>
        /// Copies AAB702 through AAB705 of the matched full-table row into SSK310, SSK311, SSK312
        /// and SSK313. The text boxes among these are read-only, so this is the only way they get
        /// filled.
        /// </summary>
        private void Ab07_ComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (Ab07_ComboBox.SelectedValue != null && Ab07_ComboBox.SelectedValue.ToString() != "")
            {
                String key = Ab07_ComboBox.SelectedValue.ToString();
                DataRow[] dataRow = Ab07DTAll.Select("AAB702 = '" + key.Replace("'", "''") + "'");
                SSK310.Text = dataRow[0]["AAB702"].ToString();
                SSK311 = dataRow[0]["AAB703"].ToString();
                SSK312.Text = dataRow[0]["AAB704"].ToString();
                SSK313.Text = dataRow[0]["AAB705"].ToString();
            }
        }

        /// <summary>
        /// Checks run in this order and stop at the first failure: SSK305 is present, SSK305 is a
        /// decimal, SSK309 has a committed choice, and SSK310 has a committed choice.
        /// </summary>
        private void but_Save_Click(object sender, EventArgs e)
        {
            string codes = "";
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

            if (SSK309 == "")
            {
                MessageBox.Show("请选择经手人");
                return;
            }

            if (SSK310.Text == "")
            {
                MessageBox.Show("请选择付款方式！");
                return;
            }

            // Disabled before the request so a second click cannot submit the same entry while the
            // call runs.
            this.but_Save.Enabled = false;

            // AAF303's text is sent under the key DZD304. SSK304.Text follows the picker's
            // yyyy-MM-dd custom format.
            var dict = new Dictionary<string, object>
            {
                ["AAA001"] = Database.UserLogin.AAA001,
                ["AAF302"] = this.AAF302.Text,
                ["DZD304"] = this.AAF303.Text,
                ["SSK303"] = this.SSK303,
                ["SSK304"] = this.SSK304.Text,
                ["SSK305"] = this.SSK305.Text,
                ["SSK306"] = this.SSK306.Text,
                ["SSK308"] = this.SSK308.Text,
                ["SSK309"] = this.SSK309,
                ["SSK310"] = this.SSK310.Text,
                ["SSK311"] = this.SSK311,
                ["SSK312"] = this.SSK312.Text,
                ["SSK313"] = this.SSK313.Text,
                ["check"] = Database.UserLogin.getCheck()
            };

            string jsonStr = SerializeDictionaryToJsonString(dict);

            var dts = Dzd03Api.dzd03_insertByAAF302(jsonStr);
            //dt0 消息
            if (dts[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(dts[0].Rows[0]["message"].ToString());
                this.Close();
                return;
            }

            DataTable dt = new DataTable();
            dt = dts[1];

            // The second table's first row holds the outcome: "NOERROR" keeps the button disabled
            // so the entry cannot be posted twice, and any other value re-enables it so the user
            // can retry. Either way its message is shown.
            codes = dt.Rows[0]["codes"].ToString();
            string message = dt.Rows[0]["message"].ToString();

            if (codes == "NOERROR")
            {
                System.Windows.Forms.Application.DoEvents();
                but_Save.Enabled = false;
            }
            else
            {
                System.Windows.Forms.Application.DoEvents();
                but_Save.Enabled = true;
            }
            MessageBox.Show(message);
        }

        /// <summary>
        /// Runs when focus leaves SSK305. Empty text is ignored, and bad input only shows a
        /// warning, leaving SSK306 unchanged.
        /// </summary>
        private void SSK305_Leave(object sender, EventArgs e)
        {
            if (SSK305.Text == "")
            {
                return;
            }


            if (!RegexCheck.IsDecimals(SSK305.Text))
            {
                MessageBox.Show("实收金额输入错误！");
            }
            else
            {
                // For example, AAF314 "100" and SSK305 "80" give SSK306 "20"; paying more than
                // AAF314 gives a negative value.
                SSK306.Text = (Convert.ToDecimal(AAF314.Text) - Convert.ToDecimal(SSK305.Text)).ToString();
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
        /// Builds and lays out the controls and wires the handlers: Load, but_Save Click, SSK305
        /// Leave, and TextUpdate plus SelectionChangeCommitted on both combo boxes. The AAF boxes
        /// and SSK306, SSK310, SSK312 and SSK313 are read-only, so only code fills them.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Dzd03_insertByAAF302));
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
            this.Aa02_ComboBox = new System.Windows.Forms.ComboBox();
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
            this.SuspendLayout();
            // 
            // but_Save
            // 
            this.but_Save.Location = new System.Drawing.Point(361, 216);
            this.but_Save.Name = "but_Save";
            this.but_Save.Size = new System.Drawing.Size(75, 21);
            this.but_Save.TabIndex = 131;
            this.but_Save.Text = "收款";
            this.but_Save.UseVisualStyleBackColor = true;
            this.but_Save.Click += new System.EventHandler(this.but_Save_Click);
            // 
            // SSK308
            // 
            this.SSK308.Location = new System.Drawing.Point(70, 180);
            this.SSK308.Name = "SSK308";
            this.SSK308.Size = new System.Drawing.Size(698, 21);
            this.SSK308.TabIndex = 130;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.ForeColor = System.Drawing.Color.Black;
            this.label16.Location = new System.Drawing.Point(15, 183);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(29, 12);
            this.label16.TabIndex = 129;
            this.label16.Text = "备注";
            // 
            // SSK306
            // 
            this.SSK306.Location = new System.Drawing.Point(249, 149);
            this.SSK306.Name = "SSK306";
            this.SSK306.ReadOnly = true;
            this.SSK306.Size = new System.Drawing.Size(103, 21);
            this.SSK306.TabIndex = 128;
            // 
            // 优惠金额
            // 
            this.优惠金额.AutoSize = true;
            this.优惠金额.ForeColor = System.Drawing.Color.Black;
            this.优惠金额.Location = new System.Drawing.Point(182, 153);
            this.优惠金额.Name = "优惠金额";
            this.优惠金额.Size = new System.Drawing.Size(53, 12);
            this.优惠金额.TabIndex = 127;
            this.优惠金额.Text = "优惠金额";
            // 
            // SSK305
            // 
            this.SSK305.Location = new System.Drawing.Point(70, 149);
            this.SSK305.Name = "SSK305";
            this.SSK305.Size = new System.Drawing.Size(103, 21);
            this.SSK305.TabIndex = 126;
            this.SSK305.Leave += new System.EventHandler(this.SSK305_Leave);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.ForeColor = System.Drawing.Color.Black;
            this.label15.Location = new System.Drawing.Point(12, 153);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(53, 12);
            this.label15.TabIndex = 125;
            this.label15.Text = "实收金额";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.ForeColor = System.Drawing.Color.Black;
            this.label11.Location = new System.Drawing.Point(13, 118);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(53, 12);
            this.label11.TabIndex = 124;
            this.label11.Text = "收支编号";
            // 
            // SSK310
            // 
            this.SSK310.Location = new System.Drawing.Point(70, 114);
            this.SSK310.Name = "SSK310";
            this.SSK310.ReadOnly = true;
            this.SSK310.Size = new System.Drawing.Size(103, 21);
            this.SSK310.TabIndex = 123;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.ForeColor = System.Drawing.Color.Black;
            this.label12.Location = new System.Drawing.Point(378, 118);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(29, 12);
            this.label12.TabIndex = 122;
            this.label12.Text = "帐号";
            // 
            // SSK313
            // 
            this.SSK313.Location = new System.Drawing.Point(424, 114);
            this.SSK313.Name = "SSK313";
            this.SSK313.ReadOnly = true;
            this.SSK313.Size = new System.Drawing.Size(139, 21);
            this.SSK313.TabIndex = 121;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.ForeColor = System.Drawing.Color.Black;
            this.label13.Location = new System.Drawing.Point(192, 118);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(29, 12);
            this.label13.TabIndex = 120;
            this.label13.Text = "户名";
            // 
            // SSK312
            // 
            this.SSK312.Location = new System.Drawing.Point(249, 114);
            this.SSK312.Name = "SSK312";
            this.SSK312.ReadOnly = true;
            this.SSK312.Size = new System.Drawing.Size(103, 21);
            this.SSK312.TabIndex = 119;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.ForeColor = System.Drawing.Color.Black;
            this.label14.Location = new System.Drawing.Point(571, 83);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(53, 12);
            this.label14.TabIndex = 118;
            this.label14.Text = "收支方式";
            // 
            // Ab07_ComboBox
            // 
            this.Ab07_ComboBox.DisplayMember = "display";
            this.Ab07_ComboBox.FormattingEnabled = true;
            this.Ab07_ComboBox.Location = new System.Drawing.Point(631, 79);
            this.Ab07_ComboBox.Name = "Ab07_ComboBox";
            this.Ab07_ComboBox.Size = new System.Drawing.Size(143, 20);
            this.Ab07_ComboBox.TabIndex = 117;
            this.Ab07_ComboBox.ValueMember = "AAB702";
            this.Ab07_ComboBox.SelectionChangeCommitted += new System.EventHandler(this.Ab07_ComboBox_SelectionChangeCommitted);
            this.Ab07_ComboBox.TextUpdate += new System.EventHandler(this.Ab07_ComboBox_TextUpdate);
            // 
            // Aa02_ComboBox
            // 
            this.Aa02_ComboBox.DisplayMember = "display";
            this.Aa02_ComboBox.FormattingEnabled = true;
            this.Aa02_ComboBox.Location = new System.Drawing.Point(424, 79);
            this.Aa02_ComboBox.Name = "Aa02_ComboBox";
            this.Aa02_ComboBox.Size = new System.Drawing.Size(139, 20);
            this.Aa02_ComboBox.TabIndex = 116;
            this.Aa02_ComboBox.ValueMember = "AAA202";
            this.Aa02_ComboBox.SelectionChangeCommitted += new System.EventHandler(this.Aa02_ComboBox_SelectionChangeCommitted);
            this.Aa02_ComboBox.TextUpdate += new System.EventHandler(this.Aa02_ComboBox_TextUpdate);
            // 
            // SSK304
            // 
            this.SSK304.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            this.SSK304.CustomFormat = "yyyy-MM-dd";
            this.SSK304.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.SSK304.Location = new System.Drawing.Point(249, 79);
            this.SSK304.Name = "SSK304";
            this.SSK304.Size = new System.Drawing.Size(103, 21);
            this.SSK304.TabIndex = 115;
            this.SSK304.UseWaitCursor = true;
            this.SSK304.Value = new System.DateTime(2018, 12, 25, 23, 59, 59, 0);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.ForeColor = System.Drawing.Color.Black;
            this.label10.Location = new System.Drawing.Point(188, 83);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(53, 12);
            this.label10.TabIndex = 114;
            this.label10.Text = "收款日期";
            // 
            // skr
            // 
            this.skr.AutoSize = true;
            this.skr.ForeColor = System.Drawing.Color.Black;
            this.skr.Location = new System.Drawing.Point(374, 83);
            this.skr.Name = "skr";
            this.skr.Size = new System.Drawing.Size(41, 12);
            this.skr.TabIndex = 113;
            this.skr.Text = "经手人";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.ForeColor = System.Drawing.Color.Black;
            this.label9.Location = new System.Drawing.Point(570, 55);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(53, 12);
            this.label9.TabIndex = 112;
            this.label9.Text = "库房名称";
            // 
            // AAF313
            // 
            this.AAF313.Location = new System.Drawing.Point(631, 51);
            this.AAF313.Name = "AAF313";
            this.AAF313.ReadOnly = true;
            this.AAF313.Size = new System.Drawing.Size(143, 21);
            this.AAF313.TabIndex = 111;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.ForeColor = System.Drawing.Color.Black;
            this.label8.Location = new System.Drawing.Point(363, 52);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(53, 12);
            this.label8.TabIndex = 110;
            this.label8.Text = "库房编号";
            // 
            // AAF312
            // 
            this.AAF312.Location = new System.Drawing.Point(424, 48);
            this.AAF312.Name = "AAF312";
            this.AAF312.ReadOnly = true;
            this.AAF312.Size = new System.Drawing.Size(143, 21);
            this.AAF312.TabIndex = 109;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.ForeColor = System.Drawing.Color.Black;
            this.label7.Location = new System.Drawing.Point(188, 52);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(53, 12);
            this.label7.TabIndex = 108;
            this.label7.Text = "员工姓名";
            // 
            // AAF311
            // 
            this.AAF311.Location = new System.Drawing.Point(249, 48);
            this.AAF311.Name = "AAF311";
            this.AAF311.ReadOnly = true;
            this.AAF311.Size = new System.Drawing.Size(103, 21);
            this.AAF311.TabIndex = 107;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Location = new System.Drawing.Point(13, 52);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(29, 12);
            this.label5.TabIndex = 106;
            this.label5.Text = "工号";
            // 
            // AAF310
            // 
            this.AAF310.Location = new System.Drawing.Point(71, 48);
            this.AAF310.Name = "AAF310";
            this.AAF310.ReadOnly = true;
            this.AAF310.Size = new System.Drawing.Size(103, 21);
            this.AAF310.TabIndex = 105;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Location = new System.Drawing.Point(13, 83);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(41, 12);
            this.label4.TabIndex = 104;
            this.label4.Text = "总金额";
            // 
            // AAF314
            // 
            this.AAF314.Location = new System.Drawing.Point(71, 79);
            this.AAF314.Name = "AAF314";
            this.AAF314.ReadOnly = true;
            this.AAF314.Size = new System.Drawing.Size(103, 21);
            this.AAF314.TabIndex = 103;
            // 
            // AAF308
            // 
            this.AAF308.Location = new System.Drawing.Point(630, 22);
            this.AAF308.Name = "AAF308";
            this.AAF308.ReadOnly = true;
            this.AAF308.Size = new System.Drawing.Size(143, 21);
            this.AAF308.TabIndex = 102;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.ForeColor = System.Drawing.Color.Black;
            this.label6.Location = new System.Drawing.Point(571, 27);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(53, 12);
            this.label6.TabIndex = 101;
            this.label6.Text = "退货日期";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(357, 26);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 12);
            this.label3.TabIndex = 100;
            this.label3.Text = "供货商名称";
            // 
            // AAF304
            // 
            this.AAF304.Location = new System.Drawing.Point(424, 22);
            this.AAF304.Name = "AAF304";
            this.AAF304.ReadOnly = true;
            this.AAF304.Size = new System.Drawing.Size(143, 21);
            this.AAF304.TabIndex = 99;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(180, 24);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 12);
            this.label2.TabIndex = 98;
            this.label2.Text = "供货商编号";
            // 
            // AAF303
            // 
            this.AAF303.Location = new System.Drawing.Point(249, 20);
            this.AAF303.Name = "AAF303";
            this.AAF303.ReadOnly = true;
            this.AAF303.Size = new System.Drawing.Size(103, 21);
            this.AAF303.TabIndex = 97;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(13, 22);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 96;
            this.label1.Text = "出库单号";
            // 
            // AAF302
            // 
            this.AAF302.Location = new System.Drawing.Point(71, 18);
            this.AAF302.Name = "AAF302";
            this.AAF302.ReadOnly = true;
            this.AAF302.Size = new System.Drawing.Size(103, 21);
            this.AAF302.TabIndex = 95;
            // 
            // Dzd03_insertByAAF302
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(786, 254);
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
            this.Controls.Add(this.Aa02_ComboBox);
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
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Dzd03_insertByAAF302";
            this.Text = "退货单结算";
            this.Load += new System.EventHandler(this.Dzd03_insertByAAF302_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
