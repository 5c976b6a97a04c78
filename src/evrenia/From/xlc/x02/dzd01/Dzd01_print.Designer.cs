namespace evrenia.From.xlc.x02.dzd01
{
    partial class Dzd01_print
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Dzd01_print));
            this.but_print1 = new System.Windows.Forms.Button();
            this.DZD015 = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.DZD014 = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.DZD011 = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.DZD005 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.DZD004 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.DZD002 = new System.Windows.Forms.TextBox();
            this.af01DataGrid = new System.Windows.Forms.DataGridView();
            this.print = new System.Windows.Forms.DataGridViewButtonColumn();
            this.AAF003 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF004 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF015 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF022 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF023 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.af01DataGrid)).BeginInit();
            this.SuspendLayout();
            // 
            // but_print1
            // 
            this.but_print1.Location = new System.Drawing.Point(30, 85);
            this.but_print1.Name = "but_print1";
            this.but_print1.Size = new System.Drawing.Size(81, 21);
            this.but_print1.TabIndex = 12;
            this.but_print1.Text = "打印对账单1";
            this.but_print1.UseVisualStyleBackColor = true;
            this.but_print1.Click += new System.EventHandler(this.but_print1_Click);
            // 
            // DZD015
            // 
            this.DZD015.Location = new System.Drawing.Point(404, 51);
            this.DZD015.Name = "DZD015";
            this.DZD015.ReadOnly = true;
            this.DZD015.Size = new System.Drawing.Size(143, 21);
            this.DZD015.TabIndex = 45;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.ForeColor = System.Drawing.Color.Black;
            this.label11.Location = new System.Drawing.Point(347, 53);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(41, 12);
            this.label11.TabIndex = 44;
            this.label11.Text = "工时费";
            // 
            // DZD014
            // 
            this.DZD014.Location = new System.Drawing.Point(240, 51);
            this.DZD014.Name = "DZD014";
            this.DZD014.ReadOnly = true;
            this.DZD014.Size = new System.Drawing.Size(103, 21);
            this.DZD014.TabIndex = 43;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.ForeColor = System.Drawing.Color.Black;
            this.label10.Location = new System.Drawing.Point(183, 53);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(41, 12);
            this.label10.TabIndex = 42;
            this.label10.Text = "配件费";
            // 
            // DZD011
            // 
            this.DZD011.Location = new System.Drawing.Point(71, 51);
            this.DZD011.Name = "DZD011";
            this.DZD011.ReadOnly = true;
            this.DZD011.Size = new System.Drawing.Size(103, 21);
            this.DZD011.TabIndex = 41;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.ForeColor = System.Drawing.Color.Black;
            this.label9.Location = new System.Drawing.Point(14, 53);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(41, 12);
            this.label9.TabIndex = 40;
            this.label9.Text = "总金额";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(348, 19);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 29;
            this.label3.Text = "客户名称";
            // 
            // DZD005
            // 
            this.DZD005.Location = new System.Drawing.Point(406, 15);
            this.DZD005.Name = "DZD005";
            this.DZD005.ReadOnly = true;
            this.DZD005.Size = new System.Drawing.Size(143, 21);
            this.DZD005.TabIndex = 28;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(182, 17);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 27;
            this.label2.Text = "客户编号";
            // 
            // DZD004
            // 
            this.DZD004.Location = new System.Drawing.Point(240, 13);
            this.DZD004.Name = "DZD004";
            this.DZD004.ReadOnly = true;
            this.DZD004.Size = new System.Drawing.Size(103, 21);
            this.DZD004.TabIndex = 26;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(15, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 25;
            this.label1.Text = "对账单号";
            // 
            // DZD002
            // 
            this.DZD002.Location = new System.Drawing.Point(73, 11);
            this.DZD002.Name = "DZD002";
            this.DZD002.ReadOnly = true;
            this.DZD002.Size = new System.Drawing.Size(103, 21);
            this.DZD002.TabIndex = 24;
            // 
            // af01DataGrid
            // 
            this.af01DataGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.af01DataGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.print,
            this.AAF003,
            this.AAF004,
            this.AAF015,
            this.AAF022,
            this.AAF023});
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.af01DataGrid.DefaultCellStyle = dataGridViewCellStyle1;
            this.af01DataGrid.Location = new System.Drawing.Point(18, 126);
            this.af01DataGrid.Name = "af01DataGrid";
            this.af01DataGrid.RowHeadersVisible = false;
            this.af01DataGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.af01DataGrid.Size = new System.Drawing.Size(605, 307);
            this.af01DataGrid.TabIndex = 46;
            this.af01DataGrid.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.af01DataGrid_CellContentClick);
            // 
            // print
            // 
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.NullValue = "打印";
            this.print.DefaultCellStyle = dataGridViewCellStyle2;
            this.print.HeaderText = "打印";
            this.print.Name = "print";
            this.print.ReadOnly = true;
            this.print.Width = 60;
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
            // Dzd01_print
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(639, 450);
            this.Controls.Add(this.af01DataGrid);
            this.Controls.Add(this.DZD015);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.DZD014);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.DZD011);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.DZD005);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.DZD004);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.DZD002);
            this.Controls.Add(this.but_print1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Dzd01_print";
            this.Text = "对账单打印";
            this.Load += new System.EventHandler(this.Dzd01_print_Load);
            ((System.ComponentModel.ISupportInitialize)(this.af01DataGrid)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.Button but_print1;
        private System.Windows.Forms.TextBox DZD015;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox DZD014;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox DZD011;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox DZD005;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox DZD004;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox DZD002;
        private System.Windows.Forms.DataGridView af01DataGrid;
        private System.Windows.Forms.DataGridViewButtonColumn print;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF003;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF004;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF015;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF022;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF023;
    }
}
