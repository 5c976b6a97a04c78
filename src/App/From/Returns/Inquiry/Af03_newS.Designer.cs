namespace App.From.Returns.Inquiry
{
    partial class Af03_newS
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.Q_AAB203 = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.Ab02GridView = new System.Windows.Forms.DataGridView();
            this.add = new System.Windows.Forms.DataGridViewButtonColumn();
            this.AAB202 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAB203 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAB205 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KKC005 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KKC004 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KKC006 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAB204 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAB207 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAB208 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label9 = new System.Windows.Forms.Label();
            this.Ad03GridView = new System.Windows.Forms.DataGridView();
            this.delete = new System.Windows.Forms.DataGridViewButtonColumn();
            this.AAD302 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAD303 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAD304 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAD307 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAD309 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAD305 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAD306 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAD308 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAD310 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF305 = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.AAF307 = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.AAF306 = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.Ab05_ComboBox = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.AAF302 = new System.Windows.Forms.TextBox();
            this.AAF308 = new System.Windows.Forms.DateTimePicker();
            this.but_ckgzS = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.Ab06_ComboBox = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.but_Save = new System.Windows.Forms.Button();
            this.AAF317 = new System.Windows.Forms.TextBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.but_NewAb02 = new System.Windows.Forms.Button();
            this.but_Ab01_QueryByAAB003 = new System.Windows.Forms.Button();
            this.AAF311 = new System.Windows.Forms.TextBox();
            this.AAF310 = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.but_print = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.Ab02GridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Ad03GridView)).BeginInit();
            this.groupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // Q_AAB203
            // 
            this.Q_AAB203.Location = new System.Drawing.Point(62, 16);
            this.Q_AAB203.Name = "Q_AAB203";
            this.Q_AAB203.Size = new System.Drawing.Size(193, 21);
            this.Q_AAB203.TabIndex = 31;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.ForeColor = System.Drawing.Color.Black;
            this.label12.Location = new System.Drawing.Point(5, 18);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(53, 12);
            this.label12.TabIndex = 31;
            this.label12.Text = "配件名称";
            // 
            // Ab02GridView
            // 
            this.Ab02GridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Ab02GridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.add,
            this.AAB202,
            this.AAB203,
            this.AAB205,
            this.KKC005,
            this.KKC004,
            this.KKC006,
            this.AAB204,
            this.AAB207,
            this.AAB208});
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.Ab02GridView.DefaultCellStyle = dataGridViewCellStyle1;
            this.Ab02GridView.Location = new System.Drawing.Point(5, 43);
            this.Ab02GridView.Name = "Ab02GridView";
            this.Ab02GridView.RowHeadersVisible = false;
            this.Ab02GridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.Ab02GridView.Size = new System.Drawing.Size(496, 550);
            this.Ab02GridView.TabIndex = 0;
            this.Ab02GridView.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Ab02GridView_CellContentClick);
            // 
            // add
            // 
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.NullValue = "添加";
            this.add.DefaultCellStyle = dataGridViewCellStyle2;
            this.add.HeaderText = "添加";
            this.add.Name = "add";
            this.add.ReadOnly = true;
            this.add.Width = 50;
            // 
            // AAB202
            // 
            this.AAB202.DataPropertyName = "AAB202";
            this.AAB202.HeaderText = "编号";
            this.AAB202.Name = "AAB202";
            this.AAB202.ReadOnly = true;
            this.AAB202.Width = 60;
            // 
            // AAB203
            // 
            this.AAB203.DataPropertyName = "AAB203";
            this.AAB203.HeaderText = "配件名称";
            this.AAB203.Name = "AAB203";
            this.AAB203.ReadOnly = true;
            // 
            // AAB205
            // 
            this.AAB205.DataPropertyName = "AAB205";
            this.AAB205.HeaderText = "售价";
            this.AAB205.Name = "AAB205";
            this.AAB205.ReadOnly = true;
            this.AAB205.Width = 60;
            // 
            // KKC005
            // 
            this.KKC005.DataPropertyName = "KKC005";
            this.KKC005.HeaderText = "成本价";
            this.KKC005.Name = "KKC005";
            this.KKC005.Visible = false;
            this.KKC005.Width = 70;
            // 
            // KKC004
            // 
            this.KKC004.DataPropertyName = "KKC004";
            this.KKC004.HeaderText = "库存数";
            this.KKC004.Name = "KKC004";
            this.KKC004.Width = 70;
            // 
            // KKC006
            // 
            this.KKC006.DataPropertyName = "KKC006";
            this.KKC006.HeaderText = "库位";
            this.KKC006.Name = "KKC006";
            this.KKC006.ReadOnly = true;
            // 
            // AAB204
            // 
            this.AAB204.DataPropertyName = "AAB204";
            this.AAB204.HeaderText = "配件编码";
            this.AAB204.Name = "AAB204";
            this.AAB204.ReadOnly = true;
            // 
            // AAB207
            // 
            this.AAB207.DataPropertyName = "AAB207";
            this.AAB207.HeaderText = "单位";
            this.AAB207.Name = "AAB207";
            this.AAB207.ReadOnly = true;
            this.AAB207.Width = 60;
            // 
            // AAB208
            // 
            this.AAB208.DataPropertyName = "AAB208";
            this.AAB208.HeaderText = "规格";
            this.AAB208.Name = "AAB208";
            this.AAB208.ReadOnly = true;
            this.AAB208.Width = 60;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.ForeColor = System.Drawing.Color.Black;
            this.label9.Location = new System.Drawing.Point(940, 65);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(53, 12);
            this.label9.TabIndex = 104;
            this.label9.Text = "退货日期";
            // 
            // Ad03GridView
            // 
            this.Ad03GridView.AllowUserToDeleteRows = false;
            this.Ad03GridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Ad03GridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.delete,
            this.AAD302,
            this.AAD303,
            this.AAD304,
            this.AAD307,
            this.AAD309,
            this.AAD305,
            this.AAD306,
            this.AAD308,
            this.AAD310});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.Ad03GridView.DefaultCellStyle = dataGridViewCellStyle3;
            this.Ad03GridView.Location = new System.Drawing.Point(543, 117);
            this.Ad03GridView.Name = "Ad03GridView";
            this.Ad03GridView.RowHeadersVisible = false;
            this.Ad03GridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.Ad03GridView.Size = new System.Drawing.Size(810, 496);
            this.Ad03GridView.TabIndex = 103;
            this.Ad03GridView.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Ad03GridView_CellContentClick);
            this.Ad03GridView.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.Ad03GridView_CellEndEdit);
            // 
            // delete
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.NullValue = "删除";
            this.delete.DefaultCellStyle = dataGridViewCellStyle4;
            this.delete.HeaderText = "删除";
            this.delete.Name = "delete";
            this.delete.ReadOnly = true;
            this.delete.Width = 60;
            // 
            // AAD302
            // 
            this.AAD302.DataPropertyName = "AAD302";
            this.AAD302.HeaderText = "编号";
            this.AAD302.Name = "AAD302";
            this.AAD302.ReadOnly = true;
            this.AAD302.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.AAD302.Width = 60;
            // 
            // AAD303
            // 
            this.AAD303.DataPropertyName = "AAD303";
            this.AAD303.HeaderText = "配件名称";
            this.AAD303.Name = "AAD303";
            this.AAD303.ReadOnly = true;
            // 
            // AAD304
            // 
            this.AAD304.DataPropertyName = "AAD304";
            this.AAD304.HeaderText = "配件编码";
            this.AAD304.Name = "AAD304";
            this.AAD304.ReadOnly = true;
            // 
            // AAD307
            // 
            this.AAD307.DataPropertyName = "AAD307";
            this.AAD307.HeaderText = "单位";
            this.AAD307.Name = "AAD307";
            this.AAD307.ReadOnly = true;
            this.AAD307.Width = 60;
            // 
            // AAD309
            // 
            this.AAD309.DataPropertyName = "AAD309";
            this.AAD309.HeaderText = "规格";
            this.AAD309.Name = "AAD309";
            this.AAD309.ReadOnly = true;
            this.AAD309.Width = 60;
            // 
            // AAD305
            // 
            this.AAD305.DataPropertyName = "AAD305";
            this.AAD305.HeaderText = "单价";
            this.AAD305.Name = "AAD305";
            this.AAD305.Width = 80;
            // 
            // AAD306
            // 
            this.AAD306.DataPropertyName = "AAD306";
            this.AAD306.HeaderText = "数量";
            this.AAD306.Name = "AAD306";
            this.AAD306.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.AAD306.Width = 60;
            // 
            // AAD308
            // 
            this.AAD308.DataPropertyName = "AAD308";
            this.AAD308.HeaderText = "金额";
            this.AAD308.Name = "AAD308";
            this.AAD308.ReadOnly = true;
            this.AAD308.Width = 80;
            // 
            // AAD310
            // 
            this.AAD310.DataPropertyName = "AAD310";
            this.AAD310.HeaderText = "库位";
            this.AAD310.Name = "AAD310";
            this.AAD310.ReadOnly = true;
            this.AAD310.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.AAD310.Width = 150;
            // 
            // AAF305
            // 
            this.AAF305.Location = new System.Drawing.Point(601, 61);
            this.AAF305.Name = "AAF305";
            this.AAF305.ReadOnly = true;
            this.AAF305.Size = new System.Drawing.Size(335, 21);
            this.AAF305.TabIndex = 102;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.ForeColor = System.Drawing.Color.Black;
            this.label8.Location = new System.Drawing.Point(547, 64);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(29, 12);
            this.label8.TabIndex = 101;
            this.label8.Text = "地址";
            // 
            // AAF307
            // 
            this.AAF307.Location = new System.Drawing.Point(1175, 35);
            this.AAF307.Name = "AAF307";
            this.AAF307.ReadOnly = true;
            this.AAF307.Size = new System.Drawing.Size(109, 21);
            this.AAF307.TabIndex = 100;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.ForeColor = System.Drawing.Color.Black;
            this.label7.Location = new System.Drawing.Point(1107, 39);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(65, 12);
            this.label7.TabIndex = 99;
            this.label7.Text = "联系人电话";
            // 
            // AAF306
            // 
            this.AAF306.Location = new System.Drawing.Point(991, 35);
            this.AAF306.Name = "AAF306";
            this.AAF306.ReadOnly = true;
            this.AAF306.Size = new System.Drawing.Size(109, 21);
            this.AAF306.TabIndex = 98;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.ForeColor = System.Drawing.Color.Black;
            this.label6.Location = new System.Drawing.Point(945, 39);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(41, 12);
            this.label6.TabIndex = 97;
            this.label6.Text = "联系人";
            // 
            // Ab05_ComboBox
            // 
            this.Ab05_ComboBox.DisplayMember = "display";
            this.Ab05_ComboBox.FormattingEnabled = true;
            this.Ab05_ComboBox.Location = new System.Drawing.Point(601, 35);
            this.Ab05_ComboBox.Name = "Ab05_ComboBox";
            this.Ab05_ComboBox.Size = new System.Drawing.Size(336, 20);
            this.Ab05_ComboBox.TabIndex = 96;
            this.Ab05_ComboBox.ValueMember = "AAB502";
            this.Ab05_ComboBox.SelectionChangeCommitted += new System.EventHandler(this.Ab05_ComboBox_SelectionChangeCommitted);
            this.Ab05_ComboBox.TextUpdate += new System.EventHandler(this.Ab05_ComboBox_TextUpdate);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Location = new System.Drawing.Point(546, 39);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(41, 12);
            this.label5.TabIndex = 95;
            this.label5.Text = "供货商";
            // 
            // AAF302
            // 
            this.AAF302.Location = new System.Drawing.Point(601, 88);
            this.AAF302.Name = "AAF302";
            this.AAF302.ReadOnly = true;
            this.AAF302.Size = new System.Drawing.Size(109, 21);
            this.AAF302.TabIndex = 94;
            // 
            // AAF308
            // 
            this.AAF308.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            this.AAF308.CustomFormat = "yyyy-MM-dd";
            this.AAF308.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.AAF308.Location = new System.Drawing.Point(995, 61);
            this.AAF308.Name = "AAF308";
            this.AAF308.Size = new System.Drawing.Size(103, 21);
            this.AAF308.TabIndex = 105;
            this.AAF308.UseWaitCursor = true;
            this.AAF308.Value = new System.DateTime(2018, 12, 25, 23, 59, 59, 0);
            // 
            // but_ckgzS
            // 
            this.but_ckgzS.Location = new System.Drawing.Point(679, 9);
            this.but_ckgzS.Name = "but_ckgzS";
            this.but_ckgzS.Size = new System.Drawing.Size(75, 21);
            this.but_ckgzS.TabIndex = 106;
            this.but_ckgzS.Text = "过账";
            this.but_ckgzS.UseVisualStyleBackColor = true;
            this.but_ckgzS.Visible = false;
            this.but_ckgzS.Click += new System.EventHandler(this.but_ckgzS_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Location = new System.Drawing.Point(546, 91);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.TabIndex = 93;
            this.label4.Text = "出库单号";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(1118, 65);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 91;
            this.label3.Text = "退货单号";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(936, 91);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 89;
            this.label1.Text = "员工姓名";
            // 
            // Ab06_ComboBox
            // 
            this.Ab06_ComboBox.DisplayMember = "display";
            this.Ab06_ComboBox.FormattingEnabled = true;
            this.Ab06_ComboBox.Location = new System.Drawing.Point(769, 88);
            this.Ab06_ComboBox.Name = "Ab06_ComboBox";
            this.Ab06_ComboBox.Size = new System.Drawing.Size(161, 20);
            this.Ab06_ComboBox.TabIndex = 88;
            this.Ab06_ComboBox.ValueMember = "AAB602";
            this.Ab06_ComboBox.SelectionChangeCommitted += new System.EventHandler(this.Ab06_ComboBox_SelectionChangeCommitted);
            this.Ab06_ComboBox.TextUpdate += new System.EventHandler(this.Ab06_ComboBox_TextUpdate);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(714, 91);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 87;
            this.label2.Text = "库房名称";
            // 
            // but_Save
            // 
            this.but_Save.Location = new System.Drawing.Point(549, 9);
            this.but_Save.Name = "but_Save";
            this.but_Save.Size = new System.Drawing.Size(75, 21);
            this.but_Save.TabIndex = 85;
            this.but_Save.Text = "保存";
            this.but_Save.UseVisualStyleBackColor = true;
            this.but_Save.Click += new System.EventHandler(this.but_Save_Click);
            // 
            // AAF317
            // 
            this.AAF317.Location = new System.Drawing.Point(1175, 61);
            this.AAF317.Name = "AAF317";
            this.AAF317.Size = new System.Drawing.Size(109, 21);
            this.AAF317.TabIndex = 92;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.but_NewAb02);
            this.groupBox3.Controls.Add(this.but_Ab01_QueryByAAB003);
            this.groupBox3.Controls.Add(this.Q_AAB203);
            this.groupBox3.Controls.Add(this.label12);
            this.groupBox3.Controls.Add(this.Ab02GridView);
            this.groupBox3.ForeColor = System.Drawing.Color.Black;
            this.groupBox3.Location = new System.Drawing.Point(13, 10);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(516, 604);
            this.groupBox3.TabIndex = 86;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "选择配件";
            // 
            // but_NewAb02
            // 
            this.but_NewAb02.Location = new System.Drawing.Point(351, 15);
            this.but_NewAb02.Name = "but_NewAb02";
            this.but_NewAb02.Size = new System.Drawing.Size(75, 21);
            this.but_NewAb02.TabIndex = 36;
            this.but_NewAb02.Text = "新增/修改";
            this.but_NewAb02.UseVisualStyleBackColor = true;
            this.but_NewAb02.Click += new System.EventHandler(this.but_NewAb02_Click);
            // 
            // but_Ab01_QueryByAAB003
            // 
            this.but_Ab01_QueryByAAB003.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.but_Ab01_QueryByAAB003.Location = new System.Drawing.Point(266, 15);
            this.but_Ab01_QueryByAAB003.Name = "but_Ab01_QueryByAAB003";
            this.but_Ab01_QueryByAAB003.Size = new System.Drawing.Size(75, 21);
            this.but_Ab01_QueryByAAB003.TabIndex = 5;
            this.but_Ab01_QueryByAAB003.Text = "查询";
            this.but_Ab01_QueryByAAB003.UseVisualStyleBackColor = true;
            this.but_Ab01_QueryByAAB003.Click += new System.EventHandler(this.but_Ab01_QueryByAAB003_Click);
            // 
            // AAF311
            // 
            this.AAF311.Location = new System.Drawing.Point(991, 88);
            this.AAF311.Name = "AAF311";
            this.AAF311.ReadOnly = true;
            this.AAF311.Size = new System.Drawing.Size(109, 21);
            this.AAF311.TabIndex = 107;
            // 
            // AAF310
            // 
            this.AAF310.Location = new System.Drawing.Point(1175, 88);
            this.AAF310.Name = "AAF310";
            this.AAF310.ReadOnly = true;
            this.AAF310.Size = new System.Drawing.Size(109, 21);
            this.AAF310.TabIndex = 109;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.ForeColor = System.Drawing.Color.Black;
            this.label10.Location = new System.Drawing.Point(1120, 91);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(29, 12);
            this.label10.TabIndex = 108;
            this.label10.Text = "工号";
            // 
            // but_print
            // 
            this.but_print.Location = new System.Drawing.Point(812, 8);
            this.but_print.Name = "but_print";
            this.but_print.Size = new System.Drawing.Size(75, 21);
            this.but_print.TabIndex = 110;
            this.but_print.Text = "打印";
            this.but_print.UseVisualStyleBackColor = true;
            this.but_print.Click += new System.EventHandler(this.but_print_Click);
            // 
            // Af03_newS
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1367, 623);
            this.Controls.Add(this.but_print);
            this.Controls.Add(this.AAF310);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.AAF311);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.Ad03GridView);
            this.Controls.Add(this.AAF305);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.AAF307);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.AAF306);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.Ab05_ComboBox);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.AAF302);
            this.Controls.Add(this.AAF308);
            this.Controls.Add(this.but_ckgzS);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.Ab06_ComboBox);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.but_Save);
            this.Controls.Add(this.AAF317);
            this.Controls.Add(this.groupBox3);
            this.Name = "Af03_newS";
            this.Text = "新增退货单";
            this.Load += new System.EventHandler(this.Af03_newS_Load);
            ((System.ComponentModel.ISupportInitialize)(this.Ab02GridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Ad03GridView)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox Q_AAB203;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.DataGridView Ab02GridView;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.DataGridView Ad03GridView;
        private System.Windows.Forms.DataGridViewButtonColumn delete;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAD302;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAD303;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAD304;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAD307;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAD309;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAD305;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAD306;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAD308;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAD310;
        private System.Windows.Forms.TextBox AAF305;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox AAF307;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox AAF306;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ComboBox Ab05_ComboBox;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox AAF302;
        private System.Windows.Forms.DateTimePicker AAF308;
        private System.Windows.Forms.Button but_ckgzS;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox Ab06_ComboBox;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button but_Save;
        private System.Windows.Forms.TextBox AAF317;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Button but_NewAb02;
        private System.Windows.Forms.Button but_Ab01_QueryByAAB003;
        private System.Windows.Forms.TextBox AAF311;
        private System.Windows.Forms.TextBox AAF310;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.DataGridViewButtonColumn add;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAB202;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAB203;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAB205;
        private System.Windows.Forms.DataGridViewTextBoxColumn KKC005;
        private System.Windows.Forms.DataGridViewTextBoxColumn KKC004;
        private System.Windows.Forms.DataGridViewTextBoxColumn KKC006;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAB204;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAB207;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAB208;
        private System.Windows.Forms.Button but_print;
    }
}
