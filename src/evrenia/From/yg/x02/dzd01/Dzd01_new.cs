/*
 * A Windows Forms dialog that creates a statement for one customer and date. On load it fetches
 * the login's customer table through Ab03Api and binds it to a combo box. Typing in the combo box
 * filters that list with a LIKE match on the display column. Committing a choice copies the row's
 * AAB302 into the read-only DZD004 box. The generate button requires DZD004 to be filled, then
 * posts the login, customer code, date text and check value through Dzd01Api. Both service replies
 * carry a status table first and a data table second, and the form closes when the status code is
 * not "0".
 */
using evrenia.Report.dzd1;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Net.Http;
using System.Text;
using System.Windows.Forms;
using evrenia.tools;
using evrenia.WebApi.ab;
using evrenia.WebApi.dzd;

namespace evrenia.From.yg.x02.dzd01
{
    public class Dzd01_new : Form
    {
        /// <summary>
        /// Full customer list, loaded once on form load; every filter and lookup reads from it, and
        /// it stays null if the query fails.
        /// </summary>
        private DataTable Ab03DTAll;
        private IContainer components;
        private Button but_scdz;
        private Label label7;
        private DateTimePicker DZD010;
        private TextBox DZD004;
        private Label label6;
        private ComboBox Ab03_ComboBox;
        private Label label2;

        public Dzd01_new()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 客户下拉列表
        /// </summary>
        private void ab03_QueryByAAA001()
        {
            String json = JsonDTB.SerializeDictionaryToJsonString(new Dictionary<String, Object>() {
                { "AAA001",  Database.UserLogin.AAA001 },
                { "check", Database.UserLogin.getCheck() }
            });
            // The reply's first table holds code and message; the second holds the customers with
            // display and AAB302 columns.
            List<DataTable> dtList = Ab03Api.ab03_QueryByAAA001(json);
            if (dtList[0].Rows[0]["code"].ToString() == "0")
            {
                Ab03DTAll = dtList[1];
            }
            else
            {
                MessageBox.Show(dtList[0].Rows[0]["message"].ToString());
                // The load handler continues after this method returns, so its binding lines still
                // run with Ab03DTAll unset.
                this.Close();
            }
        }

        /// <summary>
        /// 下拉列表模糊查询
        /// </summary>
        /// <param name="dt"></param>
        /// <param name="display"></param>
        /// <returns></returns>
        private DataTable likeDisplay(DataTable dt, string display)
        {
            DataTable newdt = new DataTable();
            DataRow[] foundRows;
            // Matches the typed text anywhere in the display column, so typing "12" keeps every
            // row whose display contains "12".
            foundRows = dt.Select("display LIKE '%" + EscapeLikeValue(display) + "%'");
            // Clone copies only the schema, so an empty result still has the display and AAB302
            // columns the combo box binds to.
            newdt = dt.Clone();
            if (foundRows.Count() == 0)
            {
                return newdt;
            }

            object[] arr = new object[newdt.Columns.Count];
            for (int i = 0; i < foundRows.Count(); i++)
            {
                // A row that belongs to one table cannot be added to another, so each row's values
                // are copied into a buffer and added as a new row.
                foundRows[i].ItemArray.CopyTo(arr, 0);
                newdt.Rows.Add(arr);
            }
            return newdt;
        }

        /// <summary>
        /// 转义筛选表达式中的LIKE值
        /// </summary>
        private static string EscapeLikeValue(string value)
        {
            StringBuilder sb = new StringBuilder();
            foreach (char c in value)
            {
                switch (c)
                {
                    case '[':
                    case ']':
                    case '*':
                    case '%':
                        // Wrapping in brackets makes '[', ']', '*' and '%' literal in a DataTable
                        // LIKE pattern; for example "5%" becomes "5[%]".
                        sb.Append('[').Append(c).Append(']');
                        break;
                    case '\'':
                        // A doubled quote keeps the character inside the quoted filter literal;
                        // for example "a'b" becomes "a''b".
                        sb.Append("''");
                        break;
                    default:
                        sb.Append(c);
                        break;
                }
            }
            return sb.ToString();
        }

        private void Dzd01_new_Load(object sender, EventArgs e)
        {

            ab03_QueryByAAA001();
            Ab03_ComboBox.DataSource = Ab03DTAll;
            // Built-in autocomplete is off because TextUpdate does its own filtering and
            // rebinding.
            Ab03_ComboBox.AutoCompleteSource = AutoCompleteSource.None;
            Ab03_ComboBox.AutoCompleteMode = AutoCompleteMode.None;
            Ab03_ComboBox.DisplayMember = "display";//显示字段
            Ab03_ComboBox.ValueMember = "AAB302";//实际值
            // Starts with nothing selected, so DZD004 stays empty until the user commits a choice.
            Ab03_ComboBox.SelectedIndex = -1;
            // Replaces the fixed date set in InitializeComponent with the current date and time.
            DZD010.Value = DateTime.Now;

        }


        /// <summary>
        ///  客户下拉列表选择
        /// </summary>
        private void Ab03_ComboBoxByAAB302()
        {
            if (Ab03_ComboBox.SelectedValue != null && Ab03_ComboBox.SelectedValue.ToString() != "")
            {
                String AAB302 = Ab03_ComboBox.SelectedValue.ToString();
                // Looks the selected code up again in the full list and copies that row's AAB302
                // into the code box.
                DataRow[] dtList = Ab03DTAll.Select("AAB302 = '" + AAB302.Replace("'", "''") + "'");
                DZD004.Text = dtList[0]["AAB302"].ToString();
            }

        }

        private void Ab03_ComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            Ab03_ComboBoxByAAB302();

        }

        private void Ab03_ComboBox_TextUpdate(object sender, EventArgs e)
        {
            // Any typing clears the customer code, so the generate button refuses to run until a
            // choice is committed again.
            DZD004.Text = "";
            string NAME = Ab03_ComboBox.Text.ToString();
            if (NAME != "")
            {
                // Rebinding the data source resets the combo box text, which is why the typed text
                // and caret are restored below.
                Ab03_ComboBox.DataSource = this.likeDisplay(Ab03DTAll, NAME);
                //控件赋值
            }
            else
            {
                //控件赋值
                Ab03_ComboBox.DataSource = Ab03DTAll;
            }
            Ab03_ComboBox.DisplayMember = "display";//显示字段
            Ab03_ComboBox.ValueMember = "AAB302";//实际值
            Ab03_ComboBox.Text = NAME;
            // Puts the caret after the restored text so the next keystroke appends instead of
            // replacing.
            Ab03_ComboBox.SelectionStart = Ab03_ComboBox.Text.Length;
            //mouse default        
            Cursor = Cursors.Default;
            //show list        
            Ab03_ComboBox.DroppedDown = true;
        }

        /// <summary>
        /// 点击生成对账单
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void but_scdz_Click(object sender, EventArgs e)
        {
            string daozhangdanname = "";
            if (this.DZD004.Text == "")
            {
                MessageBox.Show("请选择客户！");
                return;
            }
            // The button stays disabled after the call when the returned codes value is "NOERROR",
            // or when the form closes on a failed status.
            this.but_scdz.Enabled = false;

            String json = JsonDTB.SerializeDictionaryToJsonString(new Dictionary<String, Object>() {
                { "AAA001",  Database.UserLogin.AAA001 },
                { "DZD004",  this.DZD004.Text },
                 { "DZD010",  this.DZD010.Text },
                { "check", Database.UserLogin.getCheck() }
            });
            List<DataTable> dtList =Dzd01Api.dzd01_insert(json);
            if (dtList[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(dtList[0].Rows[0]["message"].ToString());
                this.Close();
            }
            else
            {
                DataTable dt = dtList[1];
                daozhangdanname = dt.Rows[0]["codes"].ToString();
                string messages = dt.Rows[0]["message"].ToString();
                if (daozhangdanname != "NOERROR")
                {
                    // Lets pending window messages run before the button is enabled again.
                    Application.DoEvents();
                    this.but_scdz.Enabled = true;
                }
                MessageBox.Show(messages);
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
        /// DZD004 is read-only, so only a committed combo box choice fills it; the combo box events
        /// are wired here.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Dzd01_new));
            this.but_scdz = new Button();
            this.label7 = new Label();
            this.DZD010 = new DateTimePicker();
            this.DZD004 = new TextBox();
            this.label6 = new Label();
            this.Ab03_ComboBox = new ComboBox();
            this.label2 = new Label();
            this.SuspendLayout();
            // 
            // but_scdz
            // 
            this.but_scdz.ForeColor = Color.Black;
            this.but_scdz.Location = new Point(593, 20);
            this.but_scdz.Name = "but_scdz";
            this.but_scdz.Size = new Size(75, 21);
            this.but_scdz.TabIndex = 44;
            this.but_scdz.Text = "生成对账单";
            this.but_scdz.UseVisualStyleBackColor = true;
            this.but_scdz.Click += new EventHandler(this.but_scdz_Click);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.ForeColor = Color.Black;
            this.label7.Location = new Point(426, 22);
            this.label7.Name = "label7";
            this.label7.Size = new Size(53, 12);
            this.label7.TabIndex = 43;
            this.label7.Text = "对账日期";
            // 
            // DZD010
            // 
            this.DZD010.Cursor = Cursors.WaitCursor;
            this.DZD010.CustomFormat = "yyyy-MM-dd";
            this.DZD010.Format = DateTimePickerFormat.Custom;
            this.DZD010.Location = new Point(483, 19);
            this.DZD010.Name = "DZD010";
            this.DZD010.Size = new Size(88, 21);
            this.DZD010.TabIndex = 42;
            this.DZD010.UseWaitCursor = true;
            this.DZD010.Value = new DateTime(2018, 12, 25, 23, 59, 59, 0);
            // 
            // DZD004
            // 
            this.DZD004.Location = new Point(332, 19);
            this.DZD004.Name = "DZD004";
            this.DZD004.ReadOnly = true;
            this.DZD004.Size = new Size(90, 21);
            this.DZD004.TabIndex = 41;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.ForeColor = Color.Black;
            this.label6.Location = new Point(276, 22);
            this.label6.Name = "label6";
            this.label6.Size = new Size(53, 12);
            this.label6.TabIndex = 40;
            this.label6.Text = "客户编号";
            // 
            // Ab03_ComboBox
            // 
            this.Ab03_ComboBox.DisplayMember = "display";
            this.Ab03_ComboBox.FormattingEnabled = true;
            this.Ab03_ComboBox.Location = new Point(81, 19);
            this.Ab03_ComboBox.Name = "Ab03_ComboBox";
            this.Ab03_ComboBox.Size = new Size(188, 20);
            this.Ab03_ComboBox.TabIndex = 39;
            this.Ab03_ComboBox.ValueMember = "AAB302";
            this.Ab03_ComboBox.SelectionChangeCommitted += new EventHandler(this.Ab03_ComboBox_SelectionChangeCommitted);
            this.Ab03_ComboBox.TextUpdate += new EventHandler(this.Ab03_ComboBox_TextUpdate);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = Color.Black;
            this.label2.Location = new Point(26, 22);
            this.label2.Name = "label2";
            this.label2.Size = new Size(53, 12);
            this.label2.TabIndex = 38;
            this.label2.Text = "客户名称";
            // 
            // Dzd01_new
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(695, 61);
            this.Controls.Add(this.but_scdz);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.DZD010);
            this.Controls.Add(this.DZD004);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.Ab03_ComboBox);
            this.Controls.Add(this.label2);
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Dzd01_new";
            this.Text = "生成对账单";
            this.Load += new EventHandler(this.Dzd01_new_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
