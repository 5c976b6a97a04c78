namespace App.From.Maintenance.Posted
{
    partial class CustomerVehicleForm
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

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.Ab03_ComboBox = new System.Windows.Forms.ComboBox();
            this.but_addab03 = new System.Windows.Forms.Button();
            this.AAB302 = new System.Windows.Forms.TextBox();
            this.AAB304 = new System.Windows.Forms.TextBox();
            this.AAB305 = new System.Windows.Forms.TextBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.W_AAB003 = new System.Windows.Forms.TextBox();
            this.W_AAB004 = new System.Windows.Forms.TextBox();
            this.but_addab01 = new System.Windows.Forms.Button();
            this.but_ab01wQuery = new System.Windows.Forms.Button();
            this.ab01wDataGrid = new System.Windows.Forms.DataGridView();
            this.add = new System.Windows.Forms.DataGridViewButtonColumn();
            this.WAAB002 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WAAB003 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WAAB008 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WAAB004 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WAAB005 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.Y_AAB003 = new System.Windows.Forms.TextBox();
            this.Y_AAB004 = new System.Windows.Forms.TextBox();
            this.but_ab01yQuery = new System.Windows.Forms.Button();
            this.ab01yDataGrid = new System.Windows.Forms.DataGridView();
            this.select = new System.Windows.Forms.DataGridViewButtonColumn();
            this.YAAB002 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.YAAB003 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.YAAB008 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.YAAB004 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.YAAB005 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ab01wDataGrid)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ab01yDataGrid)).BeginInit();
            this.SuspendLayout();
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.ForeColor = System.Drawing.Color.Black;
            this.label7.Location = new System.Drawing.Point(10, 16);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(53, 12);
            this.label7.Text = "客户名称";
            // 
            // Ab03_ComboBox
            // 
            this.Ab03_ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Ab03_ComboBox.FormattingEnabled = true;
            this.Ab03_ComboBox.Location = new System.Drawing.Point(68, 12);
            this.Ab03_ComboBox.Name = "Ab03_ComboBox";
            this.Ab03_ComboBox.Size = new System.Drawing.Size(170, 20);
            this.Ab03_ComboBox.TabIndex = 0;
            this.Ab03_ComboBox.SelectionChangeCommitted += new System.EventHandler(this.Ab03_ComboBox_SelectionChangeCommitted);
            // 
            // but_addab03
            // 
            this.but_addab03.ForeColor = System.Drawing.Color.Black;
            this.but_addab03.Location = new System.Drawing.Point(246, 11);
            this.but_addab03.Name = "but_addab03";
            this.but_addab03.Size = new System.Drawing.Size(75, 21);
            this.but_addab03.TabIndex = 1;
            this.but_addab03.Text = "新增客户";
            this.but_addab03.UseVisualStyleBackColor = true;
            this.but_addab03.Click += new System.EventHandler(this.but_addab03_Click);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.ForeColor = System.Drawing.Color.Black;
            this.label8.Location = new System.Drawing.Point(340, 16);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(29, 12);
            this.label8.Text = "编号";
            // 
            // AAB302
            // 
            this.AAB302.Location = new System.Drawing.Point(374, 12);
            this.AAB302.Name = "AAB302";
            this.AAB302.ReadOnly = true;
            this.AAB302.Size = new System.Drawing.Size(120, 21);
            this.AAB302.TabIndex = 20;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(510, 16);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(41, 12);
            this.label3.Text = "联系人";
            // 
            // AAB304
            // 
            this.AAB304.Location = new System.Drawing.Point(556, 12);
            this.AAB304.Name = "AAB304";
            this.AAB304.ReadOnly = true;
            this.AAB304.Size = new System.Drawing.Size(150, 21);
            this.AAB304.TabIndex = 21;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.ForeColor = System.Drawing.Color.Black;
            this.label6.Location = new System.Drawing.Point(720, 16);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(53, 12);
            this.label6.Text = "联系电话";
            // 
            // AAB305
            // 
            this.AAB305.Location = new System.Drawing.Point(778, 12);
            this.AAB305.Name = "AAB305";
            this.AAB305.ReadOnly = true;
            this.AAB305.Size = new System.Drawing.Size(150, 21);
            this.AAB305.TabIndex = 21;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Controls.Add(this.W_AAB003);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.W_AAB004);
            this.groupBox2.Controls.Add(this.but_addab01);
            this.groupBox2.Controls.Add(this.but_ab01wQuery);
            this.groupBox2.Controls.Add(this.ab01wDataGrid);
            this.groupBox2.ForeColor = System.Drawing.Color.Red;
            this.groupBox2.Location = new System.Drawing.Point(4, 46);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(567, 520);
            this.groupBox2.TabIndex = 5;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "未添加车辆信息";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(6, 21);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.Text = "车牌号码";
            // 
            // W_AAB003
            // 
            this.W_AAB003.Location = new System.Drawing.Point(63, 15);
            this.W_AAB003.Name = "W_AAB003";
            this.W_AAB003.Size = new System.Drawing.Size(170, 21);
            this.W_AAB003.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(287, 20);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(35, 12);
            this.label2.Text = "VIN码";
            // 
            // W_AAB004
            // 
            this.W_AAB004.Location = new System.Drawing.Point(327, 16);
            this.W_AAB004.Name = "W_AAB004";
            this.W_AAB004.Size = new System.Drawing.Size(170, 21);
            this.W_AAB004.TabIndex = 3;
            // 
            // but_addab01
            // 
            this.but_addab01.ForeColor = System.Drawing.Color.Black;
            this.but_addab01.Location = new System.Drawing.Point(327, 42);
            this.but_addab01.Name = "but_addab01";
            this.but_addab01.Size = new System.Drawing.Size(75, 21);
            this.but_addab01.TabIndex = 4;
            this.but_addab01.Text = "新增车辆";
            this.but_addab01.UseVisualStyleBackColor = true;
            this.but_addab01.Click += new System.EventHandler(this.but_addab01_Click);
            // 
            // but_ab01wQuery
            // 
            this.but_ab01wQuery.ForeColor = System.Drawing.Color.Black;
            this.but_ab01wQuery.Location = new System.Drawing.Point(435, 42);
            this.but_ab01wQuery.Name = "but_ab01wQuery";
            this.but_ab01wQuery.Size = new System.Drawing.Size(75, 21);
            this.but_ab01wQuery.TabIndex = 5;
            this.but_ab01wQuery.Text = "查询";
            this.but_ab01wQuery.UseVisualStyleBackColor = true;
            this.but_ab01wQuery.Click += new System.EventHandler(this.but_ab01wQuery_Click);
            // 
            // ab01wDataGrid
            // 
            this.ab01wDataGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.ab01wDataGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.add,
            this.WAAB002,
            this.WAAB003,
            this.WAAB008,
            this.WAAB004,
            this.WAAB005});
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Red;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.ab01wDataGrid.DefaultCellStyle = dataGridViewCellStyle1;
            this.ab01wDataGrid.Location = new System.Drawing.Point(6, 68);
            this.ab01wDataGrid.Name = "ab01wDataGrid";
            this.ab01wDataGrid.RowHeadersVisible = false;
            this.ab01wDataGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.ab01wDataGrid.Size = new System.Drawing.Size(556, 445);
            this.ab01wDataGrid.TabIndex = 0;
            this.ab01wDataGrid.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.ab01wDataGrid_CellContentClick);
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
            // WAAB002
            // 
            this.WAAB002.DataPropertyName = "AAB002";
            this.WAAB002.HeaderText = "编号";
            this.WAAB002.Name = "WAAB002";
            this.WAAB002.ReadOnly = true;
            // 
            // WAAB003
            // 
            this.WAAB003.DataPropertyName = "AAB003";
            this.WAAB003.HeaderText = "车牌号码";
            this.WAAB003.Name = "WAAB003";
            this.WAAB003.ReadOnly = true;
            // 
            // WAAB008
            // 
            this.WAAB008.DataPropertyName = "AAB008";
            this.WAAB008.HeaderText = "车辆型号";
            this.WAAB008.Name = "WAAB008";
            this.WAAB008.ReadOnly = true;
            this.WAAB008.Width = 150;
            // 
            // WAAB004
            // 
            this.WAAB004.DataPropertyName = "AAB004";
            this.WAAB004.HeaderText = "VIN码";
            this.WAAB004.Name = "WAAB004";
            this.WAAB004.ReadOnly = true;
            this.WAAB004.Width = 200;
            // 
            // WAAB005
            // 
            this.WAAB005.DataPropertyName = "AAB005";
            this.WAAB005.HeaderText = "登记日期";
            this.WAAB005.Name = "WAAB005";
            this.WAAB005.ReadOnly = true;
            this.WAAB005.Width = 120;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label12);
            this.groupBox1.Controls.Add(this.Y_AAB003);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.Y_AAB004);
            this.groupBox1.Controls.Add(this.but_ab01yQuery);
            this.groupBox1.Controls.Add(this.ab01yDataGrid);
            this.groupBox1.ForeColor = System.Drawing.Color.Red;
            this.groupBox1.Location = new System.Drawing.Point(575, 46);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(580, 520);
            this.groupBox1.TabIndex = 30;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "已添加车辆信息（选择车辆）";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.ForeColor = System.Drawing.Color.Black;
            this.label12.Location = new System.Drawing.Point(24, 21);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(53, 12);
            this.label12.Text = "车牌号码";
            // 
            // Y_AAB003
            // 
            this.Y_AAB003.Location = new System.Drawing.Point(81, 15);
            this.Y_AAB003.Name = "Y_AAB003";
            this.Y_AAB003.Size = new System.Drawing.Size(170, 21);
            this.Y_AAB003.TabIndex = 6;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.ForeColor = System.Drawing.Color.Black;
            this.label9.Location = new System.Drawing.Point(306, 21);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(35, 12);
            this.label9.Text = "VIN码";
            // 
            // Y_AAB004
            // 
            this.Y_AAB004.Location = new System.Drawing.Point(345, 15);
            this.Y_AAB004.Name = "Y_AAB004";
            this.Y_AAB004.Size = new System.Drawing.Size(170, 21);
            this.Y_AAB004.TabIndex = 7;
            // 
            // but_ab01yQuery
            // 
            this.but_ab01yQuery.ForeColor = System.Drawing.Color.Black;
            this.but_ab01yQuery.Location = new System.Drawing.Point(453, 42);
            this.but_ab01yQuery.Name = "but_ab01yQuery";
            this.but_ab01yQuery.Size = new System.Drawing.Size(75, 21);
            this.but_ab01yQuery.TabIndex = 8;
            this.but_ab01yQuery.Text = "查询";
            this.but_ab01yQuery.UseVisualStyleBackColor = true;
            this.but_ab01yQuery.Click += new System.EventHandler(this.but_ab01yQuery_Click);
            // 
            // ab01yDataGrid
            // 
            this.ab01yDataGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.ab01yDataGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.select,
            this.YAAB002,
            this.YAAB003,
            this.YAAB008,
            this.YAAB004,
            this.YAAB005});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Red;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.ab01yDataGrid.DefaultCellStyle = dataGridViewCellStyle3;
            this.ab01yDataGrid.Location = new System.Drawing.Point(5, 68);
            this.ab01yDataGrid.Name = "ab01yDataGrid";
            this.ab01yDataGrid.RowHeadersVisible = false;
            this.ab01yDataGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.ab01yDataGrid.Size = new System.Drawing.Size(571, 445);
            this.ab01yDataGrid.TabIndex = 0;
            this.ab01yDataGrid.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.ab01yDataGrid_CellContentClick);
            // 
            // select
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.NullValue = "选择";
            this.select.DefaultCellStyle = dataGridViewCellStyle4;
            this.select.HeaderText = "选择";
            this.select.Name = "select";
            this.select.ReadOnly = true;
            this.select.Width = 60;
            // 
            // YAAB002
            // 
            this.YAAB002.DataPropertyName = "AAB002";
            this.YAAB002.HeaderText = "编号";
            this.YAAB002.Name = "YAAB002";
            this.YAAB002.ReadOnly = true;
            // 
            // YAAB003
            // 
            this.YAAB003.DataPropertyName = "AAB003";
            this.YAAB003.HeaderText = "车牌号码";
            this.YAAB003.Name = "YAAB003";
            this.YAAB003.ReadOnly = true;
            // 
            // YAAB008
            // 
            this.YAAB008.DataPropertyName = "AAB008";
            this.YAAB008.HeaderText = "车辆型号";
            this.YAAB008.Name = "YAAB008";
            this.YAAB008.ReadOnly = true;
            this.YAAB008.Width = 150;
            // 
            // YAAB004
            // 
            this.YAAB004.DataPropertyName = "AAB004";
            this.YAAB004.HeaderText = "VIN码";
            this.YAAB004.Name = "YAAB004";
            this.YAAB004.ReadOnly = true;
            this.YAAB004.Width = 200;
            // 
            // YAAB005
            // 
            this.YAAB005.DataPropertyName = "AAB005";
            this.YAAB005.HeaderText = "登记日期";
            this.YAAB005.Name = "YAAB005";
            this.YAAB005.ReadOnly = true;
            this.YAAB005.Width = 120;
            // 
            // CustomerVehicleForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1161, 572);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.Ab03_ComboBox);
            this.Controls.Add(this.but_addab03);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.AAB302);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.AAB304);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.AAB305);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Name = "CustomerVehicleForm";
            this.Text = "新增车辆/客户";
            this.Load += new System.EventHandler(this.CustomerVehicleForm_Load);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ab01wDataGrid)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ab01yDataGrid)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.ComboBox Ab03_ComboBox;
        private System.Windows.Forms.Button but_addab03;
        private System.Windows.Forms.TextBox AAB302;
        private System.Windows.Forms.TextBox AAB304;
        private System.Windows.Forms.TextBox AAB305;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.TextBox W_AAB003;
        private System.Windows.Forms.TextBox W_AAB004;
        private System.Windows.Forms.Button but_addab01;
        private System.Windows.Forms.Button but_ab01wQuery;
        private System.Windows.Forms.DataGridView ab01wDataGrid;
        private System.Windows.Forms.DataGridViewButtonColumn add;
        private System.Windows.Forms.DataGridViewTextBoxColumn WAAB002;
        private System.Windows.Forms.DataGridViewTextBoxColumn WAAB003;
        private System.Windows.Forms.DataGridViewTextBoxColumn WAAB008;
        private System.Windows.Forms.DataGridViewTextBoxColumn WAAB004;
        private System.Windows.Forms.DataGridViewTextBoxColumn WAAB005;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox Y_AAB003;
        private System.Windows.Forms.TextBox Y_AAB004;
        private System.Windows.Forms.Button but_ab01yQuery;
        private System.Windows.Forms.DataGridView ab01yDataGrid;
        private System.Windows.Forms.DataGridViewButtonColumn select;
        private System.Windows.Forms.DataGridViewTextBoxColumn YAAB002;
        private System.Windows.Forms.DataGridViewTextBoxColumn YAAB003;
        private System.Windows.Forms.DataGridViewTextBoxColumn YAAB008;
        private System.Windows.Forms.DataGridViewTextBoxColumn YAAB004;
        private System.Windows.Forms.DataGridViewTextBoxColumn YAAB005;
    }
}
