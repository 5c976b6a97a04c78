namespace App.From.Garage.Intake
{
    partial class RepairItemAddForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RepairItemAddForm));
            this.AAF004 = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.AAF002 = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.AAF008 = new System.Windows.Forms.TextBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.but_NewAb04 = new System.Windows.Forms.Button();
            this.but_Ab01_QueryByAAB003 = new System.Windows.Forms.Button();
            this.Q_AAB403 = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.Ab04GridView = new System.Windows.Forms.DataGridView();
            this.add = new System.Windows.Forms.DataGridViewButtonColumn();
            this.AAB402 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAB403 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAB404 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAB405 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF018 = new System.Windows.Forms.TextBox();
            this.but_back = new System.Windows.Forms.Button();
            this.AC01 = new System.Windows.Forms.GroupBox();
            this.label9 = new System.Windows.Forms.Label();
            this.AAF007 = new System.Windows.Forms.DateTimePicker();
            this.label7 = new System.Windows.Forms.Label();
            this.AAF005 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.but_toAy01 = new System.Windows.Forms.Button();
            this.Aw01GridView = new System.Windows.Forms.DataGridView();
            this.delete = new System.Windows.Forms.DataGridViewButtonColumn();
            this.AAW002 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAW003 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAW004 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAW005 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.but_next = new System.Windows.Forms.Button();
            this.but_Save = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Ab04GridView)).BeginInit();
            this.AC01.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Aw01GridView)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // AAF004
            // 
            this.AAF004.Location = new System.Drawing.Point(60, 17);
            this.AAF004.Name = "AAF004";
            this.AAF004.ReadOnly = true;
            this.AAF004.Size = new System.Drawing.Size(106, 21);
            this.AAF004.TabIndex = 46;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.ForeColor = System.Drawing.Color.Black;
            this.label13.Location = new System.Drawing.Point(415, 20);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(53, 12);
            this.label13.TabIndex = 43;
            this.label13.Text = "维修单号";
            // 
            // AAF002
            // 
            this.AAF002.Location = new System.Drawing.Point(474, 17);
            this.AAF002.Name = "AAF002";
            this.AAF002.ReadOnly = true;
            this.AAF002.Size = new System.Drawing.Size(146, 21);
            this.AAF002.TabIndex = 42;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.ForeColor = System.Drawing.Color.Black;
            this.label10.Location = new System.Drawing.Point(426, 55);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(41, 12);
            this.label10.TabIndex = 37;
            this.label10.Text = "送修人";
            // 
            // AAF008
            // 
            this.AAF008.Location = new System.Drawing.Point(60, 50);
            this.AAF008.Name = "AAF008";
            this.AAF008.ReadOnly = true;
            this.AAF008.Size = new System.Drawing.Size(106, 21);
            this.AAF008.TabIndex = 35;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.but_NewAb04);
            this.groupBox3.Controls.Add(this.but_Ab01_QueryByAAB003);
            this.groupBox3.Controls.Add(this.Q_AAB403);
            this.groupBox3.Controls.Add(this.label12);
            this.groupBox3.Controls.Add(this.Ab04GridView);
            this.groupBox3.ForeColor = System.Drawing.Color.Black;
            this.groupBox3.Location = new System.Drawing.Point(7, 10);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(470, 604);
            this.groupBox3.TabIndex = 19;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "选择维修项目";
            // 
            // but_NewAb04
            // 
            this.but_NewAb04.Location = new System.Drawing.Point(348, 19);
            this.but_NewAb04.Name = "but_NewAb04";
            this.but_NewAb04.Size = new System.Drawing.Size(75, 21);
            this.but_NewAb04.TabIndex = 36;
            this.but_NewAb04.Text = "新增维修项目";
            this.but_NewAb04.UseVisualStyleBackColor = true;
            this.but_NewAb04.Click += new System.EventHandler(this.but_NewAb04_Click);
            // 
            // but_Ab01_QueryByAAB003
            // 
            this.but_Ab01_QueryByAAB003.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.but_Ab01_QueryByAAB003.Location = new System.Drawing.Point(267, 19);
            this.but_Ab01_QueryByAAB003.Name = "but_Ab01_QueryByAAB003";
            this.but_Ab01_QueryByAAB003.Size = new System.Drawing.Size(75, 21);
            this.but_Ab01_QueryByAAB003.TabIndex = 5;
            this.but_Ab01_QueryByAAB003.Text = "查询";
            this.but_Ab01_QueryByAAB003.UseVisualStyleBackColor = true;
            this.but_Ab01_QueryByAAB003.Click += new System.EventHandler(this.but_Ab01_QueryByAAB003_Click);
            // 
            // Q_AAB403
            // 
            this.Q_AAB403.Location = new System.Drawing.Point(63, 20);
            this.Q_AAB403.Name = "Q_AAB403";
            this.Q_AAB403.Size = new System.Drawing.Size(193, 21);
            this.Q_AAB403.TabIndex = 31;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.ForeColor = System.Drawing.Color.Black;
            this.label12.Location = new System.Drawing.Point(6, 22);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(53, 12);
            this.label12.TabIndex = 31;
            this.label12.Text = "项目名称";
            // 
            // Ab04GridView
            // 
            this.Ab04GridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Ab04GridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.add,
            this.AAB402,
            this.AAB403,
            this.AAB404,
            this.AAB405});
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.Ab04GridView.DefaultCellStyle = dataGridViewCellStyle1;
            this.Ab04GridView.Location = new System.Drawing.Point(5, 68);
            this.Ab04GridView.Name = "Ab04GridView";
            this.Ab04GridView.RowHeadersVisible = false;
            this.Ab04GridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.Ab04GridView.Size = new System.Drawing.Size(455, 529);
            this.Ab04GridView.TabIndex = 0;
            this.Ab04GridView.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Ab04GridView_CellContentClick);
            this.Ab04GridView.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Ab04GridView_CellDoubleClick);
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
            // AAB402
            // 
            this.AAB402.DataPropertyName = "AAB402";
            this.AAB402.HeaderText = "编号";
            this.AAB402.Name = "AAB402";
            this.AAB402.ReadOnly = true;
            this.AAB402.Width = 60;
            // 
            // AAB403
            // 
            this.AAB403.DataPropertyName = "AAB403";
            this.AAB403.HeaderText = "维修项目名称";
            this.AAB403.Name = "AAB403";
            this.AAB403.ReadOnly = true;
            this.AAB403.Width = 140;
            // 
            // AAB404
            // 
            this.AAB404.DataPropertyName = "AAB404";
            this.AAB404.HeaderText = "工时";
            this.AAB404.Name = "AAB404";
            this.AAB404.ReadOnly = true;
            this.AAB404.Width = 60;
            // 
            // AAB405
            // 
            this.AAB405.DataPropertyName = "AAB405";
            this.AAB405.HeaderText = "工时费";
            this.AAB405.Name = "AAB405";
            this.AAB405.ReadOnly = true;
            // 
            // AAF018
            // 
            this.AAF018.Location = new System.Drawing.Point(473, 50);
            this.AAF018.Name = "AAF018";
            this.AAF018.ReadOnly = true;
            this.AAF018.Size = new System.Drawing.Size(145, 21);
            this.AAF018.TabIndex = 36;
            // 
            // but_back
            // 
            this.but_back.Location = new System.Drawing.Point(546, 8);
            this.but_back.Name = "but_back";
            this.but_back.Size = new System.Drawing.Size(75, 21);
            this.but_back.TabIndex = 21;
            this.but_back.Text = "上一步";
            this.but_back.UseVisualStyleBackColor = true;
            this.but_back.Click += new System.EventHandler(this.but_back_Click);
            // 
            // AC01
            // 
            this.AC01.Controls.Add(this.AAF004);
            this.AC01.Controls.Add(this.label13);
            this.AC01.Controls.Add(this.AAF002);
            this.AC01.Controls.Add(this.label10);
            this.AC01.Controls.Add(this.AAF018);
            this.AC01.Controls.Add(this.AAF008);
            this.AC01.Controls.Add(this.label9);
            this.AC01.Controls.Add(this.AAF007);
            this.AC01.Controls.Add(this.label7);
            this.AC01.Controls.Add(this.AAF005);
            this.AC01.Controls.Add(this.label2);
            this.AC01.Controls.Add(this.label3);
            this.AC01.ForeColor = System.Drawing.Color.Black;
            this.AC01.Location = new System.Drawing.Point(481, 35);
            this.AC01.Name = "AC01";
            this.AC01.Size = new System.Drawing.Size(623, 77);
            this.AC01.TabIndex = 17;
            this.AC01.TabStop = false;
            this.AC01.Text = "车辆信息";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.ForeColor = System.Drawing.Color.Black;
            this.label9.Location = new System.Drawing.Point(4, 54);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(53, 12);
            this.label9.TabIndex = 34;
            this.label9.Text = "送修里程";
            // 
            // AAF007
            // 
            this.AAF007.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            this.AAF007.CustomFormat = "yyyy-MM-dd";
            this.AAF007.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.AAF007.Location = new System.Drawing.Point(224, 51);
            this.AAF007.Name = "AAF007";
            this.AAF007.Size = new System.Drawing.Size(179, 21);
            this.AAF007.TabIndex = 28;
            this.AAF007.UseWaitCursor = true;
            this.AAF007.Value = new System.DateTime(2018, 12, 25, 23, 59, 59, 0);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.ForeColor = System.Drawing.Color.Black;
            this.label7.Location = new System.Drawing.Point(169, 55);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(53, 12);
            this.label7.TabIndex = 27;
            this.label7.Text = "送修日期";
            // 
            // AAF005
            // 
            this.AAF005.Location = new System.Drawing.Point(223, 17);
            this.AAF005.Name = "AAF005";
            this.AAF005.ReadOnly = true;
            this.AAF005.Size = new System.Drawing.Size(188, 21);
            this.AAF005.TabIndex = 20;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(5, 20);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 17;
            this.label2.Text = "车牌号码";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(186, 21);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(35, 12);
            this.label3.TabIndex = 19;
            this.label3.Text = "VIN码";
            // 
            // but_toAy01
            // 
            this.but_toAy01.Location = new System.Drawing.Point(839, 8);
            this.but_toAy01.Name = "but_toAy01";
            this.but_toAy01.Size = new System.Drawing.Size(75, 21);
            this.but_toAy01.TabIndex = 23;
            this.but_toAy01.Text = "技工派修";
            this.but_toAy01.UseVisualStyleBackColor = true;
            this.but_toAy01.Click += new System.EventHandler(this.but_toAy01_Click);
            // 
            // Aw01GridView
            // 
            this.Aw01GridView.AllowUserToDeleteRows = false;
            this.Aw01GridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Aw01GridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.delete,
            this.AAW002,
            this.AAW003,
            this.AAW004,
            this.AAW005});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.Aw01GridView.DefaultCellStyle = dataGridViewCellStyle3;
            this.Aw01GridView.Location = new System.Drawing.Point(6, 17);
            this.Aw01GridView.Name = "Aw01GridView";
            this.Aw01GridView.RowHeadersVisible = false;
            this.Aw01GridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.Aw01GridView.Size = new System.Drawing.Size(612, 475);
            this.Aw01GridView.TabIndex = 0;
            this.Aw01GridView.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Aw01GridView_CellContentClick);
            this.Aw01GridView.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.Aw01GridView_CellEndEdit);
            // 
            // delete
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.NullValue = "删除";
            this.delete.DefaultCellStyle = dataGridViewCellStyle4;
            this.delete.HeaderText = "删除";
            this.delete.Name = "delete";
            this.delete.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // AAW002
            // 
            this.AAW002.DataPropertyName = "AAW002";
            this.AAW002.HeaderText = "编号";
            this.AAW002.Name = "AAW002";
            this.AAW002.ReadOnly = true;
            this.AAW002.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // AAW003
            // 
            this.AAW003.DataPropertyName = "AAW003";
            this.AAW003.HeaderText = "维修项目名称";
            this.AAW003.Name = "AAW003";
            this.AAW003.ReadOnly = true;
            this.AAW003.Width = 170;
            // 
            // AAW004
            // 
            this.AAW004.DataPropertyName = "AAW004";
            this.AAW004.HeaderText = "工时";
            this.AAW004.Name = "AAW004";
            // 
            // AAW005
            // 
            this.AAW005.DataPropertyName = "AAW005";
            this.AAW005.HeaderText = "工时费";
            this.AAW005.Name = "AAW005";
            // 
            // but_next
            // 
            this.but_next.Location = new System.Drawing.Point(740, 8);
            this.but_next.Name = "but_next";
            this.but_next.Size = new System.Drawing.Size(75, 21);
            this.but_next.TabIndex = 22;
            this.but_next.Text = "下一步";
            this.but_next.UseVisualStyleBackColor = true;
            this.but_next.Click += new System.EventHandler(this.but_next_Click);
            // 
            // but_Save
            // 
            this.but_Save.Location = new System.Drawing.Point(644, 8);
            this.but_Save.Name = "but_Save";
            this.but_Save.Size = new System.Drawing.Size(75, 21);
            this.but_Save.TabIndex = 18;
            this.but_Save.Text = "保存";
            this.but_Save.UseVisualStyleBackColor = true;
            this.but_Save.Click += new System.EventHandler(this.but_Save_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.Aw01GridView);
            this.groupBox2.ForeColor = System.Drawing.Color.Black;
            this.groupBox2.Location = new System.Drawing.Point(483, 115);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(622, 500);
            this.groupBox2.TabIndex = 20;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "维修项目明细";
            // 
            // RepairItemAddForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1112, 623);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.but_back);
            this.Controls.Add(this.AC01);
            this.Controls.Add(this.but_toAy01);
            this.Controls.Add(this.but_next);
            this.Controls.Add(this.but_Save);
            this.Controls.Add(this.groupBox2);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "RepairItemAddForm";
            this.Text = "添加维修项目";
            this.Load += new System.EventHandler(this.RepairItemAddForm_Load);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Ab04GridView)).EndInit();
            this.AC01.ResumeLayout(false);
            this.AC01.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Aw01GridView)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.TextBox AAF004;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox AAF002;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox AAF008;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Button but_NewAb04;
        private System.Windows.Forms.Button but_Ab01_QueryByAAB003;
        private System.Windows.Forms.TextBox Q_AAB403;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.DataGridView Ab04GridView;
        private System.Windows.Forms.DataGridViewButtonColumn add;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAB402;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAB403;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAB404;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAB405;
        private System.Windows.Forms.TextBox AAF018;
        private System.Windows.Forms.Button but_back;
        private System.Windows.Forms.GroupBox AC01;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.DateTimePicker AAF007;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox AAF005;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button but_toAy01;
        private System.Windows.Forms.DataGridView Aw01GridView;
        private System.Windows.Forms.DataGridViewButtonColumn delete;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAW002;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAW003;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAW004;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAW005;
        private System.Windows.Forms.Button but_next;
        private System.Windows.Forms.Button but_Save;
        private System.Windows.Forms.GroupBox groupBox2;
    }
}
