namespace evrenia.From.xlc.BasicInformation.aa02
{
    partial class StaffInfoForm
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
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.Q_AAA202 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.Q_AAA203 = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.Q_AAA205 = new System.Windows.Forms.TextBox();
            this.but_AddAa02 = new System.Windows.Forms.Button();
            this.but_aa02Query = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.aa02DataGrid = new System.Windows.Forms.DataGridView();
            this.Aa02U = new System.Windows.Forms.DataGridViewButtonColumn();
            this.AAA202 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAA203 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAA205 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.aa02DataGrid)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.Q_AAA202);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.Q_AAA203);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.Q_AAA205);
            this.groupBox1.Controls.Add(this.but_AddAa02);
            this.groupBox1.Controls.Add(this.but_aa02Query);
            this.groupBox1.ForeColor = System.Drawing.Color.Black;
            this.groupBox1.Location = new System.Drawing.Point(16, 8);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(957, 56);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "员工信息查询";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(30, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(31, 13);
            this.label1.TabIndex = 10;
            this.label1.Text = "工号";
            // 
            // Q_AAA202
            // 
            this.Q_AAA202.Location = new System.Drawing.Point(67, 16);
            this.Q_AAA202.Name = "Q_AAA202";
            this.Q_AAA202.Size = new System.Drawing.Size(150, 20);
            this.Q_AAA202.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(240, 20);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(55, 13);
            this.label2.TabIndex = 11;
            this.label2.Text = "员工姓名";
            // 
            // Q_AAA203
            // 
            this.Q_AAA203.Location = new System.Drawing.Point(301, 16);
            this.Q_AAA203.Name = "Q_AAA203";
            this.Q_AAA203.Size = new System.Drawing.Size(150, 20);
            this.Q_AAA203.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(474, 20);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(31, 13);
            this.label3.TabIndex = 12;
            this.label3.Text = "职务";
            // 
            // Q_AAA205
            // 
            this.Q_AAA205.Location = new System.Drawing.Point(511, 16);
            this.Q_AAA205.Name = "Q_AAA205";
            this.Q_AAA205.Size = new System.Drawing.Size(150, 20);
            this.Q_AAA205.TabIndex = 2;
            // 
            // but_AddAa02
            // 
            this.but_AddAa02.Location = new System.Drawing.Point(772, 15);
            this.but_AddAa02.Name = "but_AddAa02";
            this.but_AddAa02.Size = new System.Drawing.Size(75, 21);
            this.but_AddAa02.TabIndex = 3;
            this.but_AddAa02.Text = "新增";
            this.but_AddAa02.UseVisualStyleBackColor = true;
            this.but_AddAa02.Click += new System.EventHandler(this.but_AddAa02_Click);
            // 
            // but_aa02Query
            // 
            this.but_aa02Query.Location = new System.Drawing.Point(864, 15);
            this.but_aa02Query.Name = "but_aa02Query";
            this.but_aa02Query.Size = new System.Drawing.Size(75, 21);
            this.but_aa02Query.TabIndex = 4;
            this.but_aa02Query.Text = "查询";
            this.but_aa02Query.UseVisualStyleBackColor = true;
            this.but_aa02Query.Click += new System.EventHandler(this.but_aa02Query_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.aa02DataGrid);
            this.groupBox2.ForeColor = System.Drawing.Color.Black;
            this.groupBox2.Location = new System.Drawing.Point(17, 66);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(956, 507);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "员工信息";
            // 
            // aa02DataGrid
            // 
            this.aa02DataGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.aa02DataGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Aa02U,
            this.AAA202,
            this.AAA203,
            this.AAA205});
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.aa02DataGrid.DefaultCellStyle = dataGridViewCellStyle1;
            this.aa02DataGrid.Location = new System.Drawing.Point(6, 18);
            this.aa02DataGrid.Name = "aa02DataGrid";
            this.aa02DataGrid.RowHeadersVisible = false;
            this.aa02DataGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.aa02DataGrid.Size = new System.Drawing.Size(942, 481);
            this.aa02DataGrid.TabIndex = 0;
            this.aa02DataGrid.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.aa02DataGrid_CellContentClick);
            // 
            // Aa02U
            // 
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.NullValue = "修改";
            this.Aa02U.DefaultCellStyle = dataGridViewCellStyle2;
            this.Aa02U.HeaderText = "修改";
            this.Aa02U.Name = "Aa02U";
            this.Aa02U.ReadOnly = true;
            this.Aa02U.Width = 60;
            // 
            // AAA202
            // 
            this.AAA202.DataPropertyName = "AAA202";
            this.AAA202.HeaderText = "工号";
            this.AAA202.Name = "AAA202";
            this.AAA202.ReadOnly = true;
            this.AAA202.Width = 150;
            // 
            // AAA203
            // 
            this.AAA203.DataPropertyName = "AAA203";
            this.AAA203.HeaderText = "员工姓名";
            this.AAA203.Name = "AAA203";
            this.AAA203.ReadOnly = true;
            this.AAA203.Width = 200;
            // 
            // AAA205
            // 
            this.AAA205.DataPropertyName = "AAA205";
            this.AAA205.HeaderText = "职务";
            this.AAA205.Name = "AAA205";
            this.AAA205.ReadOnly = true;
            this.AAA205.Width = 200;
            // 
            // StaffInfoForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(980, 581);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Name = "StaffInfoForm";
            this.Text = "员工信息";
            this.Load += new System.EventHandler(this.StaffInfoForm_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.aa02DataGrid)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox Q_AAA202;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox Q_AAA203;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox Q_AAA205;
        private System.Windows.Forms.Button but_AddAa02;
        private System.Windows.Forms.Button but_aa02Query;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.DataGridView aa02DataGrid;
        private System.Windows.Forms.DataGridViewButtonColumn Aa02U;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAA202;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAA203;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAA205;
    }
}
