/*
 * Shows a grid of statement rows from a web API, filtered by one supplier and a date range. On
 * load, the full supplier list is fetched once into Ab05DTAll and bound to a combo box. Typing in
 * the box rebinds it to a filtered copy built by likeDisplay and EscapeLikeValue. Committing a
 * choice stores its value in Q_DZD204, which dzd02_AllQ sends with the two picker texts before
 * binding the second returned table to the grid. Button cells in each row open a report or a
 * detail dialog for that row.
 */
using evrenia.Report.PurchaseStatement;
using evrenia.WebApi.ab;
using evrenia.WebApi.dzd;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using evrenia.tools;

namespace evrenia.From.yg.x04.Dzd02
{
    public class Dzd02_AllQ : Form
    {
        #region-----"成员变量"

        private IContainer components = null;
        /// <summary>
        /// The unfiltered supplier table, kept so that every filter pass starts again from the
        /// complete list.
        /// </summary>
        DataTable Ab05DTAll;
        /// <summary>
        /// The supplier value sent as DZD204. It is null until a choice is committed and is cleared
        /// again by any text edit.
        /// </summary>
        string Q_DZD204;

        private Label label1;
        private DateTimePicker end_DZD210;
        private DateTimePicker begin_DZD210;
        private DataGridViewTextBoxColumn DZD214;
        private DataGridViewTextBoxColumn DZD210;
        private DataGridViewTextBoxColumn DZD209;
        private DataGridViewTextBoxColumn DZD208;
        private DataGridViewTextBoxColumn DZD203;
        private DataGridViewTextBoxColumn DZD207;
        private DataGridViewTextBoxColumn DZD206;
        private DataGridViewTextBoxColumn DZD205;
        private DataGridViewTextBoxColumn DZD204;
        private DataGridViewTextBoxColumn DZD215;
        private DataGridViewTextBoxColumn DZD218;
        private DataGridViewTextBoxColumn DZD217;
        private DataGridViewTextBoxColumn DZD216;
        private DataGridViewTextBoxColumn DZD212;
        private DataGridViewTextBoxColumn DZD211;
        private DataGridViewTextBoxColumn DZD202;
        private DataGridViewButtonColumn Sk02_mxQ;
        private DataGridViewButtonColumn print;
        private Label label9;
        private Label label5;
        private ComboBox Ab05_ComboBox;
        private Button but_Query;
        private DataGridView dzd02DataGrid;

        #endregion

        #region "窗体"

        public Dzd02_AllQ()
        {
            InitializeComponent();
        }

        #endregion

        #region"获取服务器数据并展示"

        //ab05供货商信息
        private void ab05_QueryByAAA001()
        {
            var res = Ab05Api.ab05_QueryByAAA001(JsonDTB.SerializeDictionaryToJsonString<string, object>(new Dictionary<string, object>
            {
                { "AAA001",Database.UserLogin.AAA001},
                { "check",Database.UserLogin.getCheck() }
            }));
            // The first returned table's first row carries code and message. Any code other than
            // "0" shows the message and closes the form. On success, the second table holds the
            // suppliers.
            if (res[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(res[0].Rows[0]["message"].ToString());
                Close();
                return;
            }
            Ab05DTAll = res[1];
        }
        //模糊查询供货商方法
        private DataTable likeDisplay(DataTable dt, String display)
        {
            DataTable Ab05DT = new DataTable();
            // The filter is built by concatenating the typed text, so that text is escaped first.
            // For example, typing A% produces display LIKE '%A[%]%'.
            DataRow[] drs = dt.Select("display LIKE '%" + EscapeLikeValue(display) + "%'");
            //防止报错，消除异常
            Ab05DT = dt.Clone();
            if (drs.Count() != 0)
            {
                Object[] values = new Object[Ab05DT.Columns.Count];
                for (int i = 0; i < drs.Count(); i++)
                {
                    // Values are copied into new rows because a DataRow already owned by dt cannot
                    // be added to a second table.
                    drs[i].ItemArray.CopyTo(values, 0);
                    Ab05DT.Rows.Add(values);
                }
            }
            return Ab05DT;
        }
        //转义筛选表达式中的特殊字符
        private static string EscapeLikeValue(string value)
        {
            StringBuilder sb = new StringBuilder();
            foreach (char c in value)
            {
                // The wildcards and bracket characters are wrapped in brackets so they match
                // literally. A single quote is doubled so it stays inside the quoted literal, so
                // O'Brien becomes O''Brien.
                if (c == '*' || c == '%' || c == '[' || c == ']')
                    sb.Append('[').Append(c).Append(']');
                else if (c == '\'')
                    sb.Append("''");
                else
                    sb.Append(c);
            }
            return sb.ToString();
        }

        //数据查询方法
        public void dzd02_AllQ()
        {
            // The button stays disabled while the request runs and is enabled again only on the
            // success path.
            but_Query.Enabled = false;//查询按钮失效
            var json = JsonDTB.SerializeDictionaryToJsonString<string, object>(new Dictionary<string, object>
            {
                { "AAA001",Database.UserLogin.AAA001},
                { "DZD204", Q_DZD204},
                { "begin_DZD210",begin_DZD210.Text},
                { "end_DZD210",end_DZD210.Text},
                { "check",Database.UserLogin.getCheck() }
            });
            dzd02DataGrid.AutoGenerateColumns = false;//不自动生成列
            dzd02DataGrid.AllowUserToAddRows = false;//是否显示空行

            var res = Dzd02Api.dzd02_AllQ(json);
            if (res[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(res[0].Rows[0]["message"].ToString());
                Close();
                return;
            }

            dzd02DataGrid.DataSource = res[1];
            MessageBox.Show("查询完成！");
            // Pending window messages are processed before the button is enabled again.
            Application.DoEvents();
            but_Query.Enabled = true;//查询按钮再生效
        }

        #endregion

        #region"按钮、单击等事件"

        //查询按钮事件
        private void but_Query_Click(object sender, EventArgs e)
        {
            dzd02_AllQ();
        }
        //表单加载事件
        private void Dzd02_AllQ_Load(object sender, EventArgs e)
        {
            ab05_QueryByAAA001();//ab05供货商信息
            Ab05_ComboBox.DataSource = Ab05DTAll;//设置数据源
            Ab05_ComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            Ab05_ComboBox.AutoCompleteMode = AutoCompleteMode.None; 
            Ab05_ComboBox.DisplayMember = "display";//设置显示的value
            Ab05_ComboBox.ValueMember = "AAB502";//设置隐藏的value
            // Nothing is preselected, so Q_DZD204 stays null until the user commits a choice.
            Ab05_ComboBox.SelectedIndex = -1;//清空之前选中的值

            // The default range runs from six months ago to now and replaces the fixed designer
            // values.
            begin_DZD210.Value = DateTime.Now.AddMonths(-6);
            end_DZD210.Value = DateTime.Now;

            dzd02DataGrid.AutoGenerateColumns = false;//不自动生成列
            dzd02DataGrid.AllowUserToAddRows = false;//是否显示空行
        }
        //供货商下拉框事件
        private void Ab05_ComboBox_TextUpdate(object sender, EventArgs e)
        {
            string thisText = Ab05_ComboBox.Text.ToString();
            // Cleared on every edit so a query never uses a supplier that no longer matches the
            // typed text.
            Q_DZD204 = null;//文本改动后需重新选择供货商
            if (thisText != "")
            {
                // Changing DataSource can reset the box text and members, which is why they are
                // reassigned below and the typed text is restored.
                Ab05_ComboBox.DataSource = likeDisplay(Ab05DTAll, thisText);//筛选数据
            }
            else
            {
                Ab05_ComboBox.DataSource = Ab05DTAll;//首先重新绑定全部数据
            }
            Ab05_ComboBox.DisplayMember = "display";//设置显示的value
            Ab05_ComboBox.ValueMember = "AAB502";//设置隐藏的value
            Ab05_ComboBox.Text = thisText;//重新设置文本
            // Puts the caret after the restored text so typing continues at the end.
            Ab05_ComboBox.SelectionStart = Ab05_ComboBox.Text.Length;//定位空白处
            this.Cursor = Cursors.Default;//光标定位
            Ab05_ComboBox.DroppedDown = true;//每次触发change事件下拉框展开
        }
        private void Ab05_ComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // A null or empty value means no supplier, so the query then sends DZD204 as null.
            if (Ab05_ComboBox.SelectedValue != null && Ab05_ComboBox.SelectedValue.ToString() != "")
            {
                Q_DZD204 = Ab05_ComboBox.SelectedValue.ToString();//供货商
            }
            else
            {
                Q_DZD204 = null;
            }
        }

        private void dzd02DataGrid_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header cells report an index of -1 and are ignored.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            // Compares against the Name values set in InitializeComponent. Row values are read
            // from CurrentRow by column Name.
            if (dzd02DataGrid.Columns[e.ColumnIndex].Name == "print")
            {
                String DZD202 = dzd02DataGrid.CurrentRow.Cells["DZD202"].Value.ToString();
                ReconciliationReport f = new ReconciliationReport(DZD202);
                f.StartPosition = FormStartPosition.CenterScreen;
                f.ShowDialog();
            }
            if (dzd02DataGrid.Columns[e.ColumnIndex].Name == "Sk02_mxQ")
            {
                String DZD202 = dzd02DataGrid.CurrentRow.Cells["DZD202"].Value.ToString();
                String DZD204 = dzd02DataGrid.CurrentRow.Cells["DZD204"].Value.ToString();
                String DZD205 = dzd02DataGrid.CurrentRow.Cells["DZD205"].Value.ToString();
                String DZD211 = dzd02DataGrid.CurrentRow.Cells["DZD211"].Value.ToString();
                // Passes four cell values of the row to the dialog, which runs modally.
                Finance.From.Supplier.Payments.PaymentDetailForm f = new Finance.From.Supplier.Payments.PaymentDetailForm(DZD202, DZD204, DZD205, DZD211);
                f.StartPosition = FormStartPosition.CenterScreen;
                f.ShowDialog();
            }
        }

        #endregion

        #region "窗体设计器"

        /// <summary>
        /// The components container is disposed only on an explicit dispose, then the base form
        /// cleans up its controls.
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
        /// Text columns bind to API table columns through DataPropertyName. The two button columns
        /// have no binding, so their NullValue styles supply the button captions "付款明细" and "打印".
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle mxQCellStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle printCellStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle gridCellStyle = new DataGridViewCellStyle();
            this.label1 = new Label();
            this.end_DZD210 = new DateTimePicker();
            this.begin_DZD210 = new DateTimePicker();
            this.DZD214 = new DataGridViewTextBoxColumn();
            this.DZD210 = new DataGridViewTextBoxColumn();
            this.DZD209 = new DataGridViewTextBoxColumn();
            this.DZD208 = new DataGridViewTextBoxColumn();
            this.DZD203 = new DataGridViewTextBoxColumn();
            this.DZD207 = new DataGridViewTextBoxColumn();
            this.DZD206 = new DataGridViewTextBoxColumn();
            this.DZD205 = new DataGridViewTextBoxColumn();
            this.DZD204 = new DataGridViewTextBoxColumn();
            this.DZD215 = new DataGridViewTextBoxColumn();
            this.DZD218 = new DataGridViewTextBoxColumn();
            this.DZD217 = new DataGridViewTextBoxColumn();
            this.DZD216 = new DataGridViewTextBoxColumn();
            this.DZD212 = new DataGridViewTextBoxColumn();
            this.DZD211 = new DataGridViewTextBoxColumn();
            this.DZD202 = new DataGridViewTextBoxColumn();
            this.Sk02_mxQ = new DataGridViewButtonColumn();
            this.print = new DataGridViewButtonColumn();
            this.label9 = new Label();
            this.label5 = new Label();
            this.Ab05_ComboBox = new ComboBox();
            this.but_Query = new Button();
            this.dzd02DataGrid = new DataGridView();
            ((ISupportInitialize)(this.dzd02DataGrid)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = Color.Black;
            this.label1.Location = new Point(445, 17);
            this.label1.Name = "label1";
            this.label1.Size = new Size(17, 12);
            this.label1.TabIndex = 133;
            this.label1.Text = "至";
            // 
            // end_DZD210
            // 
            this.end_DZD210.Cursor = Cursors.WaitCursor;
            this.end_DZD210.CustomFormat = "yyyy-MM-dd";
            this.end_DZD210.Format = DateTimePickerFormat.Custom;
            this.end_DZD210.Location = new Point(464, 14);
            this.end_DZD210.Name = "end_DZD210";
            this.end_DZD210.Size = new Size(103, 21);
            this.end_DZD210.TabIndex = 134;
            this.end_DZD210.UseWaitCursor = true;
            this.end_DZD210.Value = new DateTime(2018, 12, 25, 23, 59, 59, 0);
            // 
            // begin_DZD210
            // 
            this.begin_DZD210.Cursor = Cursors.WaitCursor;
            this.begin_DZD210.CustomFormat = "yyyy-MM-dd";
            this.begin_DZD210.Format = DateTimePickerFormat.Custom;
            this.begin_DZD210.Location = new Point(338, 14);
            this.begin_DZD210.Name = "begin_DZD210";
            this.begin_DZD210.Size = new Size(103, 21);
            this.begin_DZD210.TabIndex = 132;
            this.begin_DZD210.UseWaitCursor = true;
            this.begin_DZD210.Value = new DateTime(2018, 12, 25, 23, 59, 59, 0);
            // 
            // DZD214
            // 
            this.DZD214.DataPropertyName = "DZD214";
            this.DZD214.HeaderText = "制单日期";
            this.DZD214.Name = "DZD214";
            this.DZD214.ReadOnly = true;
            // 
            // DZD210
            // 
            this.DZD210.DataPropertyName = "DZD210";
            this.DZD210.HeaderText = "对账日期";
            this.DZD210.Name = "DZD210";
            this.DZD210.ReadOnly = true;
            // 
            // DZD209
            // 
            this.DZD209.DataPropertyName = "DZD209";
            this.DZD209.HeaderText = "进货结束日期";
            this.DZD209.Name = "DZD209";
            this.DZD209.ReadOnly = true;
            // 
            // DZD208
            // 
            this.DZD208.DataPropertyName = "DZD208";
            this.DZD208.HeaderText = "进货开始日期";
            this.DZD208.Name = "DZD208";
            this.DZD208.ReadOnly = true;
            // 
            // DZD203
            // 
            this.DZD203.DataPropertyName = "DZD203";
            this.DZD203.HeaderText = "维修企业名称";
            this.DZD203.Name = "DZD203";
            this.DZD203.ReadOnly = true;
            // 
            // DZD207
            // 
            this.DZD207.DataPropertyName = "DZD207";
            this.DZD207.HeaderText = "联系电话";
            this.DZD207.Name = "DZD207";
            this.DZD207.Width = 80;
            // 
            // DZD206
            // 
            this.DZD206.DataPropertyName = "DZD206";
            this.DZD206.HeaderText = "联系人";
            this.DZD206.Name = "DZD206";
            this.DZD206.ReadOnly = true;
            // 
            // DZD205
            // 
            this.DZD205.DataPropertyName = "DZD205";
            this.DZD205.HeaderText = "供货商名称";
            this.DZD205.Name = "DZD205";
            this.DZD205.ReadOnly = true;
            // 
            // DZD204
            // 
            this.DZD204.DataPropertyName = "DZD204";
            this.DZD204.HeaderText = "供货商编号";
            this.DZD204.Name = "DZD204";
            this.DZD204.ReadOnly = true;
            // 
            // DZD215
            // 
            this.DZD215.DataPropertyName = "DZD215";
            this.DZD215.HeaderText = "状态";
            this.DZD215.Name = "DZD215";
            this.DZD215.ReadOnly = true;
            this.DZD215.Width = 60;
            // 
            // DZD218
            // 
            this.DZD218.DataPropertyName = "DZD218";
            this.DZD218.HeaderText = "优惠金额";
            this.DZD218.Name = "DZD218";
            this.DZD218.ReadOnly = true;
            // 
            // DZD217
            // 
            this.DZD217.DataPropertyName = "DZD217";
            this.DZD217.HeaderText = "已付金额";
            this.DZD217.Name = "DZD217";
            this.DZD217.ReadOnly = true;
            // 
            // DZD216
            // 
            this.DZD216.DataPropertyName = "DZD216";
            this.DZD216.HeaderText = "待付金额";
            this.DZD216.Name = "DZD216";
            this.DZD216.ReadOnly = true;
            // 
            // DZD212
            // 
            this.DZD212.DataPropertyName = "DZD212";
            this.DZD212.HeaderText = "进货总金额";
            this.DZD212.Name = "DZD212";
            this.DZD212.ReadOnly = true;
            // 
            // DZD211
            // 
            this.DZD211.DataPropertyName = "DZD211";
            this.DZD211.HeaderText = "对账总金额";
            this.DZD211.Name = "DZD211";
            this.DZD211.ReadOnly = true;
            // 
            // DZD202
            // 
            this.DZD202.DataPropertyName = "DZD202";
            this.DZD202.HeaderText = "对账单号";
            this.DZD202.Name = "DZD202";
            this.DZD202.ReadOnly = true;
            // 
            // Sk02_mxQ
            // 
            mxQCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            mxQCellStyle.NullValue = "付款明细";
            this.Sk02_mxQ.DefaultCellStyle = mxQCellStyle;
            this.Sk02_mxQ.HeaderText = "付款明细";
            this.Sk02_mxQ.Name = "Sk02_mxQ";
            this.Sk02_mxQ.ReadOnly = true;
            this.Sk02_mxQ.Width = 80;
            // 
            // print
            // 
            printCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            printCellStyle.NullValue = "打印";
            this.print.DefaultCellStyle = printCellStyle;
            this.print.HeaderText = "打印";
            this.print.Name = "print";
            this.print.ReadOnly = true;
            this.print.Width = 50;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.ForeColor = Color.Black;
            this.label9.Location = new Point(283, 17);
            this.label9.Name = "label9";
            this.label9.Size = new Size(53, 12);
            this.label9.TabIndex = 131;
            this.label9.Text = "对账日期";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ForeColor = Color.Black;
            this.label5.Location = new Point(20, 16);
            this.label5.Name = "label5";
            this.label5.Size = new Size(41, 12);
            this.label5.TabIndex = 129;
            this.label5.Text = "供货商";
            // 
            // Ab05_ComboBox
            // 
            this.Ab05_ComboBox.DisplayMember = "display";
            this.Ab05_ComboBox.FormattingEnabled = true;
            this.Ab05_ComboBox.Location = new Point(75, 12);
            this.Ab05_ComboBox.Name = "Ab05_ComboBox";
            this.Ab05_ComboBox.Size = new Size(200, 20);
            this.Ab05_ComboBox.TabIndex = 130;
            this.Ab05_ComboBox.ValueMember = "AAB502";
            this.Ab05_ComboBox.SelectionChangeCommitted += new EventHandler(this.Ab05_ComboBox_SelectionChangeCommitted);
            this.Ab05_ComboBox.TextUpdate += new EventHandler(this.Ab05_ComboBox_TextUpdate);
            // 
            // but_Query
            // 
            this.but_Query.ForeColor = Color.Black;
            this.but_Query.Location = new Point(1098, 16);
            this.but_Query.Name = "but_Query";
            this.but_Query.Size = new Size(75, 21);
            this.but_Query.TabIndex = 128;
            this.but_Query.Text = "查询";
            this.but_Query.UseVisualStyleBackColor = true;
            this.but_Query.Click += new EventHandler(this.but_Query_Click);
            // 
            // dzd02DataGrid
            // 
            this.dzd02DataGrid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dzd02DataGrid.Columns.AddRange(new DataGridViewColumn[] {
            this.print,
            this.Sk02_mxQ,
            this.DZD202,
            this.DZD211,
            this.DZD212,
            this.DZD216,
            this.DZD217,
            this.DZD218,
            this.DZD215,
            this.DZD204,
            this.DZD205,
            this.DZD206,
            this.DZD207,
            this.DZD203,
            this.DZD208,
            this.DZD209,
            this.DZD210,
            this.DZD214});
            gridCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            gridCellStyle.BackColor = SystemColors.Window;
            gridCellStyle.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            gridCellStyle.ForeColor = Color.Black;
            gridCellStyle.SelectionBackColor = SystemColors.Highlight;
            gridCellStyle.SelectionForeColor = SystemColors.HighlightText;
            gridCellStyle.WrapMode = DataGridViewTriState.False;
            this.dzd02DataGrid.DefaultCellStyle = gridCellStyle;
            this.dzd02DataGrid.Location = new Point(15, 48);
            this.dzd02DataGrid.Name = "dzd02DataGrid";
            this.dzd02DataGrid.RowHeadersVisible = false;
            this.dzd02DataGrid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dzd02DataGrid.Size = new Size(1159, 562);
            this.dzd02DataGrid.TabIndex = 127;
            this.dzd02DataGrid.CellContentClick += new DataGridViewCellEventHandler(this.dzd02DataGrid_CellContentClick);
            // 
            // Dzd02_AllQ
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(1189, 623);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.end_DZD210);
            this.Controls.Add(this.begin_DZD210);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.Ab05_ComboBox);
            this.Controls.Add(this.but_Query);
            this.Controls.Add(this.dzd02DataGrid);
            this.Name = "Dzd02_AllQ";
            this.Text = "所有进货对账单";
            this.Load += new EventHandler(this.Dzd02_AllQ_Load);
            ((ISupportInitialize)(this.dzd02DataGrid)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
