/*
 * Settles one repair order in a Windows Forms dialog. The constructor fills read-only boxes from
 * values the caller passes, and Load fetches two lookup tables (aa02 and ab07) from the web API
 * and binds them to two type-to-filter combo boxes. Committing a row in those boxes fills
 * SSK003/SSK009 and SSK010–SSK013, and leaving SSK005 recomputes SSK006 as AAF015 minus SSK005.
 * The settle button checks these inputs, sends them as one JSON request through Dzd01Api and shows
 * the returned message, while the print button opens a report for the same AAF002.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using static evrenia.Database;
using evrenia.Report.wxd;
using evrenia.tools;
using evrenia.WebApi.aa;
using evrenia.WebApi.ab;
using evrenia.WebApi.dzd;

namespace evrenia.From.xlc.x02.dzd01
{
    public class Dzd01_insertByAAF002_js : Form
    {
        /// <summary>
        /// Unfiltered lookup tables kept for the form's lifetime; the TextUpdate handlers bind
        /// filtered copies of them and the SelectionChangeCommitted handlers look rows up in them,
        /// so they must not be replaced by filtered data.
        /// </summary>
        private DataTable Aa02DTAll;  //查询 aa02 表时使用
        private DataTable Ab07DTAll;  //查询 ab07 银行帐户类型 表时使用

        private String SSK003;//经手人员工号
        /// <summary>
        /// Starts empty and is cleared on every keystroke in Aa02_ComboBox; but_js_Click refuses to
        /// submit while it is empty, so a handler counts as chosen only after a committed
        /// selection.
        /// </summary>
        private String SSK009 = "";
        private String SSK011;//帐户

        private IContainer components;
        private TextBox AAF026;
        private Label label17;
        private Button but_js;
        private Button but_Print;
        private TextBox SSK008;
        private Label label16;
        private DateTimePicker SSK004;
        private Label label15;
        private TextBox SSK006;
        private Label label13;
        private TextBox SSK005;
        private Label label12;
        private TextBox AAF023;
        private Label label11;
        private TextBox AAF022;
        private Label label10;
        private TextBox AAF015;
        private Label label9;
        private TextBox AAF007;
        private Label label8;
        private TextBox AAF018;
        private Label label7;
        private TextBox AAF005;
        private Label label6;
        private Label label5;
        private TextBox AAF004;
        private TextBox AAF003;
        private Label label4;
        private Label label3;
        private TextBox AAF012;
        private Label label2;
        private TextBox DZD004;
        private Label label1;
        private TextBox AAF002;
        private ComboBox Aa02_ComboBox;
        private Label skr;
        private Label label14;
        private TextBox SSK010;
        private Label label18;
        private TextBox SSK013;
        private Label label19;
        private TextBox SSK012;
        private Label label20;
        private ComboBox Ab07_ComboBox;

        /// <summary>
        /// Parameter AAF011 goes into the DZD004 box. AAF015 is also copied into SSK005, so the
        /// received amount defaults to the full AAF015 and SSK006 starts at 0, consistent with the
        /// SSK005_Leave formula.
        /// </summary>
        public Dzd01_insertByAAF002_js(string AAF002, string AAF011, string AAF012, string AAF005, string AAF004, string AAF003,
            string AAF018, string AAF007, string AAF015, string AAF022, string AAF023, String AAF026)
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

            this.AAF026.Text = AAF026;
        }

        /// <summary>
        /// Sends AAA001 and the login check; allData[0] row 0 holds a code/message status and
        /// allData[1] the data. On a nonzero code the message is shown and Close is called, and
        /// Aa02DTAll stays unassigned.
        /// </summary>
        private void aa02_QueryByAAA001()
        {
            Dictionary<string, Object> jsonObject = new Dictionary<string, object>();
            jsonObject.Add("AAA001", UserLogin.AAA001);
            jsonObject.Add("check", UserLogin.getCheck());
            List<DataTable> allData = Aa02Api.aa02_QueryByAAA001(JsonDTB.SerializeDictionaryToJsonString(jsonObject));
            if (allData[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(allData[0].Rows[0]["message"].ToString());
                Close();
                return;
            }
            this.Aa02DTAll = allData[1];
        }

        /// <summary>
        /// Same request shape and status check as aa02_QueryByAAA001, for the ab07 table.
        /// </summary>
        private void ab07_QueryByAAA001()
        {
            Dictionary<string, Object> jsonObject = new Dictionary<string, object>();
            jsonObject.Add("AAA001", UserLogin.AAA001);
            jsonObject.Add("check", UserLogin.getCheck());
            List<DataTable> allData = Ab07Api.ab07_QueryByAAA001(JsonDTB.SerializeDictionaryToJsonString(jsonObject));
            if (allData[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(allData[0].Rows[0]["message"].ToString());
                Close();
                return;
            }
            this.Ab07DTAll = allData[1];
        }

        /// <summary>
        /// Prepares text for a DataTable.Select LIKE pattern: [, ], * and % are wrapped in brackets
        /// so they match literally, and a single quote is doubled so it cannot end the string
        /// literal. Example: a'b% becomes a''b[%].
        /// </summary>
        private static String escapeLike(String value)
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

        /// <summary>
        /// Returns a new table with the same columns holding only rows whose display column
        /// contains the text anywhere; with no match it returns an empty clone, not null. Values
        /// are copied through a reused buffer because a DataRow that belongs to dt cannot be added
        /// to another table.
        /// </summary>
        private DataTable likeDisplay(DataTable dt, String display)
        {
            DataTable tmpDT = new DataTable();
            DataRow[] selectRow = dt.Select("display LIKE '%" + escapeLike(display) + "%'");
            tmpDT = dt.Clone();
            if (selectRow.Count() != 0)
            {
                object[] row = new object[tmpDT.Columns.Count];
                for (int i = 0; i < selectRow.Count(); i++)
                {
                    selectRow[i].ItemArray.CopyTo(row, 0);
                    tmpDT.Rows.Add(row);
                }
            }
            return tmpDT;
        }

        private void Dzd01_insertByAAF002_js_Load(object sender, EventArgs e)
        {
            // The two queries must run before the bindings below, since they fill the tables used
            // as DataSource. Auto-complete is turned off because the TextUpdate handlers do their
            // own filtering, and SelectedIndex -1 leaves both boxes with nothing preselected.
            aa02_QueryByAAA001();
            ab07_QueryByAAA001();


            Ab07_ComboBox.DataSource = Ab07DTAll;
            Ab07_ComboBox.AutoCompleteSource = AutoCompleteSource.None;
            Ab07_ComboBox.AutoCompleteMode = AutoCompleteMode.None;
            Ab07_ComboBox.DisplayMember = "display";
            Ab07_ComboBox.ValueMember = "AAB702";
            Ab07_ComboBox.SelectedIndex = -1;

            Aa02_ComboBox.DataSource = Aa02DTAll;
            Aa02_ComboBox.AutoCompleteSource = AutoCompleteSource.None;
            Aa02_ComboBox.AutoCompleteMode = AutoCompleteMode.None;
            Aa02_ComboBox.DisplayMember = "display";
            Aa02_ComboBox.ValueMember = "AAA202";
            Aa02_ComboBox.SelectedIndex = -1;


            // Replaces the fixed date set in InitializeComponent with the current date.
            this.SSK004.Value = DateTime.Now;
        }

        /// <summary>
        /// Recomputes only when the box is nonempty and passes RegexCheck.IsDecimals; e.g. AAF015
        /// 500 and SSK005 450 give SSK006 50, while SSK005 550 gives -50. Invalid input only shows
        /// a message and leaves SSK006 unchanged.
        /// </summary>
        private void SSK005_Leave(object sender, EventArgs e)
        {
            if (this.SSK005.Text != "")
            {
                if (RegexCheck.IsDecimals(this.SSK005.Text))
                {
                    this.SSK006.Text = (Convert.ToDecimal(this.AAF015.Text) - Convert.ToDecimal(this.SSK005.Text)).ToString();
                }
                else
                {
                    MessageBox.Show("实收金额输入错误！");
                }
            }
        }


        /// <summary>
        /// Checks in order: SSK005 nonempty and decimal, a committed handler (SSK009), AAF026
        /// nonempty, and a payment method (SSK010, filled only by an Ab07 selection). SSK006 is not
        /// recomputed here; it is sent as SSK005_Leave last set it.
        /// </summary>
        private void but_js_Click(object sender, EventArgs e)
        {
            String codes = "";
            if (SSK005.Text == "")
            {
                MessageBox.Show("实收金额不能为空！");
                return;
            }
            if (!RegexCheck.IsDecimals(this.SSK005.Text))
            {
                MessageBox.Show("实收金额输入错误！");
                return;
            }

            if (this.SSK009 == "")
            {
                MessageBox.Show("请选择经手人");
                return;
            }

            if (this.AAF026.Text == "")
            {
                MessageBox.Show("提车人不能为空！");
                return;
            }

            if (SSK010.Text == "")
            {
                MessageBox.Show("请选择付款方式！");
                return;
            }

            // Disabled before the request so it cannot be sent twice; it is enabled again only
            // when the returned codes is not NOERROR, so after a success it stays disabled.
            but_js.Enabled = false;


            Dictionary<string, Object> jsonObject = new Dictionary<string, object>();
            jsonObject.Add("AAA001", UserLogin.AAA001);
            jsonObject.Add("AAF002", AAF002.Text);
            jsonObject.Add("SSK005", SSK005.Text);
            jsonObject.Add("SSK006", SSK006.Text);
            jsonObject.Add("SSK003", SSK003);
            // An empty remark is sent as null rather than as an empty string.
            jsonObject.Add("SSK008", SSK008.Text == "" ? null : SSK008.Text);
            jsonObject.Add("DZD004", DZD004.Text);
            // Sent as the displayed text, in the yyyy-MM-dd custom format set in
            // InitializeComponent.
            jsonObject.Add("SSK004", SSK004.Text);
            jsonObject.Add("AAF026", AAF026.Text);
            jsonObject.Add("SSK009", SSK009);
            jsonObject.Add("SSK010", SSK010.Text);
            jsonObject.Add("SSK011", SSK011);
            jsonObject.Add("SSK012", SSK012.Text);
            jsonObject.Add("SSK013", SSK013.Text);
            jsonObject.Add("check", UserLogin.getCheck());

            List<DataTable> allData = Dzd01Api.dzd01_insertByAAF002(JsonDTB.SerializeDictionaryToJsonString(jsonObject));
            // Two status levels: allData[0] says whether the call itself succeeded, and a failure
            // there closes the form; allData[1] row 0 carries the operation's codes and message,
            // and that message is shown on success and failure alike.
            if (allData[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(allData[0].Rows[0]["message"].ToString());
                Close();
                return;
            }

            DataTable dt = allData[1];
            codes = dt.Rows[0]["codes"].ToString();
            String message = dt.Rows[0]["message"].ToString();
            if (codes != "NOERROR")
            {
                Application.DoEvents();
                but_js.Enabled = true;
            }
            MessageBox.Show(message);
        }

        private void but_Print_Click(object sender, EventArgs e)
        {
            // Opens the print form modally for the current AAF002 whether or not settlement has
            // been sent.
            RepairOrderPrintForm af = new RepairOrderPrintForm(AAF002.Text);
            af.StartPosition = FormStartPosition.CenterScreen;
            af.ShowDialog();
        }

        /// <summary>
        /// Each keystroke clears SSK009 so edited text no longer counts as a committed handler,
        /// then rebinds the list to the rows whose display contains the typed text, or to the full
        /// table when it is empty. Rebinding can change Text, so the typed text and caret position
        /// are restored afterwards and the list is dropped down again.
        /// </summary>
        private void Aa02_ComboBox_TextUpdate(object sender, EventArgs e)
        {
            SSK009 = "";
            String display = Aa02_ComboBox.Text.ToString();
            if (display != "")
            {
                this.Aa02_ComboBox.DataSource = likeDisplay(this.Aa02DTAll, display);
            }
            else
            {
                this.Aa02_ComboBox.DataSource = this.Aa02DTAll;
            }
            this.Aa02_ComboBox.DisplayMember = "display";
            this.Aa02_ComboBox.ValueMember = "AAA202";
            Aa02_ComboBox.Text = display;
            Aa02_ComboBox.SelectionStart = Aa02_ComboBox.Text.Length;  //保持鼠标指针起始位置为不变
            Cursor = Cursors.Default;  //设置光标的当前样式
            Aa02_ComboBox.DroppedDown = true; //展开选项
        }

        /// <summary>
        /// Looks up the selected AAA202 in the full table, with quotes doubled for the filter. It
        /// takes AAA202 into SSK009 and AAA203 into SSK003, the two values but_js_Click sends.
        /// </summary>
        private void Aa02_ComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (Aa02_ComboBox.SelectedValue != null && Aa02_ComboBox.SelectedValue.ToString() != "")
            {
                String tmp = Aa02_ComboBox.SelectedValue.ToString();
                DataRow[] dRows = this.Aa02DTAll.Select("AAA202 = '" + tmp.Replace("'", "''") + "'");
                SSK009 = dRows[0]["AAA202"].ToString();
                SSK003 = dRows[0]["AAA203"].ToString();
            }
        }


        /// <summary>
        /// Same filtering as Aa02_ComboBox_TextUpdate. Clearing SSK010 here means but_js_Click
        /// needs a fresh committed payment-method selection after any typing.
        /// </summary>
        private void Ab07_ComboBox_TextUpdate(object sender, EventArgs e)
        {
            SSK010.Text = "";
            String display = Ab07_ComboBox.Text.ToString();
            if (display != "")
            {
                this.Ab07_ComboBox.DataSource = likeDisplay(this.Ab07DTAll, display);
            }
            else
            {
                this.Ab07_ComboBox.DataSource = this.Ab07DTAll;
            }
            this.Ab07_ComboBox.DisplayMember = "display";
            this.Ab07_ComboBox.ValueMember = "AAB702";
            Ab07_ComboBox.Text = display;
            Ab07_ComboBox.SelectionStart = Ab07_ComboBox.Text.Length;  //保持鼠标指针起始位置为不变
            Cursor = Cursors.Default;  //设置光标的当前样式
            Ab07_ComboBox.DroppedDown = true; //展开选项
        }

        /// <summary>
        /// Copies AAB702–AAB705 of the matching ab07 row into SSK010, SSK011, SSK012 and SSK013;
        /// SSK011 is held only in a field, and the others are shown in read-only boxes.
        /// </summary>
        private void Ab07_ComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (Ab07_ComboBox.SelectedValue != null && Ab07_ComboBox.SelectedValue.ToString() != "")
            {
                String tmp = Ab07_ComboBox.SelectedValue.ToString();
                DataRow[] dRows = this.Ab07DTAll.Select("AAB702 = '" + tmp.Replace("'", "''") + "'");
                SSK010.Text = dRows[0]["AAB702"].ToString();
                SSK011 = dRows[0]["AAB703"].ToString();
                SSK012.Text = dRows[0]["AAB704"].ToString();
                SSK013.Text = dRows[0]["AAB705"].ToString();
            }
        }

        /// <summary>
        /// Disposes the designer components container, then the form's own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and positions the controls, makes the passed-in order fields read-only, and
        /// wires Click, Leave, TextUpdate, SelectionChangeCommitted and Load to the handlers above.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Dzd01_insertByAAF002_js));
            this.AAF026 = new TextBox();
            this.label17 = new Label();
            this.but_js = new Button();
            this.but_Print = new Button();
            this.SSK008 = new TextBox();
            this.label16 = new Label();
            this.SSK004 = new DateTimePicker();
            this.label15 = new Label();
            this.SSK006 = new TextBox();
            this.label13 = new Label();
            this.SSK005 = new TextBox();
            this.label12 = new Label();
            this.AAF023 = new TextBox();
            this.label11 = new Label();
            this.AAF022 = new TextBox();
            this.label10 = new Label();
            this.AAF015 = new TextBox();
            this.label9 = new Label();
            this.AAF007 = new TextBox();
            this.label8 = new Label();
            this.AAF018 = new TextBox();
            this.label7 = new Label();
            this.AAF005 = new TextBox();
            this.label6 = new Label();
            this.label5 = new Label();
            this.AAF004 = new TextBox();
            this.AAF003 = new TextBox();
            this.label4 = new Label();
            this.label3 = new Label();
            this.AAF012 = new TextBox();
            this.label2 = new Label();
            this.DZD004 = new TextBox();
            this.label1 = new Label();
            this.AAF002 = new TextBox();
            this.Aa02_ComboBox = new ComboBox();
            this.skr = new Label();
            this.label14 = new Label();
            this.SSK010 = new TextBox();
            this.label18 = new Label();
            this.SSK013 = new TextBox();
            this.label19 = new Label();
            this.SSK012 = new TextBox();
            this.label20 = new Label();
            this.Ab07_ComboBox = new ComboBox();
            this.SuspendLayout();
            // 
            // AAF026
            // 
            this.AAF026.Location = new Point(668, 80);
            this.AAF026.Name = "AAF026";
            this.AAF026.ReadOnly = true;
            this.AAF026.Size = new Size(143, 21);
            this.AAF026.TabIndex = 73;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.ForeColor = Color.Black;
            this.label17.Location = new Point(622, 82);
            this.label17.Name = "label17";
            this.label17.Size = new Size(41, 12);
            this.label17.TabIndex = 72;
            this.label17.Text = "提车人";
            // 
            // but_js
            // 
            this.but_js.Location = new Point(262, 233);
            this.but_js.Name = "but_js";
            this.but_js.Size = new Size(75, 21);
            this.but_js.TabIndex = 71;
            this.but_js.Text = "结算";
            this.but_js.UseVisualStyleBackColor = true;
            this.but_js.Click += new EventHandler(this.but_js_Click);
            // 
            // but_Print
            // 
            this.but_Print.Location = new Point(411, 233);
            this.but_Print.Name = "but_Print";
            this.but_Print.Size = new Size(75, 21);
            this.but_Print.TabIndex = 70;
            this.but_Print.Text = "打印";
            this.but_Print.UseVisualStyleBackColor = true;
            this.but_Print.Click += new EventHandler(this.but_Print_Click);
            // 
            // SSK008
            // 
            this.SSK008.Location = new Point(76, 191);
            this.SSK008.Name = "SSK008";
            this.SSK008.Size = new Size(735, 21);
            this.SSK008.TabIndex = 69;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.ForeColor = Color.Black;
            this.label16.Location = new Point(19, 195);
            this.label16.Name = "label16";
            this.label16.Size = new Size(29, 12);
            this.label16.TabIndex = 68;
            this.label16.Text = "备注";
            // 
            // SSK004
            // 
            this.SSK004.Cursor = Cursors.WaitCursor;
            this.SSK004.CustomFormat = "yyyy-MM-dd";
            this.SSK004.Format = DateTimePickerFormat.Custom;
            this.SSK004.Location = new Point(668, 115);
            this.SSK004.Name = "SSK004";
            this.SSK004.Size = new Size(143, 21);
            this.SSK004.TabIndex = 67;
            this.SSK004.UseWaitCursor = true;
            this.SSK004.Value = new DateTime(2018, 12, 25, 23, 59, 59, 0);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.ForeColor = Color.Black;
            this.label15.Location = new Point(610, 118);
            this.label15.Name = "label15";
            this.label15.Size = new Size(53, 12);
            this.label15.TabIndex = 66;
            this.label15.Text = "收款日期";
            // 
            // SSK006
            // 
            this.SSK006.Location = new Point(278, 115);
            this.SSK006.Name = "SSK006";
            this.SSK006.ReadOnly = true;
            this.SSK006.Size = new Size(103, 21);
            this.SSK006.TabIndex = 63;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.ForeColor = Color.Black;
            this.label13.Location = new Point(216, 118);
            this.label13.Name = "label13";
            this.label13.Size = new Size(53, 12);
            this.label13.TabIndex = 62;
            this.label13.Text = "优惠金额";
            // 
            // SSK005
            // 
            this.SSK005.Location = new Point(76, 115);
            this.SSK005.Name = "SSK005";
            this.SSK005.Size = new Size(131, 21);
            this.SSK005.TabIndex = 61;
            this.SSK005.Leave += new EventHandler(this.SSK005_Leave);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.ForeColor = Color.Black;
            this.label12.Location = new Point(19, 118);
            this.label12.Name = "label12";
            this.label12.Size = new Size(53, 12);
            this.label12.TabIndex = 60;
            this.label12.Text = "实收金额";
            // 
            // AAF023
            // 
            this.AAF023.Location = new Point(442, 80);
            this.AAF023.Name = "AAF023";
            this.AAF023.ReadOnly = true;
            this.AAF023.Size = new Size(143, 21);
            this.AAF023.TabIndex = 59;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.ForeColor = Color.Black;
            this.label11.Location = new Point(397, 82);
            this.label11.Name = "label11";
            this.label11.Size = new Size(41, 12);
            this.label11.TabIndex = 58;
            this.label11.Text = "工时费";
            // 
            // AAF022
            // 
            this.AAF022.Location = new Point(278, 80);
            this.AAF022.Name = "AAF022";
            this.AAF022.ReadOnly = true;
            this.AAF022.Size = new Size(103, 21);
            this.AAF022.TabIndex = 57;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.ForeColor = Color.Black;
            this.label10.Location = new Point(228, 82);
            this.label10.Name = "label10";
            this.label10.Size = new Size(41, 12);
            this.label10.TabIndex = 56;
            this.label10.Text = "配件费";
            // 
            // AAF015
            // 
            this.AAF015.Location = new Point(76, 80);
            this.AAF015.Name = "AAF015";
            this.AAF015.ReadOnly = true;
            this.AAF015.Size = new Size(131, 21);
            this.AAF015.TabIndex = 55;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.ForeColor = Color.Black;
            this.label9.Location = new Point(19, 82);
            this.label9.Name = "label9";
            this.label9.Size = new Size(41, 12);
            this.label9.TabIndex = 54;
            this.label9.Text = "总金额";
            // 
            // AAF007
            // 
            this.AAF007.Location = new Point(668, 46);
            this.AAF007.Name = "AAF007";
            this.AAF007.ReadOnly = true;
            this.AAF007.Size = new Size(143, 21);
            this.AAF007.TabIndex = 53;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.ForeColor = Color.Black;
            this.label8.Location = new Point(610, 50);
            this.label8.Name = "label8";
            this.label8.Size = new Size(53, 12);
            this.label8.TabIndex = 52;
            this.label8.Text = "送修日期";
            // 
            // AAF018
            // 
            this.AAF018.Location = new Point(442, 46);
            this.AAF018.Name = "AAF018";
            this.AAF018.ReadOnly = true;
            this.AAF018.Size = new Size(143, 21);
            this.AAF018.TabIndex = 51;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.ForeColor = Color.Black;
            this.label7.Location = new Point(397, 50);
            this.label7.Name = "label7";
            this.label7.Size = new Size(41, 12);
            this.label7.TabIndex = 50;
            this.label7.Text = "送修人";
            // 
            // AAF005
            // 
            this.AAF005.Location = new Point(668, 16);
            this.AAF005.Name = "AAF005";
            this.AAF005.ReadOnly = true;
            this.AAF005.Size = new Size(143, 21);
            this.AAF005.TabIndex = 49;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.ForeColor = Color.Black;
            this.label6.Location = new Point(586, 21);
            this.label6.Name = "label6";
            this.label6.Size = new Size(77, 12);
            this.label6.TabIndex = 48;
            this.label6.Text = "车辆识别代码";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ForeColor = Color.Black;
            this.label5.Location = new Point(19, 50);
            this.label5.Name = "label5";
            this.label5.Size = new Size(53, 12);
            this.label5.TabIndex = 47;
            this.label5.Text = "车牌号码";
            // 
            // AAF004
            // 
            this.AAF004.Location = new Point(77, 46);
            this.AAF004.Name = "AAF004";
            this.AAF004.ReadOnly = true;
            this.AAF004.Size = new Size(131, 21);
            this.AAF004.TabIndex = 46;
            // 
            // AAF003
            // 
            this.AAF003.Location = new Point(278, 46);
            this.AAF003.Name = "AAF003";
            this.AAF003.ReadOnly = true;
            this.AAF003.Size = new Size(103, 21);
            this.AAF003.TabIndex = 45;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = Color.Black;
            this.label4.Location = new Point(216, 50);
            this.label4.Name = "label4";
            this.label4.Size = new Size(53, 12);
            this.label4.TabIndex = 44;
            this.label4.Text = "车辆编号";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = Color.Black;
            this.label3.Location = new Point(385, 20);
            this.label3.Name = "label3";
            this.label3.Size = new Size(53, 12);
            this.label3.TabIndex = 43;
            this.label3.Text = "客户名称";
            // 
            // AAF012
            // 
            this.AAF012.Location = new Point(442, 16);
            this.AAF012.Name = "AAF012";
            this.AAF012.ReadOnly = true;
            this.AAF012.Size = new Size(143, 21);
            this.AAF012.TabIndex = 42;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = Color.Black;
            this.label2.Location = new Point(216, 18);
            this.label2.Name = "label2";
            this.label2.Size = new Size(53, 12);
            this.label2.TabIndex = 41;
            this.label2.Text = "客户编号";
            // 
            // DZD004
            // 
            this.DZD004.Location = new Point(278, 14);
            this.DZD004.Name = "DZD004";
            this.DZD004.ReadOnly = true;
            this.DZD004.Size = new Size(103, 21);
            this.DZD004.TabIndex = 40;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = Color.Black;
            this.label1.Location = new Point(20, 16);
            this.label1.Name = "label1";
            this.label1.Size = new Size(53, 12);
            this.label1.TabIndex = 39;
            this.label1.Text = "维修单号";
            // 
            // AAF002
            // 
            this.AAF002.Location = new Point(78, 12);
            this.AAF002.Name = "AAF002";
            this.AAF002.ReadOnly = true;
            this.AAF002.Size = new Size(131, 21);
            this.AAF002.TabIndex = 38;
            // 
            // Aa02_ComboBox
            // 
            this.Aa02_ComboBox.DisplayMember = "display";
            this.Aa02_ComboBox.FormattingEnabled = true;
            this.Aa02_ComboBox.Location = new Point(442, 115);
            this.Aa02_ComboBox.Name = "Aa02_ComboBox";
            this.Aa02_ComboBox.Size = new Size(143, 20);
            this.Aa02_ComboBox.TabIndex = 79;
            this.Aa02_ComboBox.ValueMember = "AAA202";
            this.Aa02_ComboBox.SelectionChangeCommitted += new EventHandler(this.Aa02_ComboBox_SelectionChangeCommitted);
            this.Aa02_ComboBox.TextUpdate += new EventHandler(this.Aa02_ComboBox_TextUpdate);
            // 
            // skr
            // 
            this.skr.AutoSize = true;
            this.skr.ForeColor = Color.Black;
            this.skr.Location = new Point(397, 118);
            this.skr.Name = "skr";
            this.skr.Size = new Size(41, 12);
            this.skr.TabIndex = 78;
            this.skr.Text = "经手人";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.ForeColor = Color.Black;
            this.label14.Location = new Point(216, 156);
            this.label14.Name = "label14";
            this.label14.Size = new Size(53, 12);
            this.label14.TabIndex = 103;
            this.label14.Text = "收支编号";
            // 
            // SSK010
            // 
            this.SSK010.Location = new Point(278, 152);
            this.SSK010.Name = "SSK010";
            this.SSK010.ReadOnly = true;
            this.SSK010.Size = new Size(103, 21);
            this.SSK010.TabIndex = 102;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.ForeColor = Color.Black;
            this.label18.Location = new Point(633, 156);
            this.label18.Name = "label18";
            this.label18.Size = new Size(29, 12);
            this.label18.TabIndex = 101;
            this.label18.Text = "帐号";
            // 
            // SSK013
            // 
            this.SSK013.Location = new Point(668, 152);
            this.SSK013.Name = "SSK013";
            this.SSK013.ReadOnly = true;
            this.SSK013.Size = new Size(143, 21);
            this.SSK013.TabIndex = 100;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.ForeColor = Color.Black;
            this.label19.Location = new Point(410, 156);
            this.label19.Name = "label19";
            this.label19.Size = new Size(29, 12);
            this.label19.TabIndex = 99;
            this.label19.Text = "户名";
            // 
            // SSK012
            // 
            this.SSK012.Location = new Point(442, 152);
            this.SSK012.Name = "SSK012";
            this.SSK012.ReadOnly = true;
            this.SSK012.Size = new Size(143, 21);
            this.SSK012.TabIndex = 98;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.ForeColor = Color.Black;
            this.label20.Location = new Point(13, 152);
            this.label20.Name = "label20";
            this.label20.Size = new Size(53, 12);
            this.label20.TabIndex = 97;
            this.label20.Text = "收支方式";
            // 
            // Ab07_ComboBox
            // 
            this.Ab07_ComboBox.DisplayMember = "display";
            this.Ab07_ComboBox.FormattingEnabled = true;
            this.Ab07_ComboBox.Location = new Point(78, 148);
            this.Ab07_ComboBox.Name = "Ab07_ComboBox";
            this.Ab07_ComboBox.Size = new Size(131, 20);
            this.Ab07_ComboBox.TabIndex = 96;
            this.Ab07_ComboBox.ValueMember = "AAB702";
            this.Ab07_ComboBox.SelectionChangeCommitted += new EventHandler(this.Ab07_ComboBox_SelectionChangeCommitted);
            this.Ab07_ComboBox.TextUpdate += new EventHandler(this.Ab07_ComboBox_TextUpdate);
            // 
            // Dzd01_insertByAAF002_js
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(839, 266);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.SSK010);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.SSK013);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.SSK012);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.Ab07_ComboBox);
            this.Controls.Add(this.Aa02_ComboBox);
            this.Controls.Add(this.skr);
            this.Controls.Add(this.AAF026);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.but_js);
            this.Controls.Add(this.but_Print);
            this.Controls.Add(this.SSK008);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.SSK004);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.SSK006);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.SSK005);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.AAF023);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.AAF022);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.AAF015);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.AAF007);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.AAF018);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.AAF005);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.AAF004);
            this.Controls.Add(this.AAF003);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.AAF012);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.DZD004);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.AAF002);
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Dzd01_insertByAAF002_js";
            this.Text = "维修单结算";
            this.Load += new EventHandler(this.Dzd01_insertByAAF002_js_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
