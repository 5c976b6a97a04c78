namespace App.From.Maintenance.Posted
{
    partial class RepairPartsForm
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RepairPartsForm));
            this.but_Save = new System.Windows.Forms.Button();
            this.label13 = new System.Windows.Forms.Label();
            this.AAF002 = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.AAW003 = new System.Windows.Forms.TextBox();
            this.AAF008 = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.AC01 = new System.Windows.Forms.GroupBox();
            this.but_select = new System.Windows.Forms.Button();
            this.Ab06_ComboBox = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.AAF007 = new System.Windows.Forms.TextBox();
            this.AAF004 = new System.Windows.Forms.TextBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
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
            this.KKC006 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAB204 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAB207 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAB208 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAB206 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Ad01GridView = new System.Windows.Forms.DataGridView();
            this.delete = new System.Windows.Forms.DataGridViewButtonColumn();
            this.AAD002 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAD003 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAD004 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAD007 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAD009 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAD005 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAD006 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAD008 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAD010 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.but_back = new System.Windows.Forms.Button();
            this.but_finish = new System.Windows.Forms.Button();
            this.AC01.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Ab02GridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Ad01GridView)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // but_Save
            // 
            this.but_Save.Location = new System.Drawing.Point(779, 8);
            this.but_Save.Name = "but_Save";
            this.but_Save.Size = new System.Drawing.Size(75, 21);
            this.but_Save.TabIndex = 7;
            this.but_Save.Text = "保存";
            this.but_Save.UseVisualStyleBackColor = true;
            this.but_Save.Click += new System.EventHandler(this.but_Save_Click);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.ForeColor = System.Drawing.Color.Black;
            this.label13.Location = new System.Drawing.Point(450, 20);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(53, 12);
            this.label13.TabIndex = 43;
            this.label13.Text = "维修单号";
            // 
            // AAF002
            // 
            this.AAF002.Location = new System.Drawing.Point(509, 17);
            this.AAF002.Name = "AAF002";
            this.AAF002.ReadOnly = true;
            this.AAF002.Size = new System.Drawing.Size(157, 21);
            this.AAF002.TabIndex = 42;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.ForeColor = System.Drawing.Color.Black;
            this.label10.Location = new System.Drawing.Point(426, 55);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(77, 12);
            this.label10.TabIndex = 37;
            this.label10.Text = "维修项目名称";
            // 
            // AAW003
            // 
            this.AAW003.Location = new System.Drawing.Point(509, 50);
            this.AAW003.Name = "AAW003";
            this.AAW003.ReadOnly = true;
            this.AAW003.Size = new System.Drawing.Size(157, 21);
            this.AAW003.TabIndex = 36;
            // 
            // AAF008
            // 
            this.AAF008.Location = new System.Drawing.Point(61, 50);
            this.AAF008.Name = "AAF008";
            this.AAF008.ReadOnly = true;
            this.AAF008.Size = new System.Drawing.Size(126, 21);
            this.AAF008.TabIndex = 35;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.ForeColor = System.Drawing.Color.Black;
            this.label9.Location = new System.Drawing.Point(5, 54);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(53, 12);
            this.label9.TabIndex = 34;
            this.label9.Text = "送修里程";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.ForeColor = System.Drawing.Color.Black;
            this.label7.Location = new System.Drawing.Point(192, 55);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(53, 12);
            this.label7.TabIndex = 27;
            this.label7.Text = "送修日期";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(6, 20);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 17;
            this.label2.Text = "车牌号码";
            // 
            // AC01
            // 
            this.AC01.Controls.Add(this.but_select);
            this.AC01.Controls.Add(this.Ab06_ComboBox);
            this.AC01.Controls.Add(this.label1);
            this.AC01.Controls.Add(this.AAF007);
            this.AC01.Controls.Add(this.AAF004);
            this.AC01.Controls.Add(this.label13);
            this.AC01.Controls.Add(this.AAF002);
            this.AC01.Controls.Add(this.label10);
            this.AC01.Controls.Add(this.AAW003);
            this.AC01.Controls.Add(this.AAF008);
            this.AC01.Controls.Add(this.label9);
            this.AC01.Controls.Add(this.label7);
            this.AC01.Controls.Add(this.label2);
            this.AC01.ForeColor = System.Drawing.Color.Black;
            this.AC01.Location = new System.Drawing.Point(600, 33);
            this.AC01.Name = "AC01";
            this.AC01.Size = new System.Drawing.Size(760, 77);
            this.AC01.TabIndex = 6;
            this.AC01.TabStop = false;
            this.AC01.Text = "车辆信息";
            // 
            // but_select
            // 
            this.but_select.Location = new System.Drawing.Point(670, 50);
            this.but_select.Name = "but_select";
            this.but_select.Size = new System.Drawing.Size(86, 21);
            this.but_select.TabIndex = 10;
            this.but_select.Text = "选择维修项目";
            this.but_select.UseVisualStyleBackColor = true;
            this.but_select.Click += new System.EventHandler(this.but_select_Click);
            // 
            // Ab06_ComboBox
            // 
            this.Ab06_ComboBox.DisplayMember = "display";
            this.Ab06_ComboBox.FormattingEnabled = true;
            this.Ab06_ComboBox.Location = new System.Drawing.Point(247, 17);
            this.Ab06_ComboBox.Name = "Ab06_ComboBox";
            this.Ab06_ComboBox.Size = new System.Drawing.Size(171, 20);
            this.Ab06_ComboBox.TabIndex = 49;
            this.Ab06_ComboBox.ValueMember = "AAB602";
            this.Ab06_ComboBox.SelectionChangeCommitted += new System.EventHandler(this.Ab06_ComboBox_SelectionChangeCommitted);
            this.Ab06_ComboBox.TextUpdate += new System.EventHandler(this.Ab06_ComboBox_TextUpdate);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(192, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 48;
            this.label1.Text = "库房名称";
            // 
            // AAF007
            // 
            this.AAF007.Location = new System.Drawing.Point(247, 51);
            this.AAF007.Name = "AAF007";
            this.AAF007.ReadOnly = true;
            this.AAF007.Size = new System.Drawing.Size(170, 21);
            this.AAF007.TabIndex = 47;
            // 
            // AAF004
            // 
            this.AAF004.Location = new System.Drawing.Point(61, 17);
            this.AAF004.Name = "AAF004";
            this.AAF004.ReadOnly = true;
            this.AAF004.Size = new System.Drawing.Size(126, 21);
            this.AAF004.TabIndex = 46;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.but_NewAb02);
            this.groupBox3.Controls.Add(this.but_Ab01_QueryByAAB003);
            this.groupBox3.Controls.Add(this.Q_AAB203);
            this.groupBox3.Controls.Add(this.label12);
            this.groupBox3.Controls.Add(this.Ab02GridView);
            this.groupBox3.ForeColor = System.Drawing.Color.Black;
            this.groupBox3.Location = new System.Drawing.Point(7, 8);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(586, 604);
            this.groupBox3.TabIndex = 8;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "选择配件";
            // 
            // but_NewAb02
            // 
            this.but_NewAb02.Location = new System.Drawing.Point(326, 14);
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
            this.but_Ab01_QueryByAAB003.Location = new System.Drawing.Point(247, 14);
            this.but_Ab01_QueryByAAB003.Name = "but_Ab01_QueryByAAB003";
            this.but_Ab01_QueryByAAB003.Size = new System.Drawing.Size(75, 21);
            this.but_Ab01_QueryByAAB003.TabIndex = 5;
            this.but_Ab01_QueryByAAB003.Text = "查询";
            this.but_Ab01_QueryByAAB003.UseVisualStyleBackColor = true;
            this.but_Ab01_QueryByAAB003.Click += new System.EventHandler(this.but_Ab01_QueryByAAB003_Click);
            // 
            // Q_AAB203
            // 
            this.Q_AAB203.Location = new System.Drawing.Point(62, 15);
            this.Q_AAB203.Name = "Q_AAB203";
            this.Q_AAB203.Size = new System.Drawing.Size(181, 21);
            this.Q_AAB203.TabIndex = 31;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.ForeColor = System.Drawing.Color.Black;
            this.label12.Location = new System.Drawing.Point(5, 17);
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
            this.AAB208,
            this.AAB206});
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.Ab02GridView.DefaultCellStyle = dataGridViewCellStyle1;
            this.Ab02GridView.Location = new System.Drawing.Point(5, 44);
            this.Ab02GridView.Name = "Ab02GridView";
            this.Ab02GridView.RowHeadersVisible = false;
            this.Ab02GridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.Ab02GridView.Size = new System.Drawing.Size(576, 548);
            this.Ab02GridView.TabIndex = 0;
            this.Ab02GridView.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Ab02GridView_CellContentClick);
            this.Ab02GridView.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Ab02GridView_CellDoubleClick);
            // 
            // add
            // 
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.NullValue = "添加";
            this.add.DefaultCellStyle = dataGridViewCellStyle2;
            this.add.HeaderText = "添加";
            this.add.Name = "add";
            this.add.ReadOnly = true;
            this.add.Width = 60;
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
            this.KKC005.Width = 70;
            // 
            // KKC004
            // 
            this.KKC004.DataPropertyName = "KKC004";
            this.KKC004.HeaderText = "库存数";
            this.KKC004.Name = "KKC004";
            this.KKC004.ReadOnly = true;
            this.KKC004.Width = 70;
            // 
            // KKC006
            // 
            this.KKC006.DataPropertyName = "KKC006";
            this.KKC006.HeaderText = "库位";
            this.KKC006.Name = "KKC006";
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
            // AAB206
            // 
            this.AAB206.DataPropertyName = "AAB206";
            dataGridViewCellStyle3.Format = "D";
            dataGridViewCellStyle3.NullValue = null;
            this.AAB206.DefaultCellStyle = dataGridViewCellStyle3;
            this.AAB206.HeaderText = "录入时间";
            this.AAB206.Name = "AAB206";
            this.AAB206.ReadOnly = true;
            this.AAB206.Width = 150;
            // 
            // Ad01GridView
            // 
            this.Ad01GridView.AllowUserToDeleteRows = false;
            this.Ad01GridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Ad01GridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.delete,
            this.AAD002,
            this.AAD003,
            this.AAD004,
            this.AAD007,
            this.AAD009,
            this.AAD005,
            this.AAD006,
            this.AAD008,
            this.AAD010});
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.Ad01GridView.DefaultCellStyle = dataGridViewCellStyle4;
            this.Ad01GridView.Location = new System.Drawing.Point(7, 17);
            this.Ad01GridView.Name = "Ad01GridView";
            this.Ad01GridView.RowHeadersVisible = false;
            this.Ad01GridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.Ad01GridView.Size = new System.Drawing.Size(749, 480);
            this.Ad01GridView.TabIndex = 0;
            this.Ad01GridView.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Ad01GridView_CellContentClick);
            this.Ad01GridView.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.Ad01GridView_CellEndEdit);
            this.Ad01GridView.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.Ad01GridView_PreviewKeyDown);
            // 
            // delete
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.NullValue = "删除";
            this.delete.DefaultCellStyle = dataGridViewCellStyle5;
            this.delete.HeaderText = "删除";
            this.delete.Name = "delete";
            this.delete.ReadOnly = true;
            this.delete.Width = 60;
            // 
            // AAD002
            // 
            this.AAD002.DataPropertyName = "AAD002";
            this.AAD002.HeaderText = "编号";
            this.AAD002.Name = "AAD002";
            this.AAD002.ReadOnly = true;
            this.AAD002.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.AAD002.Width = 60;
            // 
            // AAD003
            // 
            this.AAD003.DataPropertyName = "AAD003";
            this.AAD003.HeaderText = "配件名称";
            this.AAD003.Name = "AAD003";
            this.AAD003.ReadOnly = true;
            // 
            // AAD004
            // 
            this.AAD004.DataPropertyName = "AAD004";
            this.AAD004.HeaderText = "配件编码";
            this.AAD004.Name = "AAD004";
            this.AAD004.ReadOnly = true;
            // 
            // AAD007
            // 
            this.AAD007.DataPropertyName = "AAD007";
            this.AAD007.HeaderText = "单位";
            this.AAD007.Name = "AAD007";
            this.AAD007.ReadOnly = true;
            this.AAD007.Width = 60;
            // 
            // AAD009
            // 
            this.AAD009.DataPropertyName = "AAD009";
            this.AAD009.HeaderText = "规格";
            this.AAD009.Name = "AAD009";
            this.AAD009.ReadOnly = true;
            this.AAD009.Width = 60;
            // 
            // AAD005
            // 
            this.AAD005.DataPropertyName = "AAD005";
            this.AAD005.HeaderText = "单价";
            this.AAD005.Name = "AAD005";
            this.AAD005.Width = 80;
            // 
            // AAD006
            // 
            this.AAD006.DataPropertyName = "AAD006";
            this.AAD006.HeaderText = "数量";
            this.AAD006.Name = "AAD006";
            this.AAD006.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.AAD006.Width = 60;
            // 
            // AAD008
            // 
            this.AAD008.DataPropertyName = "AAD008";
            this.AAD008.HeaderText = "金额";
            this.AAD008.Name = "AAD008";
            this.AAD008.ReadOnly = true;
            this.AAD008.Width = 60;
            // 
            // AAD010
            // 
            this.AAD010.DataPropertyName = "AAD010";
            this.AAD010.HeaderText = "库位";
            this.AAD010.Name = "AAD010";
            this.AAD010.ReadOnly = true;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.Ad01GridView);
            this.groupBox2.ForeColor = System.Drawing.Color.Black;
            this.groupBox2.Location = new System.Drawing.Point(600, 105);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(762, 508);
            this.groupBox2.TabIndex = 9;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "配件明细";
            // 
            // but_back
            // 
            this.but_back.Location = new System.Drawing.Point(690, 8);
            this.but_back.Name = "but_back";
            this.but_back.Size = new System.Drawing.Size(75, 21);
            this.but_back.TabIndex = 15;
            this.but_back.Text = "上一步";
            this.but_back.UseVisualStyleBackColor = true;
            this.but_back.Click += new System.EventHandler(this.but_back_Click);
            // 
            // but_finish
            // 
            this.but_finish.Location = new System.Drawing.Point(870, 8);
            this.but_finish.Name = "but_finish";
            this.but_finish.Size = new System.Drawing.Size(75, 21);
            this.but_finish.TabIndex = 18;
            this.but_finish.Text = "修理完成";
            this.but_finish.UseVisualStyleBackColor = true;
            this.but_finish.Click += new System.EventHandler(this.but_finish_Click);
            // 
            // RepairPartsForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1372, 623);
            this.Controls.Add(this.but_finish);
            this.Controls.Add(this.but_back);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.but_Save);
            this.Controls.Add(this.AC01);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "RepairPartsForm";
            this.Text = "添加产品";
            this.Load += new System.EventHandler(this.Af01_TjpjS_Load);
            this.AC01.ResumeLayout(false);
            this.AC01.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Ab02GridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Ad01GridView)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button but_Save;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox AAF002;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox AAW003;
        private System.Windows.Forms.TextBox AAF008;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.GroupBox AC01;
        private System.Windows.Forms.TextBox AAF004;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Button but_NewAb02;
        private System.Windows.Forms.Button but_Ab01_QueryByAAB003;
        private System.Windows.Forms.TextBox Q_AAB203;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.DataGridView Ab02GridView;
        private System.Windows.Forms.DataGridView Ad01GridView;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.TextBox AAF007;
        private System.Windows.Forms.ComboBox Ab06_ComboBox;
        private System.Windows.Forms.Label label1;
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
        private System.Windows.Forms.DataGridViewTextBoxColumn AAB206;
        private System.Windows.Forms.Button but_select;
        private System.Windows.Forms.DataGridViewButtonColumn delete;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAD002;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAD003;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAD004;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAD007;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAD009;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAD005;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAD006;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAD008;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAD010;
        private System.Windows.Forms.Button but_back;
        private System.Windows.Forms.Button but_finish;
    }
}
