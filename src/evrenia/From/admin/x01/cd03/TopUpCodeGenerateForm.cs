/*
 * Generates a batch of top-up codes for an agent chosen from a filterable drop-down. On load, the
 * form fetches the agent table once and binds it. Typing rebinds the combo to a filtered copy, and
 * committing a choice looks up ADM202 and ADM203 in the full table. While the user types, price
 * minus rebate is shown as profit. The Generate handler validates the selection and the numbers,
 * then posts everything with the requested count and closes the form when the reply arrives.
 */
namespace evrenia.From.admin.x01.cd03
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Linq;
    using System.Text;
    using System.Windows.Forms;
    using static evrenia.Database;
    using evrenia.tools;
    using evrenia.WebApi.adm;
    using evrenia.WebApi.cd;

    public class TopUpCodeGenerateForm : Form
    {
        private IContainer components;
        /// <summary>
        /// The full agent table from the server. It is the unfiltered source for the combo and the
        /// table used to look up ADM203 by ADM202.
        /// </summary>
        private DataTable adm02DTAll;
        /// <summary>
        /// Both fields are set only by the selection handler and are sent with the insert request.
        /// </summary>
        private String ADM202;
        private String ADM203;
        private GroupBox groupBox1;
        private Button but_add;
        private TextBox Number;
        private Label label6;
        private Label label5;
        private TextBox CCD306;
        private Label label4;
        private TextBox CCD305;
        private TextBox CCD304;
        private Label label3;
        private Label label2;
        private TextBox CCD303;
        private Label label1;
        private ComboBox adm02Box;

        public TopUpCodeGenerateForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// A code other than "0" shows the message and closes the form before adm02DTAll is
        /// assigned, so the field keeps its previous value.
        /// </summary>
        public void adm02_queryByADM001()
        {
            Dictionary<string, object> reqmap = new Dictionary<string, object> {
                {"ADM001",AdminLogin.ADM001 },
                {"checkAdm",AdminLogin.getCheck()}
            };
            List<DataTable> getJDT = Adm02Api.adm02_queryByADM001(JsonDTB.SerializeDictionaryToJsonString(reqmap));
            if (getJDT[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(getJDT[0].Rows[0]["message"].ToString());
                this.Close();
                return;
            }
            this.adm02DTAll = getJDT[1];

        }

        /// <summary>
        /// DataTable.Select treats [, ], * and % as pattern characters, so each is wrapped in
        /// brackets to match literally. A single quote is doubled so it cannot end the string
        /// literal. For example, a%b'c becomes a[%]b''c.
        /// </summary>
        private static string EscapeLikeValue(string value)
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
        /// Returns the rows whose display column contains the text anywhere. Clone copies only the
        /// schema, so no matches gives an empty table that can still be bound. Rows.Add copies the
        /// values out of the shared array, which lets one array be reused for every row.
        /// </summary>
        private DataTable likeDisplay(DataTable dt, string display)
        {
            DataTable nowDT = new DataTable();
            DataRow[] source = dt.Select("display LIKE '%" + EscapeLikeValue(display) + "%'");
            nowDT = dt.Clone();
            if (source.Count() == 0)
            {
                return nowDT;
            }
            Object[] ObjectArray = new Object[nowDT.Columns.Count];
            for (int i = 0; i < source.Count(); i++)
            {
                source[i].ItemArray.CopyTo(ObjectArray, 0);
                nowDT.Rows.Add(ObjectArray);
            }
            return nowDT;
        }

        /// <summary>
        /// With SelectedIndex set to -1, the freshly bound list starts with no agent chosen instead
        /// of the first row.
        /// </summary>
        private void Cd03S_Load(object sender, EventArgs e)
        {
            this.adm02_queryByADM001();
            this.adm02Box.DataSource = this.adm02DTAll;
            this.adm02Box.AutoCompleteSource = AutoCompleteSource.None;//必须要设置否则不能实时筛选
            this.adm02Box.AutoCompleteMode = AutoCompleteMode.None;//必须要设置否则不能实时筛选
            this.adm02Box.DisplayMember = "display";//显示号码文本
            this.adm02Box.ValueMember = "ADM202";//获取号码编码 存id
            this.adm02Box.SelectedIndex = -1;
        }

        /// <summary>
        /// Rebinding the data source replaces what the user typed. The handler therefore saves the
        /// text, restores it after binding, moves the caret to the end and opens the list. Clearing
        /// the text rebinds the full table.
        /// </summary>
        private void adm02Box_TextUpdate(object sender, EventArgs e)
        {
            String ff = this.adm02Box.Text.ToString();
            if (ff != "")
            {
                this.adm02Box.DataSource = likeDisplay(this.adm02DTAll, ff);
            }
            else
            {
                this.adm02Box.DataSource = this.adm02DTAll;
            }
            this.adm02Box.DisplayMember = "display";
            this.adm02Box.ValueMember = "ADM202";
            this.adm02Box.Text = ff;
            this.adm02Box.SelectionStart = this.adm02Box.Text.Length;
            this.Cursor = Cursors.Default;
            this.adm02Box.DroppedDown = true;
        }

        /// <summary>
        /// Looks up ADM203 in the full table, not the filtered one, and takes the first row with
        /// the matching ADM202.
        /// </summary>
        private void adm02Box_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (this.adm02Box.SelectedValue != null && this.adm02Box.SelectedValue.ToString() != "")
            {
                this.ADM202 = this.adm02Box.SelectedValue.ToString();
                DataRow[] lookADM202 = this.adm02DTAll.Select("ADM202 = '" + ADM202 + "'");
                this.ADM203 = lookADM202[0]["ADM203"].ToString();
            }
        }

        /// <summary>
        /// Profit is recomputed only when both price and rebate pass the numeric check; for
        /// example, 100 and 30 give 70. Otherwise the profit box keeps its last value. This handler
        /// and the rebate handler run the same code so that editing either box updates profit.
        /// </summary>
        private void CCD304_TextChanged(object sender, EventArgs e)
        {
            if(this.CCD304.Text != "" && this.CCD305.Text != "" && RegexCheck.IsNumeric(this.CCD304.Text) && RegexCheck.IsNumeric(this.CCD305.Text))
            {
                this.CCD306.Text = (int.Parse(this.CCD304.Text.ToString()) - int.Parse(this.CCD305.Text.ToString())).ToString();
            }
        }

        private void CCD305_TextChanged(object sender, EventArgs e)
        {
            if (this.CCD304.Text != "" && this.CCD305.Text != "" && RegexCheck.IsNumeric(this.CCD304.Text) && RegexCheck.IsNumeric(this.CCD305.Text))
            {
                this.CCD306.Text = (int.Parse(this.CCD304.Text.ToString()) - int.Parse(this.CCD305.Text.ToString())).ToString();
            }
        }

        /// <summary>
        /// The selection check fails when the typed text differs from the selected item's display
        /// text, so a partly typed filter is not taken as a choice. The handler calls the selection
        /// method itself so that ADM202 and ADM203 match the current item even if the commit event
        /// did not fire for it. Face value, price and rebate are checked in that order, and the
        /// first failure shows its message and stops.
        /// </summary>
        private void but_add_Click(object sender, EventArgs e)
        {
            if (this.adm02Box.SelectedIndex < 0 || this.adm02Box.SelectedValue == null
                || this.adm02Box.GetItemText(this.adm02Box.SelectedItem) != this.adm02Box.Text)
            {
                MessageBox.Show("请选择代理商！");
                return;
            }
            this.adm02Box_SelectionChangeCommitted(this.adm02Box, EventArgs.Empty);
            if (this.CCD303.Text == "")
            {
                MessageBox.Show("面值（天数）不能为空！");
                return;
            }
            if (!RegexCheck.IsNumeric(this.CCD303.Text))
            {
                MessageBox.Show("面值（天数）必须是数字！");
                return;
            }
            if (this.CCD304.Text == "")
            {
                MessageBox.Show("价格（定价）不能为空！");
                return;
            }
            if (!RegexCheck.IsNumeric(this.CCD304.Text))
            {
                MessageBox.Show("价格（定价）必须是数字！");
                return;
            }
            if (this.CCD305.Text == "")
            {
                MessageBox.Show("代理商返点（金额）不能为空！");
                return;
            }
            if (!RegexCheck.IsNumeric(this.CCD305.Text))
            {
                MessageBox.Show("代理商返点（金额）必须是数字！");
                return;
            }
            // The form closes after either reply, so the button is never re-enabled.
            but_add.Enabled = false;
            Dictionary<string, object> reqmap = new Dictionary<string, object> {
                {"ADM001",AdminLogin.ADM001 },
                {"ADM202",this.ADM202 },
                {"ADM203",this.ADM203 },
                {"CCD303",this.CCD303.Text },
                {"CCD304",this.CCD304.Text },
                {"CCD305",this.CCD305.Text },
                {"CCD306",this.CCD306.Text },
                {"Number",this.Number.Text },
                {"checkAdm",AdminLogin.getCheck()}
            };
            // A code other than "0" in the first table's first row shows the server message; any
            // other reply reports success. The form closes in both cases.
            List<DataTable> getJDT = Cd03Api.cd03_Insert(JsonDTB.SerializeDictionaryToJsonString(reqmap));
            if (getJDT[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(getJDT[0].Rows[0]["message"].ToString());
                this.Close();
                return;
            }
            MessageBox.Show("生成充值码完成！");
            this.Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Wires the load handler, the combo's text-update and commit handlers, the price and
        /// rebate change handlers and the Generate click. The profit box is read-only, so only
        /// those change handlers fill it.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(TopUpCodeGenerateForm));
            this.groupBox1 = new GroupBox();
            this.but_add = new Button();
            this.Number = new TextBox();
            this.label6 = new Label();
            this.label5 = new Label();
            this.CCD306 = new TextBox();
            this.label4 = new Label();
            this.CCD305 = new TextBox();
            this.CCD304 = new TextBox();
            this.label3 = new Label();
            this.label2 = new Label();
            this.CCD303 = new TextBox();
            this.label1 = new Label();
            this.adm02Box = new ComboBox();
            this.groupBox1.SuspendLayout();
            base.SuspendLayout();
            this.groupBox1.Controls.Add(this.but_add);
            this.groupBox1.Controls.Add(this.Number);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.CCD306);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.CCD305);
            this.groupBox1.Controls.Add(this.CCD304);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.CCD303);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.adm02Box);
            this.groupBox1.Location = new Point(15, 30);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(0x1ca, 0x120);
            this.groupBox1.TabIndex = 3;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "生成充值码";
            this.but_add.Location = new Point(0x15f, 0xf4);
            this.but_add.Name = "but_add";
            this.but_add.Size = new Size(0x4b, 0x15);
            this.but_add.TabIndex = 12;
            this.but_add.Text = "生成";
            this.but_add.UseVisualStyleBackColor = true;
            this.but_add.Click += new EventHandler(this.but_add_Click);
            this.Number.Location = new Point(139, 0xca);
            this.Number.Name = "Number";
            this.Number.Size = new Size(0x11f, 0x15);
            this.Number.TabIndex = 11;
            this.label6.AutoSize = true;
            this.label6.Location = new Point(0x4e, 0xcc);
            this.label6.Name = "label6";
            this.label6.Size = new Size(0x35, 12);
            this.label6.TabIndex = 10;
            this.label6.Text = "生成数量";
            this.label5.AutoSize = true;
            this.label5.Location = new Point(0x66, 0xa9);
            this.label5.Name = "label5";
            this.label5.Size = new Size(0x1d, 12);
            this.label5.TabIndex = 9;
            this.label5.Text = "利润";
            this.CCD306.Location = new Point(140, 0xa7);
            this.CCD306.Name = "CCD306";
            this.CCD306.ReadOnly = true;
            this.CCD306.Size = new Size(0x11f, 0x15);
            this.CCD306.TabIndex = 8;
            this.label4.AutoSize = true;
            this.label4.Location = new Point(0x12, 0x86);
            this.label4.Name = "label4";
            this.label4.Size = new Size(0x71, 12);
            this.label4.TabIndex = 7;
            this.label4.Text = "代理商返点（金额）";
            this.CCD305.Location = new Point(140, 0x84);
            this.CCD305.Name = "CCD305";
            this.CCD305.Size = new Size(0x11f, 0x15);
            this.CCD305.TabIndex = 6;
            this.CCD305.TextChanged += new EventHandler(this.CCD305_TextChanged);
            this.CCD304.Location = new Point(140, 0x61);
            this.CCD304.Name = "CCD304";
            this.CCD304.Size = new Size(0x11f, 0x15);
            this.CCD304.TabIndex = 5;
            this.CCD304.TextChanged += new EventHandler(this.CCD304_TextChanged);
            this.label3.AutoSize = true;
            this.label3.Location = new Point(0x36, 0x63);
            this.label3.Name = "label3";
            this.label3.Size = new Size(0x4d, 12);
            this.label3.TabIndex = 4;
            this.label3.Text = "价格（定价）";
            this.label2.AutoSize = true;
            this.label2.Location = new Point(0x36, 0x40);
            this.label2.Name = "label2";
            this.label2.Size = new Size(0x4d, 12);
            this.label2.TabIndex = 3;
            this.label2.Text = "面值（天数）";
            this.CCD303.Location = new Point(140, 0x3e);
            this.CCD303.Name = "CCD303";
            this.CCD303.Size = new Size(0x11f, 0x15);
            this.CCD303.TabIndex = 2;
            this.label1.AutoSize = true;
            this.label1.Location = new Point(90, 0x1d);
            this.label1.Name = "label1";
            this.label1.Size = new Size(0x29, 12);
            this.label1.TabIndex = 1;
            this.label1.Text = "代理商";
            this.adm02Box.DisplayMember = "display";
            this.adm02Box.FormattingEnabled = true;
            this.adm02Box.Location = new Point(0x8d, 0x1a);
            this.adm02Box.Name = "adm02Box";
            this.adm02Box.Size = new Size(0x11f, 20);
            this.adm02Box.TabIndex = 0;
            this.adm02Box.ValueMember = "ADM202";
            this.adm02Box.SelectionChangeCommitted += new EventHandler(this.adm02Box_SelectionChangeCommitted);
            this.adm02Box.TextUpdate += new EventHandler(this.adm02Box_TextUpdate);
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x1e8, 0x15d);
            base.Controls.Add(this.groupBox1);
            base.Icon = (Icon) resources.GetObject("$this.Icon");
            base.Name = "Cd03S";
            this.Text = "微信端充值卡查询";
            base.Load += new EventHandler(this.Cd03S_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            base.ResumeLayout(false);
        }
    }
}
