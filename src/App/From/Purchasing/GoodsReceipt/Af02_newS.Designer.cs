namespace App.From.Purchasing.GoodsReceipt
{
    partial class Af02_newS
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
            this.but_rkgzS = new System.Windows.Forms.Button();
            this.Ad02GridView = new System.Windows.Forms.DataGridView();
            this.delete = new System.Windows.Forms.DataGridViewButtonColumn();
            this.AAD202 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAD203 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAD204 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAD207 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAD209 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAD205 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAD206 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAD208 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAD210 = new System.Windows.Forms.DataGridViewButtonColumn();
            this.AAF205 = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.AAF207 = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.AAF206 = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.Ab05_ComboBox = new System.Windows.Forms.ComboBox();
            this.AAF208 = new System.Windows.Forms.DateTimePicker();
            this.label9 = new System.Windows.Forms.Label();
            this.but_print = new System.Windows.Forms.Button();
            this.AAF202 = new System.Windows.Forms.TextBox();
            this.but_NewAb02 = new System.Windows.Forms.Button();
            this.but_Ab01_QueryByAAB003 = new System.Windows.Forms.Button();
            this.Q_AAB203 = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.Ab02GridView = new System.Windows.Forms.DataGridView();
            this.add = new System.Windows.Forms.DataGridViewButtonColumn();
            this.AAB202 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAB203 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAB205 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KKC005 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KKC004 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAB207 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KKC006 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAB204 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAB208 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label4 = new System.Windows.Forms.Label();
            this.AAF217 = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.Ab06_ComboBox = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.but_Save = new System.Windows.Forms.Button();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.AAF211 = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.AAF210 = new System.Windows.Forms.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.Ad02GridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Ab02GridView)).BeginInit();
            this.groupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // but_rkgzS
            // 
            this.but_rkgzS.Location = new System.Drawing.Point(679, 9);
            this.but_rkgzS.Name = "but_rkgzS";
            this.but_rkgzS.Size = new System.Drawing.Size(75, 21);
            this.but_rkgzS.TabIndex = 85;
            this.but_rkgzS.Text = "过账";
            this.but_rkgzS.UseVisualStyleBackColor = true;
            this.but_rkgzS.Visible = false;
            this.but_rkgzS.Click += new System.EventHandler(this.but_rkgzS_Click);
            // 
            // Ad02GridView
            // 
            this.Ad02GridView.AllowUserToDeleteRows = false;
            this.Ad02GridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Ad02GridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.delete,
            this.AAD202,
            this.AAD203,
            this.AAD204,
            this.AAD207,
            this.AAD209,
            this.AAD205,
            this.AAD206,
            this.AAD208,
            this.AAD210});
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.Ad02GridView.DefaultCellStyle = dataGridViewCellStyle1;
            this.Ad02GridView.Location = new System.Drawing.Point(543, 117);
            this.Ad02GridView.Name = "Ad02GridView";
            this.Ad02GridView.RowHeadersVisible = false;
            this.Ad02GridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.Ad02GridView.Size = new System.Drawing.Size(810, 496);
            this.Ad02GridView.TabIndex = 82;
            this.Ad02GridView.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Ad02GridView_CellContentClick);
            this.Ad02GridView.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.Ad02GridView_CellEndEdit);
            // 
            // delete
            // 
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.NullValue = "删除";
            this.delete.DefaultCellStyle = dataGridViewCellStyle2;
            this.delete.HeaderText = "删除";
            this.delete.Name = "delete";
            this.delete.ReadOnly = true;
            this.delete.Width = 60;
            // 
            // AAD202
            // 
            this.AAD202.DataPropertyName = "AAD202";
            this.AAD202.HeaderText = "编号";
            this.AAD202.Name = "AAD202";
            this.AAD202.ReadOnly = true;
            this.AAD202.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.AAD202.Width = 60;
            // 
            // AAD203
            // 
            this.AAD203.DataPropertyName = "AAD203";
            this.AAD203.HeaderText = "配件名称";
            this.AAD203.Name = "AAD203";
            this.AAD203.ReadOnly = true;
            // 
            // AAD204
            // 
            this.AAD204.DataPropertyName = "AAD204";
            this.AAD204.HeaderText = "配件编码";
            this.AAD204.Name = "AAD204";
            this.AAD204.ReadOnly = true;
            // 
            // AAD207
            // 
            this.AAD207.DataPropertyName = "AAD207";
            this.AAD207.HeaderText = "单位";
            this.AAD207.Name = "AAD207";
            this.AAD207.ReadOnly = true;
            this.AAD207.Width = 60;
            // 
            // AAD209
            // 
            this.AAD209.DataPropertyName = "AAD209";
            this.AAD209.HeaderText = "规格";
            this.AAD209.Name = "AAD209";
            this.AAD209.ReadOnly = true;
            this.AAD209.Width = 60;
            // 
            // AAD205
            // 
            this.AAD205.DataPropertyName = "AAD205";
            this.AAD205.HeaderText = "单价";
            this.AAD205.Name = "AAD205";
            this.AAD205.Width = 80;
            // 
            // AAD206
            // 
            this.AAD206.DataPropertyName = "AAD206";
            this.AAD206.HeaderText = "数量";
            this.AAD206.Name = "AAD206";
            this.AAD206.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.AAD206.Width = 60;
            // 
            // AAD208
            // 
            this.AAD208.DataPropertyName = "AAD208";
            this.AAD208.HeaderText = "金额";
            this.AAD208.Name = "AAD208";
            this.AAD208.ReadOnly = true;
            this.AAD208.Width = 80;
            // 
            // AAD210
            // 
            this.AAD210.DataPropertyName = "AAD210";
            this.AAD210.HeaderText = "库位";
            this.AAD210.Name = "AAD210";
            this.AAD210.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.AAD210.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.AAD210.Width = 150;
            // 
            // AAF205
            // 
            this.AAF205.Location = new System.Drawing.Point(601, 61);
            this.AAF205.Name = "AAF205";
            this.AAF205.ReadOnly = true;
            this.AAF205.Size = new System.Drawing.Size(335, 21);
            this.AAF205.TabIndex = 81;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.ForeColor = System.Drawing.Color.Black;
            this.label8.Location = new System.Drawing.Point(547, 64);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(29, 12);
            this.label8.TabIndex = 80;
            this.label8.Text = "地址";
            // 
            // AAF207
            // 
            this.AAF207.Location = new System.Drawing.Point(1175, 35);
            this.AAF207.Name = "AAF207";
            this.AAF207.ReadOnly = true;
            this.AAF207.Size = new System.Drawing.Size(109, 21);
            this.AAF207.TabIndex = 79;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.ForeColor = System.Drawing.Color.Black;
            this.label7.Location = new System.Drawing.Point(1107, 39);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(65, 12);
            this.label7.TabIndex = 78;
            this.label7.Text = "联系人电话";
            // 
            // AAF206
            // 
            this.AAF206.Location = new System.Drawing.Point(991, 35);
            this.AAF206.Name = "AAF206";
            this.AAF206.ReadOnly = true;
            this.AAF206.Size = new System.Drawing.Size(109, 21);
            this.AAF206.TabIndex = 77;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.ForeColor = System.Drawing.Color.Black;
            this.label6.Location = new System.Drawing.Point(945, 39);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(41, 12);
            this.label6.TabIndex = 76;
            this.label6.Text = "联系人";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Location = new System.Drawing.Point(546, 39);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(41, 12);
            this.label5.TabIndex = 74;
            this.label5.Text = "供货商";
            // 
            // Ab05_ComboBox
            // 
            this.Ab05_ComboBox.DisplayMember = "display";
            this.Ab05_ComboBox.FormattingEnabled = true;
            this.Ab05_ComboBox.Location = new System.Drawing.Point(601, 35);
            this.Ab05_ComboBox.Name = "Ab05_ComboBox";
            this.Ab05_ComboBox.Size = new System.Drawing.Size(336, 20);
            this.Ab05_ComboBox.TabIndex = 75;
            this.Ab05_ComboBox.ValueMember = "AAB502";
            this.Ab05_ComboBox.SelectionChangeCommitted += new System.EventHandler(this.Ab05_ComboBox_SelectionChangeCommitted);
            this.Ab05_ComboBox.TextUpdate += new System.EventHandler(this.Ab05_ComboBox_TextUpdate);
            // 
            // AAF208
            // 
            this.AAF208.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            this.AAF208.CustomFormat = "yyyy-MM-dd";
            this.AAF208.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.AAF208.Location = new System.Drawing.Point(995, 61);
            this.AAF208.Name = "AAF208";
            this.AAF208.Size = new System.Drawing.Size(103, 21);
            this.AAF208.TabIndex = 84;
            this.AAF208.UseWaitCursor = true;
            this.AAF208.Value = new System.DateTime(2018, 12, 25, 23, 59, 59, 0);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.ForeColor = System.Drawing.Color.Black;
            this.label9.Location = new System.Drawing.Point(940, 65);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(53, 12);
            this.label9.TabIndex = 83;
            this.label9.Text = "进货日期";
            // 
            // but_print
            // 
            this.but_print.Location = new System.Drawing.Point(803, 10);
            this.but_print.Name = "but_print";
            this.but_print.Size = new System.Drawing.Size(75, 21);
            this.but_print.TabIndex = 86;
            this.but_print.Text = "打印";
            this.but_print.UseVisualStyleBackColor = true;
            this.but_print.Click += new System.EventHandler(this.but_print_Click);
            // 
            // AAF202
            // 
            this.AAF202.Location = new System.Drawing.Point(601, 88);
            this.AAF202.Name = "AAF202";
            this.AAF202.ReadOnly = true;
            this.AAF202.Size = new System.Drawing.Size(109, 21);
            this.AAF202.TabIndex = 73;
            // 
            // but_NewAb02
            // 
            this.but_NewAb02.Location = new System.Drawing.Point(351, 19);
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
            this.but_Ab01_QueryByAAB003.Location = new System.Drawing.Point(266, 19);
            this.but_Ab01_QueryByAAB003.Name = "but_Ab01_QueryByAAB003";
            this.but_Ab01_QueryByAAB003.Size = new System.Drawing.Size(75, 21);
            this.but_Ab01_QueryByAAB003.TabIndex = 5;
            this.but_Ab01_QueryByAAB003.Text = "查询";
            this.but_Ab01_QueryByAAB003.UseVisualStyleBackColor = true;
            this.but_Ab01_QueryByAAB003.Click += new System.EventHandler(this.but_Ab01_QueryByAAB003_Click);
            // 
            // Q_AAB203
            // 
            this.Q_AAB203.Location = new System.Drawing.Point(62, 20);
            this.Q_AAB203.Name = "Q_AAB203";
            this.Q_AAB203.Size = new System.Drawing.Size(193, 21);
            this.Q_AAB203.TabIndex = 31;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.ForeColor = System.Drawing.Color.Black;
            this.label12.Location = new System.Drawing.Point(5, 22);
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
            this.AAB207,
            this.KKC006,
            this.AAB204,
            this.AAB208});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.Ab02GridView.DefaultCellStyle = dataGridViewCellStyle3;
            this.Ab02GridView.Location = new System.Drawing.Point(5, 47);
            this.Ab02GridView.Name = "Ab02GridView";
            this.Ab02GridView.RowHeadersVisible = false;
            this.Ab02GridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.Ab02GridView.Size = new System.Drawing.Size(496, 549);
            this.Ab02GridView.TabIndex = 0;
            this.Ab02GridView.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Ab02GridView_CellContentClick);
            // 
            // add
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.NullValue = "添加";
            this.add.DefaultCellStyle = dataGridViewCellStyle4;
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
            this.KKC005.ReadOnly = true;
            this.KKC005.Visible = false;
            this.KKC005.Width = 70;
            // 
            // KKC004
            // 
            this.KKC004.DataPropertyName = "KKC004";
            this.KKC004.HeaderText = "库存数";
            this.KKC004.Name = "KKC004";
            this.KKC004.ReadOnly = true;
            this.KKC004.Visible = false;
            this.KKC004.Width = 70;
            // 
            // AAB207
            // 
            this.AAB207.DataPropertyName = "AAB207";
            this.AAB207.HeaderText = "单位";
            this.AAB207.Name = "AAB207";
            this.AAB207.ReadOnly = true;
            this.AAB207.Width = 60;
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
            // AAB208
            // 
            this.AAB208.DataPropertyName = "AAB208";
            this.AAB208.HeaderText = "规格";
            this.AAB208.Name = "AAB208";
            this.AAB208.ReadOnly = true;
            this.AAB208.Width = 60;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Location = new System.Drawing.Point(546, 91);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.TabIndex = 72;
            this.label4.Text = "入库单号";
            // 
            // AAF217
            // 
            this.AAF217.Location = new System.Drawing.Point(1175, 61);
            this.AAF217.Name = "AAF217";
            this.AAF217.Size = new System.Drawing.Size(109, 21);
            this.AAF217.TabIndex = 71;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(1118, 65);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 70;
            this.label3.Text = "进货单号";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(936, 91);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 68;
            this.label1.Text = "员工姓名";
            // 
            // Ab06_ComboBox
            // 
            this.Ab06_ComboBox.DisplayMember = "display";
            this.Ab06_ComboBox.FormattingEnabled = true;
            this.Ab06_ComboBox.Location = new System.Drawing.Point(769, 88);
            this.Ab06_ComboBox.Name = "Ab06_ComboBox";
            this.Ab06_ComboBox.Size = new System.Drawing.Size(161, 20);
            this.Ab06_ComboBox.TabIndex = 67;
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
            this.label2.TabIndex = 66;
            this.label2.Text = "库房名称";
            // 
            // but_Save
            // 
            this.but_Save.Location = new System.Drawing.Point(549, 9);
            this.but_Save.Name = "but_Save";
            this.but_Save.Size = new System.Drawing.Size(75, 21);
            this.but_Save.TabIndex = 64;
            this.but_Save.Text = "保存";
            this.but_Save.UseVisualStyleBackColor = true;
            this.but_Save.Click += new System.EventHandler(this.but_Save_Click);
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
            this.groupBox3.TabIndex = 65;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "选择配件";
            // 
            // AAF211
            // 
            this.AAF211.Location = new System.Drawing.Point(989, 87);
            this.AAF211.Name = "AAF211";
            this.AAF211.ReadOnly = true;
            this.AAF211.Size = new System.Drawing.Size(109, 21);
            this.AAF211.TabIndex = 87;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.ForeColor = System.Drawing.Color.Black;
            this.label10.Location = new System.Drawing.Point(1130, 91);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(29, 12);
            this.label10.TabIndex = 88;
            this.label10.Text = "工号";
            // 
            // AAF210
            // 
            this.AAF210.Location = new System.Drawing.Point(1175, 87);
            this.AAF210.Name = "AAF210";
            this.AAF210.ReadOnly = true;
            this.AAF210.Size = new System.Drawing.Size(109, 21);
            this.AAF210.TabIndex = 89;
            // 
            // Af02_newS
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1367, 623);
            this.Controls.Add(this.AAF210);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.AAF211);
            this.Controls.Add(this.but_rkgzS);
            this.Controls.Add(this.Ad02GridView);
            this.Controls.Add(this.AAF205);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.AAF207);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.AAF206);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.Ab05_ComboBox);
            this.Controls.Add(this.AAF208);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.but_print);
            this.Controls.Add(this.AAF202);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.AAF217);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.Ab06_ComboBox);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.but_Save);
            this.Controls.Add(this.groupBox3);
            this.Name = "Af02_newS";
            this.Text = "新增进货单";
            this.Load += new System.EventHandler(this.Af02_newS_Load);
            ((System.ComponentModel.ISupportInitialize)(this.Ad02GridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Ab02GridView)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Button but_rkgzS;
        private System.Windows.Forms.DataGridView Ad02GridView;
        private System.Windows.Forms.DataGridViewButtonColumn delete;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAD202;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAD203;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAD204;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAD207;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAD209;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAD205;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAD206;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAD208;
        private System.Windows.Forms.DataGridViewButtonColumn AAD210;
        private System.Windows.Forms.TextBox AAF205;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox AAF207;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox AAF206;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ComboBox Ab05_ComboBox;
        private System.Windows.Forms.DateTimePicker AAF208;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Button but_print;
        private System.Windows.Forms.TextBox AAF202;
        private System.Windows.Forms.Button but_NewAb02;
        private System.Windows.Forms.Button but_Ab01_QueryByAAB003;
        private System.Windows.Forms.TextBox Q_AAB203;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.DataGridView Ab02GridView;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox AAF217;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox Ab06_ComboBox;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button but_Save;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.TextBox AAF211;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox AAF210;
        private System.Windows.Forms.DataGridViewButtonColumn add;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAB202;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAB203;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAB205;
        private System.Windows.Forms.DataGridViewTextBoxColumn KKC005;
        private System.Windows.Forms.DataGridViewTextBoxColumn KKC004;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAB207;
        private System.Windows.Forms.DataGridViewTextBoxColumn KKC006;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAB204;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAB208;
    }
}
