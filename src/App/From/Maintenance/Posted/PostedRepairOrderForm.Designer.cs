namespace App.From.Maintenance.Posted
{
    partial class PostedRepairOrderForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PostedRepairOrderForm));
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.af01DataGrid = new System.Windows.Forms.DataGridView();
            this.print = new System.Windows.Forms.DataGridViewButtonColumn();
            this.ad01_QbyAAF002 = new System.Windows.Forms.DataGridViewButtonColumn();
            this.DZD002 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF002 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF027 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF028 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF030 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF031 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF004 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF011 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF012 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF021 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF015 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF022 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF023 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF025 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF013 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF014 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF003 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF005 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF006 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF007 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF008 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF010 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF018 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF020 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Q_AAF012 = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.end_AAF007 = new System.Windows.Forms.DateTimePicker();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.begin_AAF007 = new System.Windows.Forms.DateTimePicker();
            this.label6 = new System.Windows.Forms.Label();
            this.Q_AAF011 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.Q_AAF003 = new System.Windows.Forms.TextBox();
            this.but_af01Query = new System.Windows.Forms.Button();
            this.Q_AAF005 = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.Q_AAF004 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.Q_AAF002 = new System.Windows.Forms.TextBox();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.af01DataGrid)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.af01DataGrid);
            this.groupBox2.ForeColor = System.Drawing.Color.Black;
            this.groupBox2.Location = new System.Drawing.Point(8, 60);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(1270, 583);
            this.groupBox2.TabIndex = 18;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "维修单信息";
            // 
            // af01DataGrid
            // 
            this.af01DataGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.af01DataGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.print,
            this.ad01_QbyAAF002,
            this.DZD002,
            this.AAF002,
            this.AAF027,
            this.AAF028,
            this.AAF030,
            this.AAF031,
            this.AAF004,
            this.AAF011,
            this.AAF012,
            this.AAF021,
            this.AAF015,
            this.AAF022,
            this.AAF023,
            this.AAF025,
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
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.af01DataGrid.DefaultCellStyle = dataGridViewCellStyle1;
            this.af01DataGrid.Location = new System.Drawing.Point(6, 14);
            this.af01DataGrid.Name = "af01DataGrid";
            this.af01DataGrid.RowHeadersVisible = false;
            this.af01DataGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.af01DataGrid.Size = new System.Drawing.Size(1259, 560);
            this.af01DataGrid.TabIndex = 0;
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
            this.print.Width = 50;
            // 
            // ad01_QbyAAF002
            // 
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.NullValue = "配件明细";
            this.ad01_QbyAAF002.DefaultCellStyle = dataGridViewCellStyle3;
            this.ad01_QbyAAF002.HeaderText = "配件明细";
            this.ad01_QbyAAF002.Name = "ad01_QbyAAF002";
            this.ad01_QbyAAF002.ReadOnly = true;
            this.ad01_QbyAAF002.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ad01_QbyAAF002.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.ad01_QbyAAF002.Width = 80;
            // 
            // DZD002
            // 
            this.DZD002.DataPropertyName = "DZD002";
            this.DZD002.HeaderText = "对账单号";
            this.DZD002.Name = "DZD002";
            this.DZD002.ReadOnly = true;
            // 
            // AAF002
            // 
            this.AAF002.DataPropertyName = "AAF002";
            this.AAF002.HeaderText = "维修单号";
            this.AAF002.Name = "AAF002";
            this.AAF002.ReadOnly = true;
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
            // AAF030
            // 
            this.AAF030.DataPropertyName = "AAF030";
            this.AAF030.HeaderText = "过账时间";
            this.AAF030.Name = "AAF030";
            this.AAF030.ReadOnly = true;
            // 
            // AAF031
            // 
            this.AAF031.DataPropertyName = "AAF031";
            this.AAF031.HeaderText = "配件利润";
            this.AAF031.Name = "AAF031";
            this.AAF031.ReadOnly = true;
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
            // AAF025
            // 
            this.AAF025.DataPropertyName = "AAF025";
            this.AAF025.HeaderText = "提车日期";
            this.AAF025.Name = "AAF025";
            this.AAF025.ReadOnly = true;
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
            // Q_AAF012
            // 
            this.Q_AAF012.Location = new System.Drawing.Point(805, 16);
            this.Q_AAF012.Name = "Q_AAF012";
            this.Q_AAF012.Size = new System.Drawing.Size(115, 20);
            this.Q_AAF012.TabIndex = 20;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(614, 20);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(55, 13);
            this.label3.TabIndex = 17;
            this.label3.Text = "客户编号";
            // 
            // groupBox1
            // 
            this.groupBox1.AutoSize = true;
            this.groupBox1.Controls.Add(this.end_AAF007);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.begin_AAF007);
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
            this.groupBox1.Location = new System.Drawing.Point(11, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1264, 56);
            this.groupBox1.TabIndex = 17;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "车辆信息查询";
            // 
            // end_AAF007
            // 
            this.end_AAF007.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            this.end_AAF007.CustomFormat = "yyyy-MM-dd";
            this.end_AAF007.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.end_AAF007.Location = new System.Drawing.Point(1085, 16);
            this.end_AAF007.Name = "end_AAF007";
            this.end_AAF007.Size = new System.Drawing.Size(77, 20);
            this.end_AAF007.TabIndex = 32;
            this.end_AAF007.UseWaitCursor = true;
            this.end_AAF007.Value = new System.DateTime(2018, 12, 25, 23, 59, 59, 0);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.ForeColor = System.Drawing.Color.Black;
            this.label8.Location = new System.Drawing.Point(1062, 21);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(19, 13);
            this.label8.TabIndex = 31;
            this.label8.Text = "至";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.ForeColor = System.Drawing.Color.Black;
            this.label7.Location = new System.Drawing.Point(924, 20);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(55, 13);
            this.label7.TabIndex = 30;
            this.label7.Text = "送修时间";
            // 
            // begin_AAF007
            // 
            this.begin_AAF007.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            this.begin_AAF007.CustomFormat = "yyyy-MM-dd";
            this.begin_AAF007.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.begin_AAF007.Location = new System.Drawing.Point(981, 16);
            this.begin_AAF007.Name = "begin_AAF007";
            this.begin_AAF007.Size = new System.Drawing.Size(77, 20);
            this.begin_AAF007.TabIndex = 29;
            this.begin_AAF007.UseWaitCursor = true;
            this.begin_AAF007.Value = new System.DateTime(2018, 12, 25, 23, 59, 59, 0);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.ForeColor = System.Drawing.Color.Black;
            this.label6.Location = new System.Drawing.Point(748, 20);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(55, 13);
            this.label6.TabIndex = 19;
            this.label6.Text = "客户名称";
            // 
            // Q_AAF011
            // 
            this.Q_AAF011.Location = new System.Drawing.Point(671, 16);
            this.Q_AAF011.Name = "Q_AAF011";
            this.Q_AAF011.Size = new System.Drawing.Size(73, 20);
            this.Q_AAF011.TabIndex = 18;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(167, 20);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(55, 13);
            this.label2.TabIndex = 16;
            this.label2.Text = "车辆编号";
            // 
            // Q_AAF003
            // 
            this.Q_AAF003.Location = new System.Drawing.Point(223, 16);
            this.Q_AAF003.Name = "Q_AAF003";
            this.Q_AAF003.Size = new System.Drawing.Size(70, 20);
            this.Q_AAF003.TabIndex = 15;
            // 
            // but_af01Query
            // 
            this.but_af01Query.ForeColor = System.Drawing.Color.Black;
            this.but_af01Query.Location = new System.Drawing.Point(1179, 16);
            this.but_af01Query.Name = "but_af01Query";
            this.but_af01Query.Size = new System.Drawing.Size(75, 21);
            this.but_af01Query.TabIndex = 10;
            this.but_af01Query.Text = "查询";
            this.but_af01Query.UseVisualStyleBackColor = true;
            this.but_af01Query.Click += new System.EventHandler(this.but_af01Query_Click);
            // 
            // Q_AAF005
            // 
            this.Q_AAF005.Location = new System.Drawing.Point(491, 16);
            this.Q_AAF005.Name = "Q_AAF005";
            this.Q_AAF005.Size = new System.Drawing.Size(120, 20);
            this.Q_AAF005.TabIndex = 9;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Location = new System.Drawing.Point(449, 20);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(37, 13);
            this.label5.TabIndex = 8;
            this.label5.Text = "VIN码";
            // 
            // Q_AAF004
            // 
            this.Q_AAF004.Location = new System.Drawing.Point(357, 16);
            this.Q_AAF004.Name = "Q_AAF004";
            this.Q_AAF004.Size = new System.Drawing.Size(86, 20);
            this.Q_AAF004.TabIndex = 7;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Location = new System.Drawing.Point(297, 20);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(55, 13);
            this.label4.TabIndex = 6;
            this.label4.Text = "车牌号码";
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
            // Q_AAF002
            // 
            this.Q_AAF002.Location = new System.Drawing.Point(64, 16);
            this.Q_AAF002.Name = "Q_AAF002";
            this.Q_AAF002.Size = new System.Drawing.Size(100, 20);
            this.Q_AAF002.TabIndex = 0;
            // 
            // PostedRepairOrderForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1286, 647);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "PostedRepairOrderForm";
            this.Text = "已过账维修单";
            this.Load += new System.EventHandler(this.PostedRepairOrderForm_Load);
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.af01DataGrid)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.DataGridView af01DataGrid;
        private System.Windows.Forms.TextBox Q_AAF012;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.DateTimePicker end_AAF007;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.DateTimePicker begin_AAF007;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox Q_AAF011;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox Q_AAF003;
        private System.Windows.Forms.Button but_af01Query;
        private System.Windows.Forms.TextBox Q_AAF005;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox Q_AAF004;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox Q_AAF002;
        private System.Windows.Forms.DataGridViewButtonColumn print;
        private System.Windows.Forms.DataGridViewButtonColumn ad01_QbyAAF002;
        private System.Windows.Forms.DataGridViewTextBoxColumn DZD002;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF002;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF027;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF028;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF030;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF031;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF004;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF011;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF012;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF021;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF015;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF022;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF023;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF025;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF013;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF014;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF003;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF005;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF006;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF007;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF008;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF010;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF018;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF020;
    }
}
