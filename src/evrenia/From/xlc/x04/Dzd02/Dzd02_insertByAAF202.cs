/*
 * Windows Forms dialog that records a payment against one stock-in document, whose details arrive
 * through the constructor and are shown read-only. On load it fetches two lists from the web API
 * and binds them to the two combo boxes. Typing in either combo narrows its list through
 * likeDisplay. Committing a choice copies values from the full row into private fields and
 * read-only boxes. The save button checks those values, serialises them with the login check into
 * JSON and posts them through Dzd02Api. Every API reply is read the same way: table 0 holds code
 * and message, and table 1 holds the data.
 */
using evrenia.tools;
using UserLogin = evrenia.Database.UserLogin;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using evrenia.WebApi;
using evrenia.WebApi.dzd;
using evrenia.WebApi.aa;
using evrenia.WebApi.ab;
namespace evrenia.From.xlc.x04.Dzd02
{
    public class Dzd02_insertByAAF202 : Form
    {
        /// <summary>
        /// Full, unfiltered lists from the two load queries. The combos may be bound to filtered
        /// copies, but selection lookups always go back to these tables.
        /// </summary>
        private DataTable Aa02DTAll;
        private DataTable Ab07DTAll;
        String SSK203;
        /// <summary>
        /// Empty string means no row has been committed in Aa02_ComboBox. It is cleared on every
        /// keystroke and checked by but_Save_Click. SSK203 is filled together with it.
        /// </summary>
        String SSK209 = "";
        /// <summary>
        /// Set only when a row is committed in Ab07_ComboBox, and sent unchanged with the payment.
        /// </summary>
        String SSK211;

        private System.ComponentModel.IContainer components = null;
        private TextBox AAF208;
        private Label label6;
        private Label label3;
        private TextBox AAF204;
        private Label label2;
        private TextBox AAF203;
        private Label label1;
        private TextBox AAF202;
        private Label label4;
        private TextBox AAF214;
        private Label label5;
        private TextBox AAF210;
        private Label label7;
        private TextBox AAF211;
        private Label label8;
        private TextBox AAF212;
        private Label label9;
        private TextBox AAF213;
        private ComboBox Aa02_ComboBox;
        private DateTimePicker SSK204;
        private Label label10;
        private Label skr;
        private Label label11;
        private TextBox SSK210;
        private Label label12;
        private TextBox SSK213;
        private Label label13;
        private TextBox SSK212;
        private Label label14;
        private ComboBox Ab07_ComboBox;
        private TextBox SSK206;
        private Label 优惠金额;
        private TextBox SSK205;
        private Label label15;
        private TextBox SSK208;
        private Label label16;
        private Button but_Save;


        /// <summary>
        /// The constructor only fills the display boxes. The paid amount starts equal to the total
        /// (AAF214) and the difference box starts at "0". This matches what SSK205_Leave would
        /// compute for that input, since total minus paid is 0.
        /// </summary>
        public Dzd02_insertByAAF202(String AAF202,
            String AAF203,
            String AAF204,
            String AAF208,
            String AAF210,
            String AAF211,
            String AAF212,
            String AAF213,
            String AAF214
            )
        {
            this.InitializeComponent();
            this.AAF202.Text = AAF202;
            this.AAF203.Text = AAF203;
            this.AAF204.Text = AAF204;
            this.AAF208.Text = AAF208;
            this.AAF210.Text = AAF210;
            this.AAF211.Text = AAF211;
            this.AAF212.Text = AAF212;
            this.AAF213.Text = AAF213;
            this.AAF214.Text = AAF214;
            this.SSK205.Text = AAF214;
            this.SSK206.Text = "0";
        }
        /// <summary>
        /// Loads the Aa02 list for the logged-in AAA001. If code is not "0", it shows the server
        /// message and closes the form. Otherwise it keeps table 1 as Aa02DTAll.
        /// </summary>
        private void aa02_QueryByAAA001()
        {
            Dictionary<string, Object> dicindata = new Dictionary<string, Object>();
            dicindata.Add("AAA001", UserLogin.AAA001);
            dicindata.Add("check", UserLogin.getCheck());
            string Json = JsonDTB.SerializeDictionaryToJsonString(dicindata);
            List<DataTable> datatable_list = Aa02Api.aa02_QueryByAAA001(Json);
            if (datatable_list[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(datatable_list[0].Rows[0]["message"].ToString());
                this.Close();
                return;
            }
            Aa02DTAll = datatable_list[1];
        }
        /// <summary>
        /// Same request and reply handling as aa02_QueryByAAA001, but for Ab07 through Ab07Api. The
        /// result goes to Ab07DTAll.
        /// </summary>
        private void ab07_QueryByAAA001()
        {
            Dictionary<string, Object> dicindata = new Dictionary<string, Object>();
            dicindata.Add("AAA001", UserLogin.AAA001);
            dicindata.Add("check", UserLogin.getCheck());
            string Json = JsonDTB.SerializeDictionaryToJsonString(dicindata);
            List<DataTable> datatable_list = Ab07Api.ab07_QueryByAAA001(Json);
            if (datatable_list[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(datatable_list[0].Rows[0]["message"].ToString());
                this.Close();
                return;
            }
            Ab07DTAll = datatable_list[1];

        }
        /// <summary>
        /// Returns a new table with the same schema as dt, holding the rows whose display column
        /// contains the typed text. With no match it returns an empty clone, so the combo shows an
        /// empty list rather than keeping old rows.
        /// </summary>
        private DataTable likeDisplay(DataTable dt, string display)
        {
            DataTable tempdt = new DataTable();

            StringBuilder escaped = new StringBuilder();
            // Escapes the text for a DataColumn expression LIKE pattern. Wildcards and brackets
            // are wrapped in brackets, and quotes are doubled. For example, a%b becomes a[%]b,
            // giving the filter display LIKE '%a[%]b%'. A null input is treated as empty, which
            // matches every row.
            foreach (char c in display ?? "")
            {
                if (c == '*' || c == '%' || c == '[' || c == ']')
                    escaped.Append('[').Append(c).Append(']');
                else if (c == '\'')
                    escaped.Append("''");
                else
                    escaped.Append(c);
            }
            DataRow[] query = null;
            query = dt.Select("display LIKE '%" + escaped.ToString() + "%'");
            tempdt = dt.Clone();
            if (query.Count() == 0)
            {
                return tempdt;
            }
            query[0]["display"].ToString();
            object[] obj = new object[tempdt.Columns.Count];
            // Copies each matching row's values through a reusable array into the clone. The clone
            // has the same columns, so the value order lines up.
            for (int i = 0; i < query.Count(); i++)
            {
                query[i].ItemArray.CopyTo(obj, 0);
                tempdt.Rows.Add(obj);

            }

            return tempdt;
        }
        /// <summary>
        /// Both lists must be loaded before binding. SelectedIndex -1 leaves nothing chosen, so
        /// SSK209 and SSK210 stay empty until the user commits a row. Built-in autocomplete is
        /// switched off because the TextUpdate handlers do their own filtering.
        /// </summary>
        private void Dzd02_insertByAAF202_Load(object sender, EventArgs e)
        {
            aa02_QueryByAAA001();
            ab07_QueryByAAA001();
            this.Ab07_ComboBox.DataSource = this.Ab07DTAll;
            this.Ab07_ComboBox.AutoCompleteSource = AutoCompleteSource.None;
            this.Ab07_ComboBox.AutoCompleteMode = AutoCompleteMode.None;
            this.Ab07_ComboBox.DisplayMember = "display";
            this.Ab07_ComboBox.ValueMember = "AAB702";
            this.Ab07_ComboBox.SelectedIndex = -1;
            this.Aa02_ComboBox.DataSource = this.Aa02DTAll;
            this.Aa02_ComboBox.AutoCompleteSource = AutoCompleteSource.None;
            this.Aa02_ComboBox.AutoCompleteMode = AutoCompleteMode.None;
            this.Aa02_ComboBox.DisplayMember = "display";
            this.Aa02_ComboBox.ValueMember = "AAA202";
            this.Aa02_ComboBox.SelectedIndex = -1;
            this.SSK204.Value = DateTime.Now;
            this.AAF202.Focus();

        }

        /// <summary>
        /// Runs on each keystroke. Clearing SSK209 first means typed text alone never passes the
        /// save check; only a committed selection sets it again.
        /// </summary>
        private void Aa02_ComboBox_TextUpdate(object sender, EventArgs e)
        {
            SSK209 = "";
            string text = Aa02_ComboBox.Text.ToString();
            if (text != "")
            {
                // Rebinding the DataSource resets the combo's text. The typed text is therefore
                // saved first and written back afterwards, with the caret moved to its end.
                Aa02_ComboBox.DataSource = this.likeDisplay(Aa02DTAll, text);
            }
            else
            {
                Aa02_ComboBox.DataSource = Aa02DTAll;
            }
            Aa02_ComboBox.DisplayMember = "display";
            Aa02_ComboBox.ValueMember = "AAA202";
            Aa02_ComboBox.Text = text;
            Aa02_ComboBox.SelectionStart = Aa02_ComboBox.Text.Length;
            //将光标定位到文本框的最后
            Cursor = Cursors.Default;
            //鼠标图标变为正常图标
            Aa02_ComboBox.DroppedDown = true;

        }

        /// <summary>
        /// Looks up the committed value in the full table, not the filtered copy, and takes the
        /// code and AAA203 from that row. The value comes from a row of a copy of Aa02DTAll, so the
        /// lookup finds a row. The quote doubling keeps the Select filter valid.
        /// </summary>
        private void Aa02_ComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (Aa02_ComboBox.SelectedValue != null && Aa02_ComboBox.SelectedValue.ToString() != "")
            {
                string code = Aa02_ComboBox.SelectedValue.ToString();
                DataRow[] tempdrs = Aa02DTAll.Select("AAA202 = '" + code.Replace("'", "''") + "'");
                SSK209 = tempdrs[0]["AAA202"].ToString();
                SSK203 = tempdrs[0]["AAA203"].ToString();

            }
        }

        /// <summary>
        /// Works like Aa02_ComboBox_TextUpdate. Clearing SSK210.Text is what marks the payment
        /// method as unchosen for the save check.
        /// </summary>
        private void Ab07_ComboBox_TextUpdate(object sender, EventArgs e)
        {
            SSK210.Text = "";
            string text = Ab07_ComboBox.Text.ToString();
            if (text != "")
            {
                Ab07_ComboBox.DataSource = this.likeDisplay(Ab07DTAll, text);
            }
            else
            {
                Ab07_ComboBox.DataSource = Ab07DTAll;
            }
            Ab07_ComboBox.DisplayMember = "display";
            Ab07_ComboBox.ValueMember = "AAB702";
            Ab07_ComboBox.Text = text;
            Ab07_ComboBox.SelectionStart = Ab07_ComboBox.Text.Length;
            //将光标定位到文本框的最后
            Cursor = Cursors.Default;
            //鼠标图标变为正常图标
            Ab07_ComboBox.DroppedDown = true;

        }

        /// <summary>
        /// Fills the read-only boxes and SSK211 from the full Ab07 row that matches the committed
        /// AAB702.
        /// </summary>
        private void Ab07_ComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (Ab07_ComboBox.SelectedValue != null && Ab07_ComboBox.SelectedValue.ToString() != "")
            {
                string code = Ab07_ComboBox.SelectedValue.ToString();
                DataRow[] Ab07drs = Ab07DTAll.Select("AAB702 = '" + code.Replace("'", "''") + "'");
                this.SSK210.Text = Ab07drs[0]["AAB702"].ToString();
                this.SSK211 = Ab07drs[0]["AAB703"].ToString();
                this.SSK212.Text = Ab07drs[0]["AAB704"].ToString();
                this.SSK213.Text = Ab07drs[0]["AAB705"].ToString();

            }
        }

        /// <summary>
        /// Validation runs in this order: paid amount present, paid amount numeric, Aa02 row
        /// committed, Ab07 row committed. The first failure shows a message and stops. The button
        /// is disabled before the request. On a successful reply it stays disabled, so this form
        /// cannot post the same payment twice. Any other codes value enables it again.
        /// </summary>
        private void but_Save_Click(object sender, EventArgs e)
        {
            string EMessage = "";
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
            if (this.SSK209 == "")
            {
                MessageBox.Show("请选择经手人");
                return;
            }
            if (this.SSK210.Text == "")
            {
                MessageBox.Show("请选择付款方式！");
                return;
            }
            this.but_Save.Enabled = false;
            Dictionary<string, Object> dicindata = new Dictionary<string, Object>();
            dicindata.Add("AAA001", UserLogin.AAA001);
            dicindata.Add("AAF202", this.AAF202.Text);
            // The AAF203 box is sent under the key DZD204. SSK204.Text follows the picker's custom
            // yyyy-MM-dd format.
            dicindata.Add("DZD204", this.AAF203.Text);
            dicindata.Add("SSK203", this.SSK203);
            dicindata.Add("SSK204", this.SSK204.Text);
            dicindata.Add("SSK205", this.SSK205.Text);
            dicindata.Add("SSK206", this.SSK206.Text);
            dicindata.Add("SSK208", this.SSK208.Text);
            dicindata.Add("SSK209", this.SSK209);
            dicindata.Add("SSK210", this.SSK210.Text);
            dicindata.Add("SSK211", this.SSK211);
            dicindata.Add("SSK212", this.SSK212.Text);
            dicindata.Add("SSK213", this.SSK213.Text);
            dicindata.Add("check", UserLogin.getCheck());
            string Json = JsonDTB.SerializeDictionaryToJsonString(dicindata);
            List<DataTable> datatable_list = Dzd02Api.dzd02_insertByAAF202(Json);
            // A transport or login failure (code not "0") closes the form. A business result comes
            // back in table 1 as codes and message, and its message is always shown.
            if (datatable_list[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(datatable_list[0].Rows[0]["message"].ToString());
                this.Close();
                return;
            }
            DataTable datatable = datatable_list[1];
            EMessage = datatable.Rows[0]["codes"].ToString();
            String Message = datatable.Rows[0]["message"].ToString();
            if (EMessage == "NOERROR")
            {
                Application.DoEvents();
                this.but_Save.Enabled = false;
            }
            else
            {
                Application.DoEvents();
                this.but_Save.Enabled = true;
            }
            MessageBox.Show(Message);

        }

        /// <summary>
        /// When focus leaves the paid-amount box, the difference box is set to total minus paid.
        /// For example, a total of 100 and a paid amount of 80 shows 20. Non-numeric input only
        /// shows a warning and leaves the old difference in place.
        /// </summary>
        private void SSK205_Leave(object sender, EventArgs e)
        {
            if (this.SSK205.Text != "")
            {
                if (RegexCheck.IsDecimals(this.SSK205.Text))
                {
                    this.SSK206.Text = (Convert.ToDecimal(this.AAF214.Text) - Convert.ToDecimal(this.SSK205.Text)).ToString();
                }
                else
                {
                    MessageBox.Show("实付金额输入错误！");
                }
            }
        }

        /// <summary>
        /// Releases the designer's component container along with the form.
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
        /// Designer layout: it creates and positions the controls, marks the document boxes
        /// read-only, and wires the combo, Leave, Click and Load handlers.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Dzd02_insertByAAF202));
            this.AAF208 = new TextBox();
            this.label6 = new Label();
            this.label3 = new Label();
            this.AAF204 = new TextBox();
            this.label2 = new Label();
            this.AAF203 = new TextBox();
            this.label1 = new Label();
            this.AAF202 = new TextBox();
            this.label4 = new Label();
            this.AAF214 = new TextBox();
            this.label5 = new Label();
            this.AAF210 = new TextBox();
            this.label7 = new Label();
            this.AAF211 = new TextBox();
            this.label8 = new Label();
            this.AAF212 = new TextBox();
            this.label9 = new Label();
            this.AAF213 = new TextBox();
            this.Aa02_ComboBox = new ComboBox();
            this.SSK204 = new DateTimePicker();
            this.label10 = new Label();
            this.skr = new Label();
            this.label11 = new Label();
            this.SSK210 = new TextBox();
            this.label12 = new Label();
            this.SSK213 = new TextBox();
            this.label13 = new Label();
            this.SSK212 = new TextBox();
            this.label14 = new Label();
            this.Ab07_ComboBox = new ComboBox();
            this.SSK206 = new TextBox();
            this.优惠金额 = new Label();
            this.SSK205 = new TextBox();
            this.label15 = new Label();
            this.SSK208 = new TextBox();
            this.label16 = new Label();
            this.but_Save = new Button();
            this.SuspendLayout();
            // 
            // AAF208
            // 
            this.AAF208.Location = new Point(629, 22);
            this.AAF208.Name = "AAF208";
            this.AAF208.ReadOnly = true;
            this.AAF208.Size = new Size(143, 21);
            this.AAF208.TabIndex = 21;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.ForeColor = Color.Black;
            this.label6.Location = new Point(570, 27);
            this.label6.Name = "label6";
            this.label6.Size = new Size(53, 12);
            this.label6.TabIndex = 20;
            this.label6.Text = "进货日期";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = Color.Black;
            this.label3.Location = new Point(356, 26);
            this.label3.Name = "label3";
            this.label3.Size = new Size(65, 12);
            this.label3.TabIndex = 19;
            this.label3.Text = "供货商名称";
            // 
            // AAF204
            // 
            this.AAF204.Location = new Point(423, 22);
            this.AAF204.Name = "AAF204";
            this.AAF204.ReadOnly = true;
            this.AAF204.Size = new Size(143, 21);
            this.AAF204.TabIndex = 18;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = Color.Black;
            this.label2.Location = new Point(179, 24);
            this.label2.Name = "label2";
            this.label2.Size = new Size(65, 12);
            this.label2.TabIndex = 17;
            this.label2.Text = "供货商编号";
            // 
            // AAF203
            // 
            this.AAF203.Location = new Point(248, 20);
            this.AAF203.Name = "AAF203";
            this.AAF203.ReadOnly = true;
            this.AAF203.Size = new Size(103, 21);
            this.AAF203.TabIndex = 16;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = Color.Black;
            this.label1.Location = new Point(12, 22);
            this.label1.Name = "label1";
            this.label1.Size = new Size(53, 12);
            this.label1.TabIndex = 15;
            this.label1.Text = "入库单号";
            // 
            // AAF202
            // 
            this.AAF202.Location = new Point(70, 18);
            this.AAF202.Name = "AAF202";
            this.AAF202.ReadOnly = true;
            this.AAF202.Size = new Size(103, 21);
            this.AAF202.TabIndex = 14;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = Color.Black;
            this.label4.Location = new Point(12, 83);
            this.label4.Name = "label4";
            this.label4.Size = new Size(41, 12);
            this.label4.TabIndex = 23;
            this.label4.Text = "总金额";
            // 
            // AAF214
            // 
            this.AAF214.Location = new Point(70, 79);
            this.AAF214.Name = "AAF214";
            this.AAF214.ReadOnly = true;
            this.AAF214.Size = new Size(103, 21);
            this.AAF214.TabIndex = 22;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ForeColor = Color.Black;
            this.label5.Location = new Point(12, 52);
            this.label5.Name = "label5";
            this.label5.Size = new Size(29, 12);
            this.label5.TabIndex = 25;
            this.label5.Text = "工号";
            // 
            // AAF210
            // 
            this.AAF210.Location = new Point(70, 48);
            this.AAF210.Name = "AAF210";
            this.AAF210.ReadOnly = true;
            this.AAF210.Size = new Size(103, 21);
            this.AAF210.TabIndex = 24;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.ForeColor = Color.Black;
            this.label7.Location = new Point(187, 52);
            this.label7.Name = "label7";
            this.label7.Size = new Size(53, 12);
            this.label7.TabIndex = 27;
            this.label7.Text = "员工姓名";
            // 
            // AAF211
            // 
            this.AAF211.Location = new Point(248, 48);
            this.AAF211.Name = "AAF211";
            this.AAF211.ReadOnly = true;
            this.AAF211.Size = new Size(103, 21);
            this.AAF211.TabIndex = 26;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.ForeColor = Color.Black;
            this.label8.Location = new Point(362, 52);
            this.label8.Name = "label8";
            this.label8.Size = new Size(53, 12);
            this.label8.TabIndex = 29;
            this.label8.Text = "库房编号";
            // 
            // AAF212
            // 
            this.AAF212.Location = new Point(423, 48);
            this.AAF212.Name = "AAF212";
            this.AAF212.ReadOnly = true;
            this.AAF212.Size = new Size(143, 21);
            this.AAF212.TabIndex = 28;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.ForeColor = Color.Black;
            this.label9.Location = new Point(569, 55);
            this.label9.Name = "label9";
            this.label9.Size = new Size(53, 12);
            this.label9.TabIndex = 31;
            this.label9.Text = "库房名称";
            // 
            // AAF213
            // 
            this.AAF213.Location = new Point(630, 51);
            this.AAF213.Name = "AAF213";
            this.AAF213.ReadOnly = true;
            this.AAF213.Size = new Size(143, 21);
            this.AAF213.TabIndex = 30;
            // 
            // Aa02_ComboBox
            // 
            this.Aa02_ComboBox.DisplayMember = "display";
            this.Aa02_ComboBox.FormattingEnabled = true;
            this.Aa02_ComboBox.Location = new Point(423, 79);
            this.Aa02_ComboBox.Name = "Aa02_ComboBox";
            this.Aa02_ComboBox.Size = new Size(139, 20);
            this.Aa02_ComboBox.TabIndex = 75;
            this.Aa02_ComboBox.ValueMember = "AAA202";
            this.Aa02_ComboBox.SelectionChangeCommitted += new EventHandler(this.Aa02_ComboBox_SelectionChangeCommitted);
            this.Aa02_ComboBox.TextUpdate += new EventHandler(this.Aa02_ComboBox_TextUpdate);
            // 
            // SSK204
            // 
            this.SSK204.Cursor = Cursors.WaitCursor;
            this.SSK204.CustomFormat = "yyyy-MM-dd";
            this.SSK204.Format = DateTimePickerFormat.Custom;
            this.SSK204.Location = new Point(248, 79);
            this.SSK204.Name = "SSK204";
            this.SSK204.Size = new Size(103, 21);
            this.SSK204.TabIndex = 74;
            this.SSK204.UseWaitCursor = true;
            this.SSK204.Value = new DateTime(2018, 12, 25, 23, 59, 59, 0);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.ForeColor = Color.Black;
            this.label10.Location = new Point(187, 83);
            this.label10.Name = "label10";
            this.label10.Size = new Size(53, 12);
            this.label10.TabIndex = 73;
            this.label10.Text = "付款日期";
            // 
            // skr
            // 
            this.skr.AutoSize = true;
            this.skr.ForeColor = Color.Black;
            this.skr.Location = new Point(373, 83);
            this.skr.Name = "skr";
            this.skr.Size = new Size(41, 12);
            this.skr.TabIndex = 72;
            this.skr.Text = "经手人";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.ForeColor = Color.Black;
            this.label11.Location = new Point(12, 118);
            this.label11.Name = "label11";
            this.label11.Size = new Size(53, 12);
            this.label11.TabIndex = 87;
            this.label11.Text = "收支编号";
            // 
            // SSK210
            // 
            this.SSK210.Location = new Point(69, 114);
            this.SSK210.Name = "SSK210";
            this.SSK210.ReadOnly = true;
            this.SSK210.Size = new Size(103, 21);
            this.SSK210.TabIndex = 86;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.ForeColor = Color.Black;
            this.label12.Location = new Point(377, 118);
            this.label12.Name = "label12";
            this.label12.Size = new Size(29, 12);
            this.label12.TabIndex = 85;
            this.label12.Text = "帐号";
            // 
            // SSK213
            // 
            this.SSK213.Location = new Point(423, 114);
            this.SSK213.Name = "SSK213";
            this.SSK213.ReadOnly = true;
            this.SSK213.Size = new Size(139, 21);
            this.SSK213.TabIndex = 84;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.ForeColor = Color.Black;
            this.label13.Location = new Point(191, 118);
            this.label13.Name = "label13";
            this.label13.Size = new Size(29, 12);
            this.label13.TabIndex = 83;
            this.label13.Text = "户名";
            // 
            // SSK212
            // 
            this.SSK212.Location = new Point(248, 114);
            this.SSK212.Name = "SSK212";
            this.SSK212.ReadOnly = true;
            this.SSK212.Size = new Size(103, 21);
            this.SSK212.TabIndex = 82;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.ForeColor = Color.Black;
            this.label14.Location = new Point(570, 83);
            this.label14.Name = "label14";
            this.label14.Size = new Size(53, 12);
            this.label14.TabIndex = 81;
            this.label14.Text = "收支方式";
            // 
            // Ab07_ComboBox
            // 
            this.Ab07_ComboBox.DisplayMember = "display";
            this.Ab07_ComboBox.FormattingEnabled = true;
            this.Ab07_ComboBox.Location = new Point(630, 79);
            this.Ab07_ComboBox.Name = "Ab07_ComboBox";
            this.Ab07_ComboBox.Size = new Size(143, 20);
            this.Ab07_ComboBox.TabIndex = 80;
            this.Ab07_ComboBox.ValueMember = "AAB702";
            this.Ab07_ComboBox.SelectionChangeCommitted += new EventHandler(this.Ab07_ComboBox_SelectionChangeCommitted);
            this.Ab07_ComboBox.TextUpdate += new EventHandler(this.Ab07_ComboBox_TextUpdate);
            // 
            // SSK206
            // 
            this.SSK206.Location = new Point(248, 149);
            this.SSK206.Name = "SSK206";
            this.SSK206.ReadOnly = true;
            this.SSK206.Size = new Size(103, 21);
            this.SSK206.TabIndex = 91;
            // 
            // 优惠金额
            // 
            this.优惠金额.AutoSize = true;
            this.优惠金额.ForeColor = Color.Black;
            this.优惠金额.Location = new Point(181, 153);
            this.优惠金额.Name = "优惠金额";
            this.优惠金额.Size = new Size(53, 12);
            this.优惠金额.TabIndex = 90;
            this.优惠金额.Text = "优惠金额";
            // 
            // SSK205
            // 
            this.SSK205.Location = new Point(69, 149);
            this.SSK205.Name = "SSK205";
            this.SSK205.Size = new Size(103, 21);
            this.SSK205.TabIndex = 89;
            this.SSK205.Leave += new EventHandler(this.SSK205_Leave);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.ForeColor = Color.Black;
            this.label15.Location = new Point(11, 153);
            this.label15.Name = "label15";
            this.label15.Size = new Size(53, 12);
            this.label15.TabIndex = 88;
            this.label15.Text = "实付金额";
            // 
            // SSK208
            // 
            this.SSK208.Location = new Point(69, 180);
            this.SSK208.Name = "SSK208";
            this.SSK208.Size = new Size(698, 21);
            this.SSK208.TabIndex = 93;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.ForeColor = Color.Black;
            this.label16.Location = new Point(14, 183);
            this.label16.Name = "label16";
            this.label16.Size = new Size(29, 12);
            this.label16.TabIndex = 92;
            this.label16.Text = "备注";
            // 
            // but_Save
            // 
            this.but_Save.Location = new Point(360, 216);
            this.but_Save.Name = "but_Save";
            this.but_Save.Size = new Size(75, 21);
            this.but_Save.TabIndex = 94;
            this.but_Save.Text = "付款";
            this.but_Save.UseVisualStyleBackColor = true;
            this.but_Save.Click += new EventHandler(this.but_Save_Click);
            // 
            // Dzd02_insertByAAF202
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(786, 254);
            this.Controls.Add(this.but_Save);
            this.Controls.Add(this.SSK208);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.SSK206);
            this.Controls.Add(this.优惠金额);
            this.Controls.Add(this.SSK205);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.SSK210);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.SSK213);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.SSK212);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.Ab07_ComboBox);
            this.Controls.Add(this.Aa02_ComboBox);
            this.Controls.Add(this.SSK204);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.skr);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.AAF213);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.AAF212);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.AAF211);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.AAF210);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.AAF214);
            this.Controls.Add(this.AAF208);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.AAF204);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.AAF203);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.AAF202);
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Dzd02_insertByAAF202";
            this.Text = "进货单结算";
            this.Load += new EventHandler(this.Dzd02_insertByAAF202_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
