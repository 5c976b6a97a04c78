namespace App.From.Garage.Intake
{
    partial class RepairOrderPostingForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RepairOrderPostingForm));
            this.Q_AAF011 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.Q_AAF003 = new System.Windows.Forms.TextBox();
            this.but_af01Query = new System.Windows.Forms.Button();
            this.Q_AAF005 = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.Q_AAF004 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.AAF010 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF018 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Q_AAF012 = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.Q_AAF002 = new System.Windows.Forms.TextBox();
            this.AAF008 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF020 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF007 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.af01DataGrid = new System.Windows.Forms.DataGridView();
            this.print = new System.Windows.Forms.DataGridViewButtonColumn();
            this.af01_kcgzS = new System.Windows.Forms.DataGridViewButtonColumn();
            this.AAF027 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF028 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF002 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF004 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF011 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF015 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF022 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF023 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF012 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF013 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF014 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF003 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF005 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF006 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.af01DataGrid)).BeginInit();
            this.SuspendLayout();
            // 
            // Q_AAF011
            // 
            this.Q_AAF011.Location = new System.Drawing.Point(728, 16);
            this.Q_AAF011.Name = "Q_AAF011";
            this.Q_AAF011.Size = new System.Drawing.Size(89, 20);
            this.Q_AAF011.TabIndex = 18;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(171, 20);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(55, 13);
            this.label2.TabIndex = 16;
            this.label2.Text = "车辆编号";
            // 
            // Q_AAF003
            // 
            this.Q_AAF003.Location = new System.Drawing.Point(227, 16);
            this.Q_AAF003.Name = "Q_AAF003";
            this.Q_AAF003.Size = new System.Drawing.Size(79, 20);
            this.Q_AAF003.TabIndex = 15;
            // 
            // but_af01Query
            // 
            this.but_af01Query.ForeColor = System.Drawing.Color.Black;
            this.but_af01Query.Location = new System.Drawing.Point(1060, 16);
            this.but_af01Query.Name = "but_af01Query";
            this.but_af01Query.Size = new System.Drawing.Size(75, 21);
            this.but_af01Query.TabIndex = 10;
            this.but_af01Query.Text = "查询";
            this.but_af01Query.UseVisualStyleBackColor = true;
            this.but_af01Query.Click += new System.EventHandler(this.but_af01Query_Click);
            // 
            // Q_AAF005
            // 
            this.Q_AAF005.Location = new System.Drawing.Point(539, 16);
            this.Q_AAF005.Name = "Q_AAF005";
            this.Q_AAF005.Size = new System.Drawing.Size(120, 20);
            this.Q_AAF005.TabIndex = 9;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Location = new System.Drawing.Point(496, 20);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(37, 13);
            this.label5.TabIndex = 8;
            this.label5.Text = "VIN码";
            // 
            // Q_AAF004
            // 
            this.Q_AAF004.Location = new System.Drawing.Point(370, 16);
            this.Q_AAF004.Name = "Q_AAF004";
            this.Q_AAF004.Size = new System.Drawing.Size(86, 20);
            this.Q_AAF004.TabIndex = 7;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Location = new System.Drawing.Point(313, 20);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(55, 13);
            this.label4.TabIndex = 6;
            this.label4.Text = "车牌号码";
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
            // Q_AAF012
            // 
            this.Q_AAF012.Location = new System.Drawing.Point(879, 16);
            this.Q_AAF012.Name = "Q_AAF012";
            this.Q_AAF012.Size = new System.Drawing.Size(170, 20);
            this.Q_AAF012.TabIndex = 20;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.ForeColor = System.Drawing.Color.Black;
            this.label6.Location = new System.Drawing.Point(823, 20);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(55, 13);
            this.label6.TabIndex = 19;
            this.label6.Text = "客户名称";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(668, 20);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(55, 13);
            this.label3.TabIndex = 17;
            this.label3.Text = "客户编号";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(5, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(55, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "维修单号";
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
            this.groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox1.ForeColor = System.Drawing.Color.Black;
            this.groupBox1.Location = new System.Drawing.Point(12, 4);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1261, 56);
            this.groupBox1.TabIndex = 17;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "车辆信息查询";
            // 
            // Q_AAF002
            // 
            this.Q_AAF002.Location = new System.Drawing.Point(66, 16);
            this.Q_AAF002.Name = "Q_AAF002";
            this.Q_AAF002.Size = new System.Drawing.Size(100, 20);
            this.Q_AAF002.TabIndex = 0;
            // 
            // AAF008
            // 
            this.AAF008.DataPropertyName = "AAF008";
            dataGridViewCellStyle1.Format = "F";
            dataGridViewCellStyle1.NullValue = null;
            this.AAF008.DefaultCellStyle = dataGridViewCellStyle1;
            this.AAF008.HeaderText = "送修里程";
            this.AAF008.Name = "AAF008";
            this.AAF008.ReadOnly = true;
            // 
            // AAF020
            // 
            this.AAF020.DataPropertyName = "AAF020";
            this.AAF020.HeaderText = "制单日期";
            this.AAF020.Name = "AAF020";
            this.AAF020.ReadOnly = true;
            // 
            // AAF007
            // 
            this.AAF007.DataPropertyName = "AAF007";
            this.AAF007.HeaderText = "送修日期";
            this.AAF007.Name = "AAF007";
            this.AAF007.ReadOnly = true;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.af01DataGrid);
            this.groupBox2.ForeColor = System.Drawing.Color.Black;
            this.groupBox2.Location = new System.Drawing.Point(9, 60);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(1270, 580);
            this.groupBox2.TabIndex = 18;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "维修单信息";
            // 
            // af01DataGrid
            // 
            this.af01DataGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.af01DataGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.print,
            this.af01_kcgzS,
            this.AAF027,
            this.AAF028,
            this.AAF002,
            this.AAF004,
            this.AAF011,
            this.AAF015,
            this.AAF022,
            this.AAF023,
            this.AAF012,
            this.AAF013,
            this.AAF014,
            this.AAF003,
            this.AAF005,
            this.AAF006,
            this.AAF007,
            this.AAF008,
            this.AAF010,
            this.AAF018,
            this.AAF020});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.af01DataGrid.DefaultCellStyle = dataGridViewCellStyle2;
            this.af01DataGrid.Location = new System.Drawing.Point(6, 19);
            this.af01DataGrid.Name = "af01DataGrid";
            this.af01DataGrid.RowHeadersVisible = false;
            this.af01DataGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.af01DataGrid.Size = new System.Drawing.Size(1259, 552);
            this.af01DataGrid.TabIndex = 0;
            this.af01DataGrid.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.af01DataGrid_CellContentClick);
            // 
            // print
            // 
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.NullValue = "打印";
            this.print.DefaultCellStyle = dataGridViewCellStyle3;
            this.print.HeaderText = "打印";
            this.print.Name = "print";
            this.print.ReadOnly = true;
            this.print.Width = 50;
            // 
            // af01_kcgzS
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.NullValue = "过账";
            this.af01_kcgzS.DefaultCellStyle = dataGridViewCellStyle4;
            this.af01_kcgzS.HeaderText = "过账";
            this.af01_kcgzS.Name = "af01_kcgzS";
            this.af01_kcgzS.Width = 50;
            // 
            // AAF027
            // 
            this.AAF027.DataPropertyName = "AAF027";
            this.AAF027.HeaderText = "库房编号";
            this.AAF027.Name = "AAF027";
            this.AAF027.ReadOnly = true;
            // 
            // AAF028
            // 
            this.AAF028.DataPropertyName = "AAF028";
            this.AAF028.HeaderText = "库房名称";
            this.AAF028.Name = "AAF028";
            this.AAF028.ReadOnly = true;
            // 
            // AAF002
            // 
            this.AAF002.DataPropertyName = "AAF002";
            this.AAF002.HeaderText = "维修单号";
            this.AAF002.Name = "AAF002";
            this.AAF002.ReadOnly = true;
            // 
            // AAF004
            // 
            this.AAF004.DataPropertyName = "AAF004";
            this.AAF004.HeaderText = "车牌号码";
            this.AAF004.Name = "AAF004";
            this.AAF004.ReadOnly = true;
            // 
            // AAF011
            // 
            this.AAF011.DataPropertyName = "AAF011";
            this.AAF011.HeaderText = "客户编号";
            this.AAF011.Name = "AAF011";
            this.AAF011.ReadOnly = true;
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
            // AAF012
            // 
            this.AAF012.DataPropertyName = "AAF012";
            this.AAF012.HeaderText = "客户名称";
            this.AAF012.Name = "AAF012";
            this.AAF012.ReadOnly = true;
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
            // AAF003
            // 
            this.AAF003.DataPropertyName = "AAF003";
            this.AAF003.HeaderText = "车辆编号";
            this.AAF003.Name = "AAF003";
            this.AAF003.ReadOnly = true;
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
            // RepairOrderPostingForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1288, 645);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox2);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "RepairOrderPostingForm";
            this.Text = "维修单过账";
            this.Load += new System.EventHandler(this.Af01_kcwgzQ_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.af01DataGrid)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.TextBox Q_AAF011;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox Q_AAF003;
        private System.Windows.Forms.Button but_af01Query;
        private System.Windows.Forms.TextBox Q_AAF005;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox Q_AAF004;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF010;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF018;
        private System.Windows.Forms.TextBox Q_AAF012;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox Q_AAF002;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF008;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF020;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF007;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.DataGridView af01DataGrid;
        private System.Windows.Forms.DataGridViewButtonColumn print;
        private System.Windows.Forms.DataGridViewButtonColumn af01_kcgzS;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF027;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF028;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF002;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF004;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF011;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF015;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF022;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF023;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF012;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF013;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF014;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF003;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF005;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF006;
    }
}
