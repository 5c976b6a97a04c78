namespace App.From.Inventory.Stocktake.NewCount
{
    partial class Af04_newS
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
            this.but_NewAb02 = new System.Windows.Forms.Button();
            this.AAF402 = new System.Windows.Forms.TextBox();
            this.AAF403 = new System.Windows.Forms.DateTimePicker();
            this.label4 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.Ab06_ComboBox = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.but_Save = new System.Windows.Forms.Button();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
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
            this.label9 = new System.Windows.Forms.Label();
            this.Ad04GridView = new System.Windows.Forms.DataGridView();
            this.delete = new System.Windows.Forms.DataGridViewButtonColumn();
            this.AAD402 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAD403 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAD406 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAD410 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAD411 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAD412 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAD413 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAD409 = new System.Windows.Forms.DataGridViewButtonColumn();
            this.AAD405 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAD404 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAD407 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAD408 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF405 = new System.Windows.Forms.TextBox();
            this.AAF404 = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Ab02GridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Ad04GridView)).BeginInit();
            this.SuspendLayout();
            // 
            // but_NewAb02
            // 
            this.but_NewAb02.Location = new System.Drawing.Point(351, 15);
            this.but_NewAb02.Name = "but_NewAb02";
            this.but_NewAb02.Size = new System.Drawing.Size(75, 21);
            this.but_NewAb02.TabIndex = 36;
            this.but_NewAb02.Text = "新增/修改";
            this.but_NewAb02.UseVisualStyleBackColor = true;
            // 
            // AAF402
            // 
            this.AAF402.Location = new System.Drawing.Point(601, 41);
            this.AAF402.Name = "AAF402";
            this.AAF402.ReadOnly = true;
            this.AAF402.Size = new System.Drawing.Size(109, 21);
            this.AAF402.TabIndex = 113;
            // 
            // AAF403
            // 
            this.AAF403.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            this.AAF403.CustomFormat = "yyyy-MM-dd";
            this.AAF403.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.AAF403.Location = new System.Drawing.Point(1245, 41);
            this.AAF403.Name = "AAF403";
            this.AAF403.Size = new System.Drawing.Size(103, 21);
            this.AAF403.TabIndex = 116;
            this.AAF403.UseWaitCursor = true;
            this.AAF403.Value = new System.DateTime(2018, 12, 25, 23, 59, 59, 0);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Location = new System.Drawing.Point(546, 44);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.TabIndex = 112;
            this.label4.Text = "盘库单号";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(939, 44);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 110;
            this.label1.Text = "员工姓名";
            // 
            // Ab06_ComboBox
            // 
            this.Ab06_ComboBox.DisplayMember = "display";
            this.Ab06_ComboBox.FormattingEnabled = true;
            this.Ab06_ComboBox.Location = new System.Drawing.Point(769, 41);
            this.Ab06_ComboBox.Name = "Ab06_ComboBox";
            this.Ab06_ComboBox.Size = new System.Drawing.Size(161, 20);
            this.Ab06_ComboBox.TabIndex = 109;
            this.Ab06_ComboBox.ValueMember = "AAB602";
            this.Ab06_ComboBox.SelectionChangeCommitted += new System.EventHandler(this.Ab06_ComboBox_SelectionChangeCommitted);
            this.Ab06_ComboBox.TextUpdate += new System.EventHandler(this.Ab06_ComboBox_TextUpdate);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(714, 44);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 108;
            this.label2.Text = "库房名称";
            // 
            // but_Save
            // 
            this.but_Save.Location = new System.Drawing.Point(549, 9);
            this.but_Save.Name = "but_Save";
            this.but_Save.Size = new System.Drawing.Size(75, 21);
            this.but_Save.TabIndex = 106;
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
            this.groupBox3.TabIndex = 107;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "选择配件";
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
            this.Ab02GridView.Size = new System.Drawing.Size(495, 550);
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
            this.label9.Location = new System.Drawing.Point(1190, 44);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(53, 12);
            this.label9.TabIndex = 115;
            this.label9.Text = "盘库日期";
            // 
            // Ad04GridView
            // 
            this.Ad04GridView.AllowUserToDeleteRows = false;
            this.Ad04GridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Ad04GridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.delete,
            this.AAD402,
            this.AAD403,
            this.AAD406,
            this.AAD410,
            this.AAD411,
            this.AAD412,
            this.AAD413,
            this.AAD409,
            this.AAD405,
            this.AAD404,
            this.AAD407,
            this.AAD408});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.Ad04GridView.DefaultCellStyle = dataGridViewCellStyle3;
            this.Ad04GridView.Location = new System.Drawing.Point(543, 72);
            this.Ad04GridView.Name = "Ad04GridView";
            this.Ad04GridView.RowHeadersVisible = false;
            this.Ad04GridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.Ad04GridView.Size = new System.Drawing.Size(810, 539);
            this.Ad04GridView.TabIndex = 114;
            this.Ad04GridView.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Ad04GridView_CellContentClick);
            this.Ad04GridView.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.Ad04GridView_CellEndEdit);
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
            // AAD402
            // 
            this.AAD402.DataPropertyName = "AAD402";
            this.AAD402.HeaderText = "编号";
            this.AAD402.Name = "AAD402";
            this.AAD402.ReadOnly = true;
            this.AAD402.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.AAD402.Width = 60;
            // 
            // AAD403
            // 
            this.AAD403.DataPropertyName = "AAD403";
            this.AAD403.HeaderText = "配件名称";
            this.AAD403.Name = "AAD403";
            this.AAD403.ReadOnly = true;
            // 
            // AAD406
            // 
            this.AAD406.DataPropertyName = "AAD406";
            this.AAD406.HeaderText = "系统数";
            this.AAD406.Name = "AAD406";
            this.AAD406.ReadOnly = true;
            this.AAD406.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.AAD406.Width = 60;
            // 
            // AAD410
            // 
            this.AAD410.DataPropertyName = "AAD410";
            this.AAD410.HeaderText = "实盘数";
            this.AAD410.Name = "AAD410";
            this.AAD410.Width = 65;
            // 
            // AAD411
            // 
            this.AAD411.DataPropertyName = "AAD411";
            this.AAD411.HeaderText = "盘亏数";
            this.AAD411.Name = "AAD411";
            this.AAD411.ReadOnly = true;
            this.AAD411.Width = 65;
            // 
            // AAD412
            // 
            this.AAD412.DataPropertyName = "AAD412";
            this.AAD412.HeaderText = "盘盈数";
            this.AAD412.Name = "AAD412";
            this.AAD412.ReadOnly = true;
            this.AAD412.Width = 65;
            // 
            // AAD413
            // 
            this.AAD413.DataPropertyName = "AAD413";
            this.AAD413.HeaderText = "差异原因";
            this.AAD413.Name = "AAD413";
            // 
            // AAD409
            // 
            this.AAD409.DataPropertyName = "AAD409";
            this.AAD409.HeaderText = "库位";
            this.AAD409.Name = "AAD409";
            this.AAD409.ReadOnly = true;
            this.AAD409.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.AAD409.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.AAD409.Width = 150;
            // 
            // AAD405
            // 
            this.AAD405.DataPropertyName = "AAD405";
            this.AAD405.HeaderText = "成本价";
            this.AAD405.Name = "AAD405";
            this.AAD405.Visible = false;
            this.AAD405.Width = 65;
            // 
            // AAD404
            // 
            this.AAD404.DataPropertyName = "AAD404";
            this.AAD404.HeaderText = "配件编码";
            this.AAD404.Name = "AAD404";
            this.AAD404.ReadOnly = true;
            // 
            // AAD407
            // 
            this.AAD407.DataPropertyName = "AAD407";
            this.AAD407.HeaderText = "单位";
            this.AAD407.Name = "AAD407";
            this.AAD407.ReadOnly = true;
            this.AAD407.Width = 60;
            // 
            // AAD408
            // 
            this.AAD408.DataPropertyName = "AAD408";
            this.AAD408.HeaderText = "规格";
            this.AAD408.Name = "AAD408";
            this.AAD408.ReadOnly = true;
            this.AAD408.Width = 60;
            // 
            // AAF405
            // 
            this.AAF405.Location = new System.Drawing.Point(996, 41);
            this.AAF405.Name = "AAF405";
            this.AAF405.ReadOnly = true;
            this.AAF405.Size = new System.Drawing.Size(76, 21);
            this.AAF405.TabIndex = 117;
            // 
            // AAF404
            // 
            this.AAF404.Location = new System.Drawing.Point(1105, 41);
            this.AAF404.Name = "AAF404";
            this.AAF404.ReadOnly = true;
            this.AAF404.Size = new System.Drawing.Size(76, 21);
            this.AAF404.TabIndex = 119;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(1073, 44);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(29, 12);
            this.label3.TabIndex = 118;
            this.label3.Text = "工号";
            // 
            // Af04_newS
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1367, 623);
            this.Controls.Add(this.AAF404);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.AAF405);
            this.Controls.Add(this.AAF402);
            this.Controls.Add(this.AAF403);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.Ab06_ComboBox);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.but_Save);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.Ad04GridView);
            this.Name = "Af04_newS";
            this.Text = "新增盘库";
            this.Load += new System.EventHandler(this.Af04_newS_Load);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Ab02GridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Ad04GridView)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button but_NewAb02;
        private System.Windows.Forms.TextBox AAF402;
        private System.Windows.Forms.DateTimePicker AAF403;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox Ab06_ComboBox;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button but_Save;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Button but_Ab01_QueryByAAB003;
        private System.Windows.Forms.TextBox Q_AAB203;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.DataGridView Ab02GridView;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.DataGridView Ad04GridView;
        private System.Windows.Forms.TextBox AAF405;
        private System.Windows.Forms.TextBox AAF404;
        private System.Windows.Forms.Label label3;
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
        private System.Windows.Forms.DataGridViewButtonColumn delete;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAD402;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAD403;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAD406;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAD410;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAD411;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAD412;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAD413;
        private System.Windows.Forms.DataGridViewButtonColumn AAD409;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAD405;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAD404;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAD407;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAD408;
    }
}
