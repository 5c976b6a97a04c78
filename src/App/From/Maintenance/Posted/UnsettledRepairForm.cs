/*
 * Lets the user search repair orders through Af01Api, show them in a grid, and act on each row.
 * The filter text boxes, the user id and a check value are serialized to JSON and sent in one
 * call. The reply's first table holds a status and the second holds the rows. Each row has two
 * button cells: one opens a print dialog for that order, and the other opens a settlement dialog.
 * After the settlement dialog closes, the query runs again.
 */
using static evrenia.Database;
using evrenia.From.xlc.x02.dzd01;
using evrenia.Report.wxd;
using evrenia.tools;
using evrenia.WebApi.af;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace App.From.Maintenance.Posted
{
    public class UnsettledRepairForm : Form
    {
        private System.ComponentModel.IContainer components;
        private GroupBox groupBox2;
        private DataGridView af01DataGrid;
        private TextBox Q_AAF011;
        private Label label2;
        private TextBox Q_AAF003;
        private Button but_af01Query;
        private TextBox Q_AAF005;
        private Label label5;
        private TextBox Q_AAF004;
        private Label label4;
        private Label label1;
        private TextBox Q_AAF002;
        private GroupBox groupBox1;
        private TextBox Q_AAF012;
        private Label label6;
        private Label label3;
        /// <summary>
        /// Button column matched by its Name "print" in the click handler. It is unbound, so its
        /// caption comes from the cell style's NullValue.
        /// </summary>
        private DataGridViewButtonColumn print;
        /// <summary>
        /// Settlement button column, also matched by its Name string. Renaming either button column
        /// silently disables its action.
        /// </summary>
        private DataGridViewButtonColumn Dzd01_insertByAAF002_js;
        private DataGridViewTextBoxColumn AAF002;
        private DataGridViewTextBoxColumn AAF003;
        private DataGridViewTextBoxColumn AAF004;
        private DataGridViewTextBoxColumn AAF026;
        private DataGridViewTextBoxColumn AAF011;
        private DataGridViewTextBoxColumn AAF012;
        private DataGridViewTextBoxColumn AAF021;
        private DataGridViewTextBoxColumn AAF025;
        private DataGridViewTextBoxColumn AAF015;
        private DataGridViewTextBoxColumn AAF022;
        private DataGridViewTextBoxColumn AAF023;
        private DataGridViewTextBoxColumn DZD002;
        private DataGridViewTextBoxColumn AAF013;
        private DataGridViewTextBoxColumn AAF014;
        private DataGridViewTextBoxColumn AAF005;
        private DataGridViewTextBoxColumn AAF006;
        private DataGridViewTextBoxColumn AAF007;
        private DataGridViewTextBoxColumn AAF008;
        private DataGridViewTextBoxColumn AAF010;
        private DataGridViewTextBoxColumn AAF018;
        private DataGridViewTextBoxColumn AAF020;

        public UnsettledRepairForm()
        {
            InitializeComponent();
        }

        private void QueryUnsettledOrders()
        {
            but_af01Query.Enabled = false;
            // Blank filter boxes are sent as null rather than "". The user id and check value go
            // with every query.
            var s = JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, object>
            {
                { "AAA001", UserLogin.AAA001 },
                { "AAF002", (Q_AAF002.Text == "" ? null : Q_AAF002.Text) },
                { "AAF003", (Q_AAF003.Text == "" ? null : Q_AAF003.Text) },
                { "AAF004", (Q_AAF004.Text == "" ? null : Q_AAF004.Text) },
                { "AAF005", (Q_AAF005.Text == "" ? null : Q_AAF005.Text) },
                { "AAF011", (Q_AAF011.Text == "" ? null : Q_AAF011.Text) },
                { "AAF012", (Q_AAF012.Text == "" ? null : Q_AAF012.Text) },
                { "check", UserLogin.getCheck() }
            });
            af01DataGrid.AutoGenerateColumns = false;
            af01DataGrid.AllowUserToAddRows = false;
            // The first table's first row carries "code" and "message". The second table holds the
            // order rows.
            List<DataTable> dtList = Af01Api.af01_4YjcWjsQ(s);
            // Any code other than "0" shows the message and closes the whole form instead of
            // returning to the filters.
            if (dtList[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(dtList[0].Rows[0]["message"].ToString());
                this.Close();
                return;
            }
            af01DataGrid.DataSource = dtList[1];
            MessageBox.Show("查询完成！");
            // Clicks queued while the synchronous query blocked the UI are handled here while the
            // button is still disabled, so they are dropped.
            Application.DoEvents();
            but_af01Query.Enabled = true;
        }

        private void but_af01Query_Click(object sender, EventArgs e)
        {
            QueryUnsettledOrders();
        }

        private void af01DataGrid_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clicks on the column header arrive with RowIndex -1 and have no row to act on.
            if (e.RowIndex < 0)
            {
                return;
            }
            // The action is chosen by column Name, not header text.
            if (af01DataGrid.Columns[e.ColumnIndex].Name == "print")
            {
                // Only the order number AAF002 is passed. ShowDialog blocks until the print dialog
                // closes.
                new RepairOrderPrintForm(af01DataGrid.CurrentRow.Cells["AAF002"].Value.ToString())
                {
                    StartPosition = FormStartPosition.CenterScreen
                }.ShowDialog();
            }
            if (af01DataGrid.Columns[e.ColumnIndex].Name == "Dzd01_insertByAAF002_js")
            {
                // Twelve cell values are read by column Name and passed by position, so their
                // order must match the dialog constructor's parameters.
                new Dzd01_insertByAAF002_js(
                    af01DataGrid.CurrentRow.Cells["AAF002"].Value.ToString(),
                    af01DataGrid.CurrentRow.Cells["AAF011"].Value.ToString(),
                    af01DataGrid.CurrentRow.Cells["AAF012"].Value.ToString(),
                    af01DataGrid.CurrentRow.Cells["AAF005"].Value.ToString(),
                    af01DataGrid.CurrentRow.Cells["AAF004"].Value.ToString(),
                    af01DataGrid.CurrentRow.Cells["AAF003"].Value.ToString(),
                    af01DataGrid.CurrentRow.Cells["AAF018"].Value.ToString(),
                    af01DataGrid.CurrentRow.Cells["AAF007"].Value.ToString(),
                    af01DataGrid.CurrentRow.Cells["AAF015"].Value.ToString(),
                    af01DataGrid.CurrentRow.Cells["AAF022"].Value.ToString(),
                    af01DataGrid.CurrentRow.Cells["AAF023"].Value.ToString(),
                    af01DataGrid.CurrentRow.Cells["AAF026"].Value.ToString())
                {
                    StartPosition = FormStartPosition.CenterScreen
                }.ShowDialog();
                // Re-queries after the modal dialog closes, whatever its outcome, so the grid
                // reflects changes made there.
                QueryUnsettledOrders();
            }
        }

        private void UnsettledRepairForm_Load(object sender, EventArgs e)
        {
            // Repeats the grid settings from the query so that the empty grid shown before any
            // search has no blank new row.
            af01DataGrid.AutoGenerateColumns = false;
            af01DataGrid.AllowUserToAddRows = false;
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
        /// Builds the layout. Each Q_ box feeds the query key with the same suffix. Grid columns
        /// bind by DataPropertyName to result fields of the same name. AAF008 is shown with the
        /// fixed-point format "F".
        /// </summary>
        private void InitializeComponent()
        {
            var dataGridViewCellStyle1 = new DataGridViewCellStyle();
            var dataGridViewCellStyle2 = new DataGridViewCellStyle();
            var dataGridViewCellStyle3 = new DataGridViewCellStyle();
            var dataGridViewCellStyle4 = new DataGridViewCellStyle();
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(UnsettledRepairForm));
            this.groupBox2 = new GroupBox();
            this.af01DataGrid = new DataGridView();
            this.print = new DataGridViewButtonColumn();
            this.Dzd01_insertByAAF002_js = new DataGridViewButtonColumn();
            this.AAF002 = new DataGridViewTextBoxColumn();
            this.AAF003 = new DataGridViewTextBoxColumn();
            this.AAF004 = new DataGridViewTextBoxColumn();
            this.AAF026 = new DataGridViewTextBoxColumn();
            this.AAF011 = new DataGridViewTextBoxColumn();
            this.AAF012 = new DataGridViewTextBoxColumn();
            this.AAF021 = new DataGridViewTextBoxColumn();
            this.AAF025 = new DataGridViewTextBoxColumn();
            this.AAF015 = new DataGridViewTextBoxColumn();
            this.AAF022 = new DataGridViewTextBoxColumn();
            this.AAF023 = new DataGridViewTextBoxColumn();
            this.DZD002 = new DataGridViewTextBoxColumn();
            this.AAF013 = new DataGridViewTextBoxColumn();
            this.AAF014 = new DataGridViewTextBoxColumn();
            this.AAF005 = new DataGridViewTextBoxColumn();
            this.AAF006 = new DataGridViewTextBoxColumn();
            this.AAF007 = new DataGridViewTextBoxColumn();
            this.AAF008 = new DataGridViewTextBoxColumn();
            this.AAF010 = new DataGridViewTextBoxColumn();
            this.AAF018 = new DataGridViewTextBoxColumn();
            this.AAF020 = new DataGridViewTextBoxColumn();
            this.Q_AAF011 = new TextBox();
            this.label2 = new Label();
            this.Q_AAF003 = new TextBox();
            this.but_af01Query = new Button();
            this.Q_AAF005 = new TextBox();
            this.label5 = new Label();
            this.Q_AAF004 = new TextBox();
            this.label4 = new Label();
            this.label1 = new Label();
            this.Q_AAF002 = new TextBox();
            this.groupBox1 = new GroupBox();
            this.Q_AAF012 = new TextBox();
            this.label6 = new Label();
            this.label3 = new Label();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.af01DataGrid)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.af01DataGrid);
            this.groupBox2.ForeColor = Color.Black;
            this.groupBox2.Location = new Point(9, 60);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new Size(1270, 580);
            this.groupBox2.TabIndex = 14;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "维修单信息";
            // 
            // af01DataGrid
            // 
            this.af01DataGrid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.af01DataGrid.Columns.AddRange(new DataGridViewColumn[] {
            this.print,
            this.Dzd01_insertByAAF002_js,
            this.AAF002,
            this.AAF003,
            this.AAF004,
            this.AAF026,
            this.AAF011,
            this.AAF012,
            this.AAF021,
            this.AAF025,
            this.AAF015,
            this.AAF022,
            this.AAF023,
            this.DZD002,
            this.AAF013,
            this.AAF014,
            this.AAF005,
            this.AAF006,
            this.AAF007,
            this.AAF008,
            this.AAF010,
            this.AAF018,
            this.AAF020});
            dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = SystemColors.Window;
            dataGridViewCellStyle1.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point,
                ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = Color.Black;
            dataGridViewCellStyle1.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = DataGridViewTriState.False;
            this.af01DataGrid.DefaultCellStyle = dataGridViewCellStyle1;
            this.af01DataGrid.Location = new Point(6, 19);
            this.af01DataGrid.Name = "af01DataGrid";
            this.af01DataGrid.RowHeadersVisible = false;
            this.af01DataGrid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.af01DataGrid.Size = new Size(1259, 552);
            this.af01DataGrid.TabIndex = 0;
            this.af01DataGrid.CellContentClick += new DataGridViewCellEventHandler(this.af01DataGrid_CellContentClick);
            // 
            // print
            // 
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.NullValue = "打印";
            this.print.DefaultCellStyle = dataGridViewCellStyle2;
            this.print.HeaderText = "打印";
            this.print.Name = "print";
            this.print.ReadOnly = true;
            this.print.Width = 60;
            // 
            // Dzd01_insertByAAF002_js
            // 
            dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.NullValue = "结算";
            this.Dzd01_insertByAAF002_js.DefaultCellStyle = dataGridViewCellStyle3;
            this.Dzd01_insertByAAF002_js.HeaderText = "结算";
            this.Dzd01_insertByAAF002_js.Name = "Dzd01_insertByAAF002_js";
            this.Dzd01_insertByAAF002_js.ReadOnly = true;
            this.Dzd01_insertByAAF002_js.Resizable = DataGridViewTriState.True;
            this.Dzd01_insertByAAF002_js.SortMode = DataGridViewColumnSortMode.Automatic;
            this.Dzd01_insertByAAF002_js.Width = 60;
            // 
            // AAF002
            // 
            this.AAF002.DataPropertyName = "AAF002";
            this.AAF002.HeaderText = "维修修单号";
            this.AAF002.Name = "AAF002";
            this.AAF002.ReadOnly = true;
            // 
            // AAF003
            // 
            this.AAF003.DataPropertyName = "AAF003";
            this.AAF003.HeaderText = "车辆编号";
            this.AAF003.Name = "AAF003";
            this.AAF003.ReadOnly = true;
            // 
            // AAF004
            // 
            this.AAF004.DataPropertyName = "AAF004";
            this.AAF004.HeaderText = "车牌号码";
            this.AAF004.Name = "AAF004";
            this.AAF004.ReadOnly = true;
            // 
            // AAF026
            // 
            this.AAF026.DataPropertyName = "AAF026";
            this.AAF026.HeaderText = "提车人";
            this.AAF026.Name = "AAF026";
            this.AAF026.ReadOnly = true;
            // 
            // AAF011
            // 
            this.AAF011.DataPropertyName = "AAF011";
            this.AAF011.HeaderText = "客户编号";
            this.AAF011.Name = "AAF011";
            this.AAF011.ReadOnly = true;
            // 
            // AAF012
            // 
            this.AAF012.DataPropertyName = "AAF012";
            this.AAF012.HeaderText = "客户名称";
            this.AAF012.Name = "AAF012";
            this.AAF012.ReadOnly = true;
            // 
            // AAF021
            // 
            this.AAF021.DataPropertyName = "AAF021";
            this.AAF021.HeaderText = "进度";
            this.AAF021.Name = "AAF021";
            this.AAF021.ReadOnly = true;
            // 
            // AAF025
            // 
            this.AAF025.DataPropertyName = "AAF025";
            this.AAF025.HeaderText = "接车日期";
            this.AAF025.Name = "AAF025";
            this.AAF025.ReadOnly = true;
            // 
            // AAF015
            // 
            this.AAF015.DataPropertyName = "AAF015";
            this.AAF015.HeaderText = "总金额";
            this.AAF015.Name = "AAF015";
            this.AAF015.ReadOnly = true;
            // 
            // AAF022
            // 
            this.AAF022.DataPropertyName = "AAF022";
            this.AAF022.HeaderText = "配件费";
            this.AAF022.Name = "AAF022";
            this.AAF022.ReadOnly = true;
            // 
            // AAF023
            // 
            this.AAF023.DataPropertyName = "AAF023";
            this.AAF023.HeaderText = "工时费";
            this.AAF023.Name = "AAF023";
            this.AAF023.ReadOnly = true;
            // 
            // DZD002
            // 
            this.DZD002.DataPropertyName = "DZD002";
            this.DZD002.HeaderText = "对账单号";
            this.DZD002.Name = "DZD002";
            this.DZD002.ReadOnly = true;
            // 
            // AAF013
            // 
            this.AAF013.DataPropertyName = "AAF013";
            this.AAF013.HeaderText = "联系人";
            this.AAF013.Name = "AAF013";
            this.AAF013.ReadOnly = true;
            // 
            // AAF014
            // 
            this.AAF014.DataPropertyName = "AAF014";
            this.AAF014.HeaderText = "联系电话";
            this.AAF014.Name = "AAF014";
            this.AAF014.ReadOnly = true;
            // 
            // AAF005
            // 
            this.AAF005.DataPropertyName = "AAF005";
            this.AAF005.HeaderText = "VIN码";
            this.AAF005.Name = "AAF005";
            this.AAF005.ReadOnly = true;
            // 
            // AAF006
            // 
            this.AAF006.DataPropertyName = "AAF006";
            this.AAF006.HeaderText = "维修企业名称";
            this.AAF006.Name = "AAF006";
            this.AAF006.ReadOnly = true;
            // 
            // AAF007
            // 
            this.AAF007.DataPropertyName = "AAF007";
            this.AAF007.HeaderText = "送修日期";
            this.AAF007.Name = "AAF007";
            this.AAF007.ReadOnly = true;
            // 
            // AAF008
            // 
            this.AAF008.DataPropertyName = "AAF008";
            dataGridViewCellStyle4.Format = "F";
            dataGridViewCellStyle4.NullValue = null;
            this.AAF008.DefaultCellStyle = dataGridViewCellStyle4;
            this.AAF008.HeaderText = "送修里程";
            this.AAF008.Name = "AAF008";
            this.AAF008.ReadOnly = true;
            // 
            // AAF010
            // 
            this.AAF010.DataPropertyName = "AAF010";
            this.AAF010.HeaderText = "故障描述";
            this.AAF010.Name = "AAF010";
            this.AAF010.ReadOnly = true;
            // 
            // AAF018
            // 
            this.AAF018.DataPropertyName = "AAF018";
            this.AAF018.HeaderText = "送修人";
            this.AAF018.Name = "AAF018";
            this.AAF018.ReadOnly = true;
            // 
            // AAF020
            // 
            this.AAF020.DataPropertyName = "AAF020";
            this.AAF020.HeaderText = "制单日期";
            this.AAF020.Name = "AAF020";
            this.AAF020.ReadOnly = true;
            // 
            // Q_AAF011
            // 
            this.Q_AAF011.Location = new Point(728, 16);
            this.Q_AAF011.Name = "Q_AAF011";
            this.Q_AAF011.Size = new Size(89, 20);
            this.Q_AAF011.TabIndex = 18;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = Color.Black;
            this.label2.Location = new Point(171, 20);
            this.label2.Name = "label2";
            this.label2.Size = new Size(55, 13);
            this.label2.TabIndex = 16;
            this.label2.Text = "车辆编号";
            // 
            // Q_AAF003
            // 
            this.Q_AAF003.Location = new Point(227, 16);
            this.Q_AAF003.Name = "Q_AAF003";
            this.Q_AAF003.Size = new Size(79, 20);
            this.Q_AAF003.TabIndex = 15;
            // 
            // but_af01Query
            // 
            this.but_af01Query.ForeColor = Color.Black;
            this.but_af01Query.Location = new Point(1060, 16);
            this.but_af01Query.Name = "but_af01Query";
            this.but_af01Query.Size = new Size(75, 21);
            this.but_af01Query.TabIndex = 10;
            this.but_af01Query.Text = "查询";
            this.but_af01Query.UseVisualStyleBackColor = true;
            this.but_af01Query.Click += new EventHandler(this.but_af01Query_Click);
            // 
            // Q_AAF005
            // 
            this.Q_AAF005.Location = new Point(539, 16);
            this.Q_AAF005.Name = "Q_AAF005";
            this.Q_AAF005.Size = new Size(120, 20);
            this.Q_AAF005.TabIndex = 9;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ForeColor = Color.Black;
            this.label5.Location = new Point(497, 20);
            this.label5.Name = "label5";
            this.label5.Size = new Size(37, 13);
            this.label5.TabIndex = 8;
            this.label5.Text = "VIN码";
            // 
            // Q_AAF004
            // 
            this.Q_AAF004.Location = new Point(370, 16);
            this.Q_AAF004.Name = "Q_AAF004";
            this.Q_AAF004.Size = new Size(86, 20);
            this.Q_AAF004.TabIndex = 7;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = Color.Black;
            this.label4.Location = new Point(313, 20);
            this.label4.Name = "label4";
            this.label4.Size = new Size(55, 13);
            this.label4.TabIndex = 6;
            this.label4.Text = "车牌号码";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = Color.Black;
            this.label1.Location = new Point(5, 20);
            this.label1.Name = "label1";
            this.label1.Size = new Size(55, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "维修单号";
            // 
            // Q_AAF002
            // 
            this.Q_AAF002.Location = new Point(66, 16);
            this.Q_AAF002.Name = "Q_AAF002";
            this.Q_AAF002.Size = new Size(100, 20);
            this.Q_AAF002.TabIndex = 0;
            // 
            // groupBox1
            // 
            this.groupBox1.AutoSize = true;
            this.groupBox1.Controls.Add(this.Q_AAF012);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.Q_AAF011);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.Q_AAF003);
            this.groupBox1.Controls.Add(this.but_af01Query);
            this.groupBox1.Controls.Add(this.Q_AAF005);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.Q_AAF004);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.Q_AAF002);
            this.groupBox1.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point,
                ((byte)(0)));
            this.groupBox1.ForeColor = Color.Black;
            this.groupBox1.Location = new Point(12, 4);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(1261, 56);
            this.groupBox1.TabIndex = 13;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "车辆信息查询";
            // 
            // Q_AAF012
            // 
            this.Q_AAF012.Location = new Point(879, 16);
            this.Q_AAF012.Name = "Q_AAF012";
            this.Q_AAF012.Size = new Size(170, 20);
            this.Q_AAF012.TabIndex = 20;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.ForeColor = Color.Black;
            this.label6.Location = new Point(823, 20);
            this.label6.Name = "label6";
            this.label6.Size = new Size(55, 13);
            this.label6.TabIndex = 19;
            this.label6.Text = "客户名称";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = Color.Black;
            this.label3.Location = new Point(668, 20);
            this.label3.Name = "label3";
            this.label3.Size = new Size(55, 13);
            this.label3.TabIndex = 17;
            this.label3.Text = "客户编号";
            // 
            // UnsettledRepairForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(1288, 645);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.Name = "UnsettledRepairForm";
            this.Text = "已提车未结算查询";
            this.Load += new EventHandler(this.UnsettledRepairForm_Load);
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.af01DataGrid)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
