namespace App.From.Fleet.BasicInformation.Maintenance
{
    partial class MaintenanceReminderForm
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
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.AAB002 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.AAB003 = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.AAB803 = new System.Windows.Forms.DateTimePicker();
            this.label4 = new System.Windows.Forms.Label();
            this.AAB804 = new System.Windows.Forms.TextBox();
            this.but_Save = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.ab08DataGrid = new System.Windows.Forms.DataGridView();
            this.AAB802 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GAAB803 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GAAB804 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAB805 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ab08DataGrid)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.AAB002);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.AAB003);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.AAB803);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.AAB804);
            this.groupBox1.Controls.Add(this.but_Save);
            this.groupBox1.ForeColor = System.Drawing.Color.Black;
            this.groupBox1.Location = new System.Drawing.Point(12, 8);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(760, 90);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "新增提醒";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 24);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(29, 12);
            this.label1.TabIndex = 10;
            this.label1.Text = "编号";
            // 
            // AAB002
            // 
            this.AAB002.Location = new System.Drawing.Point(72, 20);
            this.AAB002.Name = "AAB002";
            this.AAB002.ReadOnly = true;
            this.AAB002.Size = new System.Drawing.Size(150, 21);
            this.AAB002.TabIndex = 5;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(250, 24);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 11;
            this.label2.Text = "车牌号码";
            // 
            // AAB003
            // 
            this.AAB003.Location = new System.Drawing.Point(310, 20);
            this.AAB003.Name = "AAB003";
            this.AAB003.ReadOnly = true;
            this.AAB003.Size = new System.Drawing.Size(150, 21);
            this.AAB003.TabIndex = 6;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 58);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 12;
            this.label3.Text = "提醒日期";
            // 
            // AAB803
            // 
            this.AAB803.Location = new System.Drawing.Point(72, 54);
            this.AAB803.Name = "AAB803";
            this.AAB803.Size = new System.Drawing.Size(150, 21);
            this.AAB803.TabIndex = 0;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(250, 58);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.TabIndex = 13;
            this.label4.Text = "提醒内容";
            // 
            // AAB804
            // 
            this.AAB804.Location = new System.Drawing.Point(310, 54);
            this.AAB804.Name = "AAB804";
            this.AAB804.Size = new System.Drawing.Size(330, 21);
            this.AAB804.TabIndex = 1;
            // 
            // but_Save
            // 
            this.but_Save.Location = new System.Drawing.Point(665, 53);
            this.but_Save.Name = "but_Save";
            this.but_Save.Size = new System.Drawing.Size(75, 21);
            this.but_Save.TabIndex = 2;
            this.but_Save.Text = "保存";
            this.but_Save.UseVisualStyleBackColor = true;
            this.but_Save.Click += new System.EventHandler(this.but_Save_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.ab08DataGrid);
            this.groupBox2.ForeColor = System.Drawing.Color.Black;
            this.groupBox2.Location = new System.Drawing.Point(12, 104);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(760, 330);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "车辆提醒信息";
            // 
            // ab08DataGrid
            // 
            this.ab08DataGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.ab08DataGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.AAB802,
            this.GAAB803,
            this.GAAB804,
            this.AAB805});
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.ab08DataGrid.DefaultCellStyle = dataGridViewCellStyle1;
            this.ab08DataGrid.Location = new System.Drawing.Point(6, 18);
            this.ab08DataGrid.Name = "ab08DataGrid";
            this.ab08DataGrid.RowHeadersVisible = false;
            this.ab08DataGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.ab08DataGrid.Size = new System.Drawing.Size(748, 305);
            this.ab08DataGrid.TabIndex = 0;
            // 
            // AAB802
            // 
            this.AAB802.DataPropertyName = "AAB802";
            this.AAB802.HeaderText = "编号";
            this.AAB802.Name = "AAB802";
            this.AAB802.ReadOnly = true;
            // 
            // GAAB803
            // 
            this.GAAB803.DataPropertyName = "AAB803";
            this.GAAB803.HeaderText = "提醒日期";
            this.GAAB803.Name = "GAAB803";
            this.GAAB803.ReadOnly = true;
            this.GAAB803.Width = 120;
            // 
            // GAAB804
            // 
            this.GAAB804.DataPropertyName = "AAB804";
            this.GAAB804.HeaderText = "提醒内容";
            this.GAAB804.Name = "GAAB804";
            this.GAAB804.ReadOnly = true;
            this.GAAB804.Width = 380;
            // 
            // AAB805
            // 
            this.AAB805.DataPropertyName = "AAB805";
            this.AAB805.HeaderText = "登记日期";
            this.AAB805.Name = "AAB805";
            this.AAB805.ReadOnly = true;
            this.AAB805.Width = 120;
            // 
            // MaintenanceReminderForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 442);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox2);
            this.Name = "MaintenanceReminderForm";
            this.Text = "车辆提醒信息";
            this.Load += new System.EventHandler(this.MaintenanceReminderForm_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ab08DataGrid)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox AAB002;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox AAB003;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.DateTimePicker AAB803;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox AAB804;
        private System.Windows.Forms.Button but_Save;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.DataGridView ab08DataGrid;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAB802;
        private System.Windows.Forms.DataGridViewTextBoxColumn GAAB803;
        private System.Windows.Forms.DataGridViewTextBoxColumn GAAB804;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAB805;
    }
}
