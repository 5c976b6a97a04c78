/*
 * Creates one new return statement for a supplier picked from a filterable list. Loading the form
 * fetches the supplier table and binds it to the combo box. Typing in the combo box narrows the
 * list by substring on its "display" column, and committing a choice copies that row's AAB502
 * value into the read-only DZD304 box. The generate button needs DZD304 to be filled. It then
 * sends the user key, DZD304, the DZD310 date text and the check value to Dzd03Api.dzd03_insert
 * and shows the returned message. Every API reply is read the same way: table 0 row 0 holds
 * "code"/"message", where "0" means success, and table 1 holds the payload.
 */
using evrenia.tools;
using evrenia.WebApi.ab;
using evrenia.WebApi.dzd;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using static evrenia.Database;

namespace evrenia.From.yg.x04.Dzd03
{
    public class Dzd03_NewS : Form
    {
        /// <summary>
        /// Full, unfiltered supplier table. Filtering always starts from it, and empty combo text
        /// restores it as the data source.
        /// </summary>
        DataTable Ab05DTAll;
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox Ab05_ComboBox;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Button but_scdz;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.DateTimePicker DZD310;
        private System.Windows.Forms.TextBox DZD304;

        public Dzd03_NewS()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Loads the supplier list into Ab05DTAll. Any code other than "0" shows the server message
        /// and closes the form, and Ab05DTAll is left unassigned in that case.
        /// </summary>
        private void ab05_QueryByAAA001()
        {
            List<DataTable> dataTables_check = Ab05Api.ab05_QueryByAAA001(JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, object> {
                { "AAA001",UserLogin. AAA001 },
                { "check", UserLogin.getCheck()}
            }));
            if (dataTables_check[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(dataTables_check[0].Rows[0]["message"].ToString());
                this.Close();
                return;
            }
            this.Ab05DTAll = dataTables_check[1];
        }

        /// <summary>
        /// Makes user text literal inside a DataTable.Select LIKE pattern. [, ], * and % are each
        /// wrapped in brackets so they match themselves, and a single quote is doubled so it cannot
        /// end the string literal. Example: a%b'c becomes a[%]b''c.
        /// </summary>
        private static string escapeLike(string value)
        {
            StringBuilder sb = new StringBuilder(value.Length);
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
        /// Returns the rows whose "display" contains the text anywhere. The '%' on both sides makes
        /// it a substring match. Clone copies only the columns, so the result has the same schema
        /// as dt, and it is an empty table of that schema when nothing matches.
        /// </summary>
        private DataTable likeDisplay(DataTable dt, string display)//动态过滤combox
        {
            DataTable dataTable = new DataTable();
            var abc = dt.Select("display LIKE '%" + escapeLike(display) + "%'");
            dataTable = dt.Clone();
            if (abc.Count() == 0) { return dataTable; }
            // One buffer serves every row, because Rows.Add reads its values into a newly created
            // row.
            object[] obj = new object[dataTable.Columns.Count];
            for (int i = 0; i < abc.Count(); i++)
            {
                abc[i].ItemArray.CopyTo(obj, 0);
                dataTable.Rows.Add(obj);
            }
            return dataTable;
        }

        /// <summary>
        /// The fetch must run before binding, since the binding uses Ab05DTAll. SelectedIndex -1
        /// leaves no supplier preselected, so DZD304 stays empty until the user commits a choice.
        /// DZD310 is set to the current time, replacing the designer value.
        /// </summary>
        private void Dzd03_NewS_Load(object sender, EventArgs e)
        {
            ab05_QueryByAAA001();
            this.Ab05_ComboBox.DataSource = Ab05DTAll;
            // Built-in autocomplete is off because TextUpdate does its own filtering.
            this.Ab05_ComboBox.AutoCompleteSource = AutoCompleteSource.None;
            this.Ab05_ComboBox.AutoCompleteMode = AutoCompleteMode.None;
            this.Ab05_ComboBox.DisplayMember = "display";
            this.Ab05_ComboBox.ValueMember = "AAB502";
            this.Ab05_ComboBox.SelectedIndex = -1;
            this.DZD310.Value = System.DateTime.Now;
        }

        /// <summary>
        /// Any edit clears DZD304 first, so generating requires a freshly committed selection.
        /// Swapping DataSource resets the combo text, so the typed text is kept in see and put back
        /// afterwards, with the caret moved to its end. The list is then dropped down to show the
        /// matches.
        /// </summary>
        private void Ab05_ComboBox_TextUpdate(object sender, EventArgs e)
        {
            this.DZD304.Text = "";
            string see = this.Ab05_ComboBox.Text.ToString();
            if (see != "")
            {
                this.Ab05_ComboBox.DataSource = likeDisplay(Ab05DTAll, see);
            }
            else
            {
                this.Ab05_ComboBox.DataSource = Ab05DTAll;
            }
            // The display and value members are set again after each DataSource swap.
            this.Ab05_ComboBox.DisplayMember = "display";
            this.Ab05_ComboBox.ValueMember = "AAB502";
            this.Ab05_ComboBox.Text = see;
            this.Ab05_ComboBox.SelectionStart = Ab05_ComboBox.Text.Length;
            this.Cursor = Cursors.Default;
            this.Ab05_ComboBox.DroppedDown = true;
        }

        /// <summary>
        /// Runs only for a user's choice, not for programmatic changes. An empty or null value
        /// clears DZD304, so the generate button refuses it.
        /// </summary>
        private void Ab05_ComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (this.Ab05_ComboBox.SelectedValue != null && this.Ab05_ComboBox.SelectedValue.ToString() != "")
            {
                this.DZD304.Text = this.Ab05_ComboBox.SelectedValue.ToString();
            }
            else
            {
                this.DZD304.Text = "";
            }
        }

        /// <summary>
        /// The button is disabled before the call so it cannot be pressed again meanwhile. A failed
        /// "code" closes the form. When the payload "codes" is "NOERROR" the button stays disabled,
        /// so this form generates at most one statement. Any other "codes" enables it again for a
        /// retry. The date is sent as DZD310.Text, which follows the picker's yyyy-MM-dd custom
        /// format.
        /// </summary>
        private void but_scdz_Click(object sender, EventArgs e)
        {
            string codes = "";
            if (this.DZD304.Text == "")
            {
                MessageBox.Show("请选择供货商名称！");
                return;
            }
            this.but_scdz.Enabled = false;
            List<DataTable> dataTables_zt = Dzd03Api.dzd03_insert(JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, object> {
                { "AAA001",UserLogin.AAA001 },
                { "DZD304", this.DZD304.Text },
                { "DZD310", this.DZD310.Text },
                { "check", UserLogin.getCheck() }
            }));
            if (dataTables_zt[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(dataTables_zt[0].Rows[0]["message"].ToString());
                this.Close();
                return;
            }
            DataTable dataTable_zt = dataTables_zt[1];
            codes = dataTable_zt.Rows[0]["codes"].ToString();
            String text = dataTable_zt.Rows[0]["message"].ToString();
            if (codes != "NOERROR")
            {
                Application.DoEvents();
                this.but_scdz.Enabled = true;
            }
            MessageBox.Show(text);
        }

        /// <summary>
        /// Releases designer components, then the base form.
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
        /// Designer layout and event wiring. DZD304 is read-only, so only SelectionChangeCommitted
        /// fills it. The DZD310 custom format fixes the date text that is submitted, and its
        /// starting value is replaced on load.
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.Ab05_ComboBox = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.but_scdz = new System.Windows.Forms.Button();
            this.label7 = new System.Windows.Forms.Label();
            this.DZD310 = new System.Windows.Forms.DateTimePicker();
            this.DZD304 = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(282, 24);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 131;
            this.label1.Text = "供货商编码";
            // 
            // Ab05_ComboBox
            // 
            this.Ab05_ComboBox.DisplayMember = "display";
            this.Ab05_ComboBox.FormattingEnabled = true;
            this.Ab05_ComboBox.Location = new System.Drawing.Point(86, 20);
            this.Ab05_ComboBox.Name = "Ab05_ComboBox";
            this.Ab05_ComboBox.Size = new System.Drawing.Size(192, 20);
            this.Ab05_ComboBox.TabIndex = 130;
            this.Ab05_ComboBox.ValueMember = "AAB502";
            this.Ab05_ComboBox.SelectionChangeCommitted += new System.EventHandler(this.Ab05_ComboBox_SelectionChangeCommitted);
            this.Ab05_ComboBox.TextUpdate += new System.EventHandler(this.Ab05_ComboBox_TextUpdate);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Location = new System.Drawing.Point(17, 24);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(65, 12);
            this.label5.TabIndex = 129;
            this.label5.Text = "供货商名称";
            // 
            // but_scdz
            // 
            this.but_scdz.ForeColor = System.Drawing.Color.Black;
            this.but_scdz.Location = new System.Drawing.Point(603, 20);
            this.but_scdz.Name = "but_scdz";
            this.but_scdz.Size = new System.Drawing.Size(75, 21);
            this.but_scdz.TabIndex = 128;
            this.but_scdz.Text = "生成对账单";
            this.but_scdz.UseVisualStyleBackColor = true;
            this.but_scdz.Click += new System.EventHandler(this.but_scdz_Click);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.ForeColor = System.Drawing.Color.Black;
            this.label7.Location = new System.Drawing.Point(445, 22);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(53, 12);
            this.label7.TabIndex = 127;
            this.label7.Text = "对账日期";
            // 
            // DZD310
            // 
            this.DZD310.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            this.DZD310.CustomFormat = "yyyy-MM-dd";
            this.DZD310.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.DZD310.Location = new System.Drawing.Point(502, 19);
            this.DZD310.Name = "DZD310";
            this.DZD310.Size = new System.Drawing.Size(88, 21);
            this.DZD310.TabIndex = 126;
            this.DZD310.UseWaitCursor = true;
            this.DZD310.Value = new System.DateTime(2018, 12, 25, 23, 59, 59, 0);
            // 
            // DZD304
            // 
            this.DZD304.Location = new System.Drawing.Point(351, 19);
            this.DZD304.Name = "DZD304";
            this.DZD304.ReadOnly = true;
            this.DZD304.Size = new System.Drawing.Size(90, 21);
            this.DZD304.TabIndex = 125;
            // 
            // Dzd03_NewS
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(695, 61);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.Ab05_ComboBox);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.but_scdz);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.DZD310);
            this.Controls.Add(this.DZD304);
            this.Name = "Dzd03_NewS";
            this.Text = "新增退货对账单";
            this.Load += new System.EventHandler(this.Dzd03_NewS_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
