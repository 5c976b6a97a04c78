namespace App.From.Maintenance.Posted
{
    partial class InRepairForm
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
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InRepairForm));
            this.Q_AAF012 = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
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
            this.af01DataGrid = new System.Windows.Forms.DataGridView();
            this.Af01_TjxmS = new System.Windows.Forms.DataGridViewButtonColumn();
            this.Af01_TjxmQuery = new System.Windows.Forms.DataGridViewButtonColumn();
            this.Af01_TjygS = new System.Windows.Forms.DataGridViewButtonColumn();
            this.ay01_Query = new System.Windows.Forms.DataGridViewButtonColumn();
            this.af01_3WcxlS = new System.Windows.Forms.DataGridViewButtonColumn();
            this.print = new System.Windows.Forms.DataGridViewButtonColumn();
            this.AAF002 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF004 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF011 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF012 = new System.Windows.Forms.DataGridViewTextBoxColumn();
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
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.aw01DataGrid = new System.Windows.Forms.DataGridView();
            this.Af01_TjpjS = new System.Windows.Forms.DataGridViewButtonColumn();
            this.AAF002A = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAW002 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAW003 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAW004 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAW005 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAW006 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAW007 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAW008 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.ay01dataGridView = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAY002 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAY003 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAY006 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAY004 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAY005 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.af01DataGrid)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.aw01DataGrid)).BeginInit();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ay01dataGridView)).BeginInit();
            this.SuspendLayout();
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
            this.groupBox1.Location = new System.Drawing.Point(10, 2);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1300, 56);
            this.groupBox1.TabIndex = 6;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "车辆信息查询";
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
            this.label5.Location = new System.Drawing.Point(497, 20);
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
            this.Q_AAF002.Location = new System.Drawing.Point(66, 16);
            this.Q_AAF002.Name = "Q_AAF002";
            this.Q_AAF002.Size = new System.Drawing.Size(100, 20);
            this.Q_AAF002.TabIndex = 0;
            // 
            // af01DataGrid
            // 
            this.af01DataGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.af01DataGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Af01_TjxmS,
            this.Af01_TjxmQuery,
            this.Af01_TjygS,
            this.ay01_Query,
            this.af01_3WcxlS,
            this.print,
            this.AAF002,
            this.AAF004,
            this.AAF011,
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
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.af01DataGrid.DefaultCellStyle = dataGridViewCellStyle1;
            this.af01DataGrid.Location = new System.Drawing.Point(6, 19);
            this.af01DataGrid.Name = "af01DataGrid";
            this.af01DataGrid.RowHeadersVisible = false;
            this.af01DataGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.af01DataGrid.Size = new System.Drawing.Size(1279, 284);
            this.af01DataGrid.TabIndex = 0;
            this.af01DataGrid.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.af01DataGrid_CellContentClick);
            // 
            // Af01_TjxmS
            // 
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.NullValue = "添加查看维修项目";
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.Red;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.White;
            this.Af01_TjxmS.DefaultCellStyle = dataGridViewCellStyle2;
            this.Af01_TjxmS.HeaderText = "添加查看维修项目";
            this.Af01_TjxmS.Name = "Af01_TjxmS";
            this.Af01_TjxmS.ReadOnly = true;
            this.Af01_TjxmS.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Af01_TjxmS.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.Af01_TjxmS.Width = 125;
            // 
            // Af01_TjxmQuery
            // 
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.NullValue = "添加配件";
            this.Af01_TjxmQuery.DefaultCellStyle = dataGridViewCellStyle3;
            this.Af01_TjxmQuery.HeaderText = "添加配件";
            this.Af01_TjxmQuery.Name = "Af01_TjxmQuery";
            this.Af01_TjxmQuery.ReadOnly = true;
            this.Af01_TjxmQuery.Width = 80;
            // 
            // Af01_TjygS
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.NullValue = "技工派修";
            this.Af01_TjygS.DefaultCellStyle = dataGridViewCellStyle4;
            this.Af01_TjygS.HeaderText = "技工派修";
            this.Af01_TjygS.Name = "Af01_TjygS";
            this.Af01_TjygS.ReadOnly = true;
            this.Af01_TjygS.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Af01_TjygS.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.Af01_TjygS.Width = 80;
            // 
            // ay01_Query
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.NullValue = "查看技工";
            this.ay01_Query.DefaultCellStyle = dataGridViewCellStyle5;
            this.ay01_Query.HeaderText = "查看技工";
            this.ay01_Query.Name = "ay01_Query";
            this.ay01_Query.ReadOnly = true;
            this.ay01_Query.Width = 80;
            // 
            // af01_3WcxlS
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.NullValue = "完成修理";
            this.af01_3WcxlS.DefaultCellStyle = dataGridViewCellStyle6;
            this.af01_3WcxlS.HeaderText = "完成修理";
            this.af01_3WcxlS.Name = "af01_3WcxlS";
            this.af01_3WcxlS.ReadOnly = true;
            // 
            // print
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.NullValue = "打印";
            this.print.DefaultCellStyle = dataGridViewCellStyle7;
            this.print.HeaderText = "打印";
            this.print.Name = "print";
            this.print.ReadOnly = true;
            this.print.Width = 60;
            // 
            // AAF002
            // 
            this.AAF002.DataPropertyName = "AAF002";
            this.AAF002.HeaderText = "汽修单号";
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
            dataGridViewCellStyle8.Format = "F";
            dataGridViewCellStyle8.NullValue = null;
            this.AAF008.DefaultCellStyle = dataGridViewCellStyle8;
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
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.af01DataGrid);
            this.groupBox2.ForeColor = System.Drawing.Color.Black;
            this.groupBox2.Location = new System.Drawing.Point(7, 58);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(1290, 314);
            this.groupBox2.TabIndex = 7;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "维修单信息";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.aw01DataGrid);
            this.groupBox3.ForeColor = System.Drawing.Color.Black;
            this.groupBox3.Location = new System.Drawing.Point(10, 377);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(746, 265);
            this.groupBox3.TabIndex = 8;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "维修项目信息";
            // 
            // aw01DataGrid
            // 
            this.aw01DataGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.aw01DataGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Af01_TjpjS,
            this.AAF002A,
            this.AAW002,
            this.AAW003,
            this.AAW004,
            this.AAW005,
            this.AAW006,
            this.AAW007,
            this.AAW008});
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.aw01DataGrid.DefaultCellStyle = dataGridViewCellStyle9;
            this.aw01DataGrid.Location = new System.Drawing.Point(6, 18);
            this.aw01DataGrid.Name = "aw01DataGrid";
            this.aw01DataGrid.RowHeadersVisible = false;
            this.aw01DataGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.aw01DataGrid.Size = new System.Drawing.Size(735, 242);
            this.aw01DataGrid.TabIndex = 0;
            this.aw01DataGrid.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.aw01DataGrid_CellContentClick);
            // 
            // Af01_TjpjS
            // 
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle10.NullValue = "添加配件";
            this.Af01_TjpjS.DefaultCellStyle = dataGridViewCellStyle10;
            this.Af01_TjpjS.HeaderText = "添加配件";
            this.Af01_TjpjS.Name = "Af01_TjpjS";
            this.Af01_TjpjS.ReadOnly = true;
            this.Af01_TjpjS.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Af01_TjpjS.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.Af01_TjpjS.Width = 80;
            // 
            // AAF002A
            // 
            this.AAF002A.DataPropertyName = "AAF002";
            this.AAF002A.HeaderText = "维修单号";
            this.AAF002A.Name = "AAF002A";
            this.AAF002A.ReadOnly = true;
            // 
            // AAW002
            // 
            this.AAW002.DataPropertyName = "AAW002";
            this.AAW002.HeaderText = "编号";
            this.AAW002.Name = "AAW002";
            this.AAW002.ReadOnly = true;
            this.AAW002.Width = 60;
            // 
            // AAW003
            // 
            this.AAW003.DataPropertyName = "AAW003";
            this.AAW003.HeaderText = "维修项目名称";
            this.AAW003.Name = "AAW003";
            this.AAW003.ReadOnly = true;
            // 
            // AAW004
            // 
            this.AAW004.DataPropertyName = "AAW004";
            this.AAW004.HeaderText = "工时";
            this.AAW004.Name = "AAW004";
            this.AAW004.ReadOnly = true;
            this.AAW004.Width = 60;
            // 
            // AAW005
            // 
            this.AAW005.DataPropertyName = "AAW005";
            this.AAW005.HeaderText = "工时费";
            this.AAW005.Name = "AAW005";
            this.AAW005.ReadOnly = true;
            this.AAW005.Width = 70;
            // 
            // AAW006
            // 
            this.AAW006.DataPropertyName = "AAW006";
            this.AAW006.HeaderText = "配件数量";
            this.AAW006.Name = "AAW006";
            this.AAW006.ReadOnly = true;
            this.AAW006.Width = 77;
            // 
            // AAW007
            // 
            this.AAW007.DataPropertyName = "AAW007";
            this.AAW007.HeaderText = "配件种类";
            this.AAW007.Name = "AAW007";
            this.AAW007.ReadOnly = true;
            this.AAW007.Width = 77;
            // 
            // AAW008
            // 
            this.AAW008.DataPropertyName = "AAW008";
            this.AAW008.HeaderText = "配件金额";
            this.AAW008.Name = "AAW008";
            this.AAW008.ReadOnly = true;
            this.AAW008.Width = 77;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.ay01dataGridView);
            this.groupBox4.ForeColor = System.Drawing.Color.Black;
            this.groupBox4.Location = new System.Drawing.Point(761, 377);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(536, 265);
            this.groupBox4.TabIndex = 10;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "技工工时信息";
            // 
            // ay01dataGridView
            // 
            this.ay01dataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.ay01dataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.AAY002,
            this.AAY003,
            this.AAY006,
            this.AAY004,
            this.AAY005});
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle11.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle11.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle11.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle11.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.ay01dataGridView.DefaultCellStyle = dataGridViewCellStyle11;
            this.ay01dataGridView.Location = new System.Drawing.Point(8, 18);
            this.ay01dataGridView.Name = "ay01dataGridView";
            this.ay01dataGridView.RowHeadersVisible = false;
            this.ay01dataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.ay01dataGridView.Size = new System.Drawing.Size(523, 242);
            this.ay01dataGridView.TabIndex = 0;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.DataPropertyName = "AAF002";
            this.dataGridViewTextBoxColumn1.HeaderText = "维修单号";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // AAY002
            // 
            this.AAY002.DataPropertyName = "AAY002";
            this.AAY002.HeaderText = "工号";
            this.AAY002.Name = "AAY002";
            this.AAY002.ReadOnly = true;
            this.AAY002.Width = 60;
            // 
            // AAY003
            // 
            this.AAY003.DataPropertyName = "AAY003";
            this.AAY003.HeaderText = "员工姓名";
            this.AAY003.Name = "AAY003";
            this.AAY003.ReadOnly = true;
            // 
            // AAY006
            // 
            this.AAY006.DataPropertyName = "AAY006";
            this.AAY006.HeaderText = "职务";
            this.AAY006.Name = "AAY006";
            this.AAY006.ReadOnly = true;
            this.AAY006.Width = 60;
            // 
            // AAY004
            // 
            this.AAY004.DataPropertyName = "AAY004";
            this.AAY004.HeaderText = "工时费";
            this.AAY004.Name = "AAY004";
            this.AAY004.ReadOnly = true;
            this.AAY004.Width = 80;
            // 
            // AAY005
            // 
            this.AAY005.DataPropertyName = "AAY005";
            this.AAY005.HeaderText = "备注";
            this.AAY005.Name = "AAY005";
            this.AAY005.ReadOnly = true;
            this.AAY005.Width = 120;
            // 
            // InRepairForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1304, 645);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox2);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Af01_TjpjQ";
            this.Text = "添加配件";
            this.Load += new System.EventHandler(this.Af01_TjpjQ_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.af01DataGrid)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.aw01DataGrid)).EndInit();
            this.groupBox4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ay01dataGridView)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.TextBox Q_AAF012;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.GroupBox groupBox1;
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
        private System.Windows.Forms.DataGridView af01DataGrid;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.DataGridView aw01DataGrid;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.DataGridView ay01dataGridView;
        private System.Windows.Forms.DataGridViewButtonColumn Af01_TjpjS;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF002A;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAW002;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAW003;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAW004;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAW005;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAW006;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAW007;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAW008;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAY002;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAY003;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAY006;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAY004;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAY005;
        private System.Windows.Forms.DataGridViewButtonColumn Af01_TjxmS;
        private System.Windows.Forms.DataGridViewButtonColumn Af01_TjxmQuery;
        private System.Windows.Forms.DataGridViewButtonColumn Af01_TjygS;
        private System.Windows.Forms.DataGridViewButtonColumn ay01_Query;
        private System.Windows.Forms.DataGridViewButtonColumn af01_3WcxlS;
        private System.Windows.Forms.DataGridViewButtonColumn print;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF002;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF004;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF011;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF012;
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
