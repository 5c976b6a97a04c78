namespace App.From.Garage.Intake
{
    partial class AddTechnicianForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddTechnicianForm));
            this.but_back = new System.Windows.Forms.Button();
            this.AC01 = new System.Windows.Forms.GroupBox();
            this.AAF007 = new System.Windows.Forms.TextBox();
            this.AAF004 = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.AAF002 = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.AAF018 = new System.Windows.Forms.TextBox();
            this.AAF008 = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.AAF005 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.AAA205 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAA203 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAA202 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.add = new System.Windows.Forms.DataGridViewButtonColumn();
            this.label12 = new System.Windows.Forms.Label();
            this.Aa02GridView = new System.Windows.Forms.DataGridView();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.but_Ab01_QueryByAAB003 = new System.Windows.Forms.Button();
            this.Q_AAA203 = new System.Windows.Forms.TextBox();
            this.Ay01GridView = new System.Windows.Forms.DataGridView();
            this.delete = new System.Windows.Forms.DataGridViewButtonColumn();
            this.AAY002 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAY003 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAY006 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAY004 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAY005 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.but_Save = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.AC01.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Aa02GridView)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Ay01GridView)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // but_back
            // 
            this.but_back.Location = new System.Drawing.Point(431, 8);
            this.but_back.Name = "but_back";
            this.but_back.Size = new System.Drawing.Size(75, 21);
            this.but_back.TabIndex = 21;
            this.but_back.Text = "上一步";
            this.but_back.UseVisualStyleBackColor = true;
            this.but_back.Click += new System.EventHandler(this.but_back_Click);
            // 
            // AC01
            // 
            this.AC01.Controls.Add(this.AAF007);
            this.AC01.Controls.Add(this.AAF004);
            this.AC01.Controls.Add(this.label13);
            this.AC01.Controls.Add(this.AAF002);
            this.AC01.Controls.Add(this.label10);
            this.AC01.Controls.Add(this.AAF018);
            this.AC01.Controls.Add(this.AAF008);
            this.AC01.Controls.Add(this.label9);
            this.AC01.Controls.Add(this.label7);
            this.AC01.Controls.Add(this.AAF005);
            this.AC01.Controls.Add(this.label2);
            this.AC01.Controls.Add(this.label3);
            this.AC01.ForeColor = System.Drawing.Color.Black;
            this.AC01.Location = new System.Drawing.Point(370, 35);
            this.AC01.Name = "AC01";
            this.AC01.Size = new System.Drawing.Size(675, 77);
            this.AC01.TabIndex = 17;
            this.AC01.TabStop = false;
            this.AC01.Text = "车辆信息";
            // 
            // AAF007
            // 
            this.AAF007.Location = new System.Drawing.Point(263, 49);
            this.AAF007.Name = "AAF007";
            this.AAF007.ReadOnly = true;
            this.AAF007.Size = new System.Drawing.Size(150, 21);
            this.AAF007.TabIndex = 47;
            // 
            // AAF004
            // 
            this.AAF004.Location = new System.Drawing.Point(61, 17);
            this.AAF004.Name = "AAF004";
            this.AAF004.ReadOnly = true;
            this.AAF004.Size = new System.Drawing.Size(138, 21);
            this.AAF004.TabIndex = 46;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.ForeColor = System.Drawing.Color.Black;
            this.label13.Location = new System.Drawing.Point(432, 20);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(53, 12);
            this.label13.TabIndex = 43;
            this.label13.Text = "维修单号";
            // 
            // AAF002
            // 
            this.AAF002.Location = new System.Drawing.Point(491, 17);
            this.AAF002.Name = "AAF002";
            this.AAF002.ReadOnly = true;
            this.AAF002.Size = new System.Drawing.Size(131, 21);
            this.AAF002.TabIndex = 42;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.ForeColor = System.Drawing.Color.Black;
            this.label10.Location = new System.Drawing.Point(444, 55);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(41, 12);
            this.label10.TabIndex = 37;
            this.label10.Text = "送修人";
            // 
            // AAF018
            // 
            this.AAF018.Location = new System.Drawing.Point(491, 50);
            this.AAF018.Name = "AAF018";
            this.AAF018.ReadOnly = true;
            this.AAF018.Size = new System.Drawing.Size(131, 21);
            this.AAF018.TabIndex = 36;
            // 
            // AAF008
            // 
            this.AAF008.Location = new System.Drawing.Point(61, 50);
            this.AAF008.Name = "AAF008";
            this.AAF008.ReadOnly = true;
            this.AAF008.Size = new System.Drawing.Size(138, 21);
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
            this.label7.Location = new System.Drawing.Point(206, 55);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(53, 12);
            this.label7.TabIndex = 27;
            this.label7.Text = "送修日期";
            // 
            // AAF005
            // 
            this.AAF005.Location = new System.Drawing.Point(261, 17);
            this.AAF005.Name = "AAF005";
            this.AAF005.ReadOnly = true;
            this.AAF005.Size = new System.Drawing.Size(152, 21);
            this.AAF005.TabIndex = 20;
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
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(225, 21);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(35, 12);
            this.label3.TabIndex = 19;
            this.label3.Text = "VIN码";
            // 
            // AAA205
            // 
            this.AAA205.DataPropertyName = "AAA205";
            this.AAA205.HeaderText = "职务";
            this.AAA205.Name = "AAA205";
            this.AAA205.ReadOnly = true;
            this.AAA205.Width = 90;
            // 
            // AAA203
            // 
            this.AAA203.DataPropertyName = "AAA203";
            this.AAA203.HeaderText = "员工姓名";
            this.AAA203.Name = "AAA203";
            this.AAA203.ReadOnly = true;
            this.AAA203.Width = 90;
            // 
            // AAA202
            // 
            this.AAA202.DataPropertyName = "AAA202";
            this.AAA202.HeaderText = "工号";
            this.AAA202.Name = "AAA202";
            this.AAA202.ReadOnly = true;
            this.AAA202.Width = 60;
            // 
            // add
            // 
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.NullValue = "添加";
            this.add.DefaultCellStyle = dataGridViewCellStyle1;
            this.add.HeaderText = "添加";
            this.add.Name = "add";
            this.add.ReadOnly = true;
            this.add.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.add.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.add.Width = 60;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.ForeColor = System.Drawing.Color.Black;
            this.label12.Location = new System.Drawing.Point(5, 23);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(53, 12);
            this.label12.TabIndex = 31;
            this.label12.Text = "员工姓名";
            // 
            // Aa02GridView
            // 
            this.Aa02GridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Aa02GridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.add,
            this.AAA202,
            this.AAA203,
            this.AAA205});
            this.Aa02GridView.Cursor = System.Windows.Forms.Cursors.Default;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.Aa02GridView.DefaultCellStyle = dataGridViewCellStyle2;
            this.Aa02GridView.Location = new System.Drawing.Point(5, 47);
            this.Aa02GridView.Name = "Aa02GridView";
            this.Aa02GridView.RowHeadersVisible = false;
            this.Aa02GridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.Aa02GridView.Size = new System.Drawing.Size(342, 547);
            this.Aa02GridView.TabIndex = 0;
            this.Aa02GridView.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Aa02GridView_CellContentClick);
            this.Aa02GridView.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Aa02GridView_CellDoubleClick);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.but_Ab01_QueryByAAB003);
            this.groupBox3.Controls.Add(this.Q_AAA203);
            this.groupBox3.Controls.Add(this.label12);
            this.groupBox3.Controls.Add(this.Aa02GridView);
            this.groupBox3.ForeColor = System.Drawing.Color.Black;
            this.groupBox3.Location = new System.Drawing.Point(9, 10);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(354, 604);
            this.groupBox3.TabIndex = 19;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "选择技工";
            // 
            // but_Ab01_QueryByAAB003
            // 
            this.but_Ab01_QueryByAAB003.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.but_Ab01_QueryByAAB003.Location = new System.Drawing.Point(176, 20);
            this.but_Ab01_QueryByAAB003.Name = "but_Ab01_QueryByAAB003";
            this.but_Ab01_QueryByAAB003.Size = new System.Drawing.Size(75, 21);
            this.but_Ab01_QueryByAAB003.TabIndex = 5;
            this.but_Ab01_QueryByAAB003.Text = "查询";
            this.but_Ab01_QueryByAAB003.UseVisualStyleBackColor = true;
            this.but_Ab01_QueryByAAB003.Click += new System.EventHandler(this.but_Ab01_QueryByAAB003_Click);
            // 
            // Q_AAA203
            // 
            this.Q_AAA203.Location = new System.Drawing.Point(58, 21);
            this.Q_AAA203.Name = "Q_AAA203";
            this.Q_AAA203.Size = new System.Drawing.Size(115, 21);
            this.Q_AAA203.TabIndex = 31;
            // 
            // Ay01GridView
            // 
            this.Ay01GridView.AllowUserToDeleteRows = false;
            this.Ay01GridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Ay01GridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.delete,
            this.AAY002,
            this.AAY003,
            this.AAY006,
            this.AAY004,
            this.AAY005});
            this.Ay01GridView.Cursor = System.Windows.Forms.Cursors.Default;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.Ay01GridView.DefaultCellStyle = dataGridViewCellStyle3;
            this.Ay01GridView.Location = new System.Drawing.Point(6, 17);
            this.Ay01GridView.Name = "Ay01GridView";
            this.Ay01GridView.RowHeadersVisible = false;
            this.Ay01GridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.Ay01GridView.Size = new System.Drawing.Size(713, 475);
            this.Ay01GridView.TabIndex = 0;
            this.Ay01GridView.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Ay01GridView_CellContentClick);
            this.Ay01GridView.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.Ay01GridView_CellEndEdit);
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
            // AAY002
            // 
            this.AAY002.DataPropertyName = "AAY002";
            this.AAY002.HeaderText = "工号";
            this.AAY002.Name = "AAY002";
            this.AAY002.ReadOnly = true;
            this.AAY002.Resizable = System.Windows.Forms.DataGridViewTriState.True;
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
            // 
            // AAY004
            // 
            this.AAY004.DataPropertyName = "AAY004";
            this.AAY004.HeaderText = "工时费";
            this.AAY004.Name = "AAY004";
            // 
            // AAY005
            // 
            this.AAY005.DataPropertyName = "AAY005";
            this.AAY005.HeaderText = "备注";
            this.AAY005.Name = "AAY005";
            this.AAY005.Width = 300;
            // 
            // but_Save
            // 
            this.but_Save.Location = new System.Drawing.Point(525, 8);
            this.but_Save.Name = "but_Save";
            this.but_Save.Size = new System.Drawing.Size(75, 21);
            this.but_Save.TabIndex = 18;
            this.but_Save.Text = "保存";
            this.but_Save.UseVisualStyleBackColor = true;
            this.but_Save.Click += new System.EventHandler(this.but_Save_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.Ay01GridView);
            this.groupBox2.ForeColor = System.Drawing.Color.Black;
            this.groupBox2.Location = new System.Drawing.Point(368, 115);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(727, 500);
            this.groupBox2.TabIndex = 20;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "配件明细";
            // 
            // AddTechnicianForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1105, 623);
            this.Controls.Add(this.but_back);
            this.Controls.Add(this.AC01);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.but_Save);
            this.Controls.Add(this.groupBox2);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "AddTechnicianForm";
            this.Text = "添加员工";
            this.Load += new System.EventHandler(this.Af01_TjygS_Load);
            this.AC01.ResumeLayout(false);
            this.AC01.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Aa02GridView)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Ay01GridView)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Button but_back;
        private System.Windows.Forms.GroupBox AC01;
        private System.Windows.Forms.TextBox AAF007;
        private System.Windows.Forms.TextBox AAF004;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox AAF002;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox AAF018;
        private System.Windows.Forms.TextBox AAF008;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox AAF005;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAA205;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAA203;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAA202;
        private System.Windows.Forms.DataGridViewButtonColumn add;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.DataGridView Aa02GridView;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Button but_Ab01_QueryByAAB003;
        private System.Windows.Forms.TextBox Q_AAA203;
        private System.Windows.Forms.DataGridView Ay01GridView;
        private System.Windows.Forms.DataGridViewButtonColumn delete;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAY002;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAY003;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAY006;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAY004;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAY005;
        private System.Windows.Forms.Button but_Save;
        private System.Windows.Forms.GroupBox groupBox2;
    }
}
