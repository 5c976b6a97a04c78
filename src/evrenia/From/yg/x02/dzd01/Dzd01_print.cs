/*
 * A Windows Forms dialog that shows one statement's header values and its per-vehicle rows, and
 * opens reports for them. The constructor fills six read-only boxes. On load, the statement number
 * in DZD002 is posted with the login values through Af01Api, and the second table returned is
 * bound to the grid. The header button opens StatementReport for the whole statement. Each row's
 * print button opens StatementDetailReport for that statement and the row's AAF003 value.
 */
using evrenia.Report.dzd1;
using evrenia.Report.dzd2;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using evrenia.WebApi.af;
using evrenia.tools;

namespace evrenia.From.yg.x02.dzd01
{
    public class Dzd01_print : Form
    {
        private IContainer components;
        private DataGridViewTextBoxColumn AAF023;
        private TextBox DZD015;
        private Label label11;
        private TextBox DZD014;
        private Label label10;
        private TextBox DZD011;
        private Label label9;
        private Label label3;
        private TextBox DZD005;
        private DataGridViewTextBoxColumn AAF015;
        private DataGridViewTextBoxColumn AAF004;
        private DataGridViewTextBoxColumn AAF003;
        private DataGridViewButtonColumn print;
        private DataGridView af01DataGrid;
        private DataGridViewTextBoxColumn AAF022;
        private Label label2;
        private TextBox DZD004;
        private Label label1;
        private TextBox DZD002;
        private Button but_print1;

        /// <summary>
        /// The boxes are filled before Load fires, so DZD002 already holds the statement number
        /// that dzd01_AllQ sends.
        /// </summary>
        public Dzd01_print(string DZD002,string DZD004,string DZD005,string DZD011,string DZD014,string DZD015)
        {
            InitializeComponent();
            this.DZD002.Text = DZD002;
            this.DZD004.Text = DZD004;
            this.DZD005.Text = DZD005;
            this.DZD011.Text = DZD011;
            this.DZD014.Text = DZD014;
            this.DZD015.Text = DZD015;
        }

        private void Dzd01_print_Load(object sender, EventArgs e)
        {
            dzd01_AllQ();

        }

        /// <summary>
        /// 根据对账单号查询所有对账单
        /// </summary>
        private void dzd01_AllQ()
        {
            String json = JsonDTB.SerializeDictionaryToJsonString(new Dictionary<String, Object>() {
                { "AAA001",  Database.UserLogin.AAA001 },
                { "DZD002",  DZD002.Text },
                { "check", Database.UserLogin.getCheck() }
            });
            // With auto generation off, only the designer's columns appear, each mapped to a
            // result column by DataPropertyName.
            af01DataGrid.AutoGenerateColumns = false;
            af01DataGrid.AllowUserToAddRows = false;//用户不能自己添加行

            List<DataTable> dtList = Af01Api.af01_GroupByCarQ(json);
            // The first table carries code and message, and the second holds the rows; a nonzero
            // code shows the message and closes the form.
            if (dtList[0].Rows[0]["code"].ToString() == "0")
            {
                af01DataGrid.DataSource = dtList[1];
            }
            else
            {
                MessageBox.Show(dtList[0].Rows[0]["message"].ToString());
                this.Close();
            }
        }
        private void but_print1_Click(object sender, EventArgs e)
        {
            StatementReport wah = new StatementReport(DZD002.Text);
            wah.StartPosition = FormStartPosition.CenterScreen;//屏幕中间
            // ShowDialog blocks this form until the report window closes.
            wah.ShowDialog();//进入窗体2
        }

        /// <summary>
        /// 详细打印
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void af01DataGrid_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex >= 0 skips header clicks, and the name check limits the action to the print
            // button column.
            if (e.RowIndex >= 0 && af01DataGrid.Columns[e.ColumnIndex].Name == "print")
            {
                //参数：对账单号，车辆编号
                StatementDetailReport wah = new StatementDetailReport(DZD002.Text, this.af01DataGrid.CurrentRow.Cells["AAF003"].Value.ToString());
                wah.StartPosition = FormStartPosition.CenterScreen;//屏幕中间
                wah.ShowDialog();//进入窗体2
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
        /// The print column has no DataPropertyName, so its cells hold null and show NullValue "打印"
        /// as the button text.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle printCellStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle gridCellStyle = new DataGridViewCellStyle();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Dzd01_print));
            this.AAF023 = new DataGridViewTextBoxColumn();
            this.DZD015 = new TextBox();
            this.label11 = new Label();
            this.DZD014 = new TextBox();
            this.label10 = new Label();
            this.DZD011 = new TextBox();
            this.label9 = new Label();
            this.label3 = new Label();
            this.DZD005 = new TextBox();
            this.AAF015 = new DataGridViewTextBoxColumn();
            this.AAF004 = new DataGridViewTextBoxColumn();
            this.AAF003 = new DataGridViewTextBoxColumn();
            this.print = new DataGridViewButtonColumn();
            this.af01DataGrid = new DataGridView();
            this.AAF022 = new DataGridViewTextBoxColumn();
            this.label2 = new Label();
            this.DZD004 = new TextBox();
            this.label1 = new Label();
            this.DZD002 = new TextBox();
            this.but_print1 = new Button();
            ((ISupportInitialize)(this.af01DataGrid)).BeginInit();
            this.SuspendLayout();
            // 
            // AAF023
            // 
            this.AAF023.DataPropertyName = "AAF023";
            this.AAF023.HeaderText = "工时费";
            this.AAF023.Name = "AAF023";
            this.AAF023.ReadOnly = true;
            // 
            // DZD015
            // 
            this.DZD015.Location = new Point(405, 54);
            this.DZD015.Name = "DZD015";
            this.DZD015.ReadOnly = true;
            this.DZD015.Size = new Size(143, 21);
            this.DZD015.TabIndex = 59;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.ForeColor = Color.Black;
            this.label11.Location = new Point(348, 56);
            this.label11.Name = "label11";
            this.label11.Size = new Size(41, 12);
            this.label11.TabIndex = 58;
            this.label11.Text = "工时费";
            // 
            // DZD014
            // 
            this.DZD014.Location = new Point(241, 54);
            this.DZD014.Name = "DZD014";
            this.DZD014.ReadOnly = true;
            this.DZD014.Size = new Size(103, 21);
            this.DZD014.TabIndex = 57;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.ForeColor = Color.Black;
            this.label10.Location = new Point(184, 56);
            this.label10.Name = "label10";
            this.label10.Size = new Size(41, 12);
            this.label10.TabIndex = 56;
            this.label10.Text = "配件费";
            // 
            // DZD011
            // 
            this.DZD011.Location = new Point(72, 54);
            this.DZD011.Name = "DZD011";
            this.DZD011.ReadOnly = true;
            this.DZD011.Size = new Size(103, 21);
            this.DZD011.TabIndex = 55;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.ForeColor = Color.Black;
            this.label9.Location = new Point(15, 56);
            this.label9.Name = "label9";
            this.label9.Size = new Size(41, 12);
            this.label9.TabIndex = 54;
            this.label9.Text = "总金额";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = Color.Black;
            this.label3.Location = new Point(349, 22);
            this.label3.Name = "label3";
            this.label3.Size = new Size(53, 12);
            this.label3.TabIndex = 53;
            this.label3.Text = "客户名称";
            // 
            // DZD005
            // 
            this.DZD005.Location = new Point(407, 18);
            this.DZD005.Name = "DZD005";
            this.DZD005.ReadOnly = true;
            this.DZD005.Size = new Size(143, 21);
            this.DZD005.TabIndex = 52;
            // 
            // AAF015
            // 
            this.AAF015.DataPropertyName = "AAF015";
            this.AAF015.HeaderText = "总金额";
            this.AAF015.Name = "AAF015";
            this.AAF015.ReadOnly = true;
            // 
            // AAF004
            // 
            this.AAF004.DataPropertyName = "AAF004";
            this.AAF004.HeaderText = "车牌号码";
            this.AAF004.Name = "AAF004";
            this.AAF004.ReadOnly = true;
            // 
            // AAF003
            // 
            this.AAF003.DataPropertyName = "AAF003";
            this.AAF003.HeaderText = "车辆编号";
            this.AAF003.Name = "AAF003";
            this.AAF003.ReadOnly = true;
            // 
            // print
            // 
            printCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            printCellStyle.NullValue = "打印";
            this.print.DefaultCellStyle = printCellStyle;
            this.print.HeaderText = "打印";
            this.print.Name = "print";
            this.print.ReadOnly = true;
            this.print.Width = 60;
            // 
            // af01DataGrid
            // 
            this.af01DataGrid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.af01DataGrid.Columns.AddRange(new DataGridViewColumn[] {
            this.print,
            this.AAF003,
            this.AAF004,
            this.AAF015,
            this.AAF022,
            this.AAF023});
            gridCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            gridCellStyle.BackColor = SystemColors.Window;
            gridCellStyle.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            gridCellStyle.ForeColor = Color.Black;
            gridCellStyle.SelectionBackColor = SystemColors.Highlight;
            gridCellStyle.SelectionForeColor = SystemColors.HighlightText;
            gridCellStyle.WrapMode = DataGridViewTriState.False;
            this.af01DataGrid.DefaultCellStyle = gridCellStyle;
            this.af01DataGrid.Location = new Point(19, 129);
            this.af01DataGrid.Name = "af01DataGrid";
            this.af01DataGrid.RowHeadersVisible = false;
            this.af01DataGrid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.af01DataGrid.Size = new Size(605, 307);
            this.af01DataGrid.TabIndex = 60;
            this.af01DataGrid.CellContentClick += new DataGridViewCellEventHandler(this.af01DataGrid_CellContentClick);
            // 
            // AAF022
            // 
            this.AAF022.DataPropertyName = "AAF022";
            this.AAF022.HeaderText = "配件费";
            this.AAF022.Name = "AAF022";
            this.AAF022.ReadOnly = true;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = Color.Black;
            this.label2.Location = new Point(183, 20);
            this.label2.Name = "label2";
            this.label2.Size = new Size(53, 12);
            this.label2.TabIndex = 51;
            this.label2.Text = "客户编号";
            // 
            // DZD004
            // 
            this.DZD004.Location = new Point(241, 16);
            this.DZD004.Name = "DZD004";
            this.DZD004.ReadOnly = true;
            this.DZD004.Size = new Size(103, 21);
            this.DZD004.TabIndex = 50;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = Color.Black;
            this.label1.Location = new Point(16, 18);
            this.label1.Name = "label1";
            this.label1.Size = new Size(53, 12);
            this.label1.TabIndex = 49;
            this.label1.Text = "对账单号";
            // 
            // DZD002
            // 
            this.DZD002.Location = new Point(74, 14);
            this.DZD002.Name = "DZD002";
            this.DZD002.ReadOnly = true;
            this.DZD002.Size = new Size(103, 21);
            this.DZD002.TabIndex = 48;
            // 
            // but_print1
            // 
            this.but_print1.Location = new Point(31, 88);
            this.but_print1.Name = "but_print1";
            this.but_print1.Size = new Size(81, 21);
            this.but_print1.TabIndex = 47;
            this.but_print1.Text = "打印对账单1";
            this.but_print1.UseVisualStyleBackColor = true;
            this.but_print1.Click += new EventHandler(this.but_print1_Click);
            // 
            // Dzd01_print
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(639, 450);
            this.Controls.Add(this.DZD015);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.DZD014);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.DZD011);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.DZD005);
            this.Controls.Add(this.af01DataGrid);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.DZD004);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.DZD002);
            this.Controls.Add(this.but_print1);
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Dzd01_print";
            this.Text = "对账单打印";
            this.Load += new EventHandler(this.Dzd01_print_Load);
            ((ISupportInitialize)(this.af01DataGrid)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
