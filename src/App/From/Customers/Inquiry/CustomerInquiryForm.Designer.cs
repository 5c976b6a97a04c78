namespace App.From.Customers.Inquiry
{
    partial class CustomerInquiryForm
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
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.Q_AAB303 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.Q_AAB304 = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.Q_AAB305 = new System.Windows.Forms.TextBox();
            this.but_AddAb03 = new System.Windows.Forms.Button();
            this.but_ab03Query = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.ab03DataGrid = new System.Windows.Forms.DataGridView();
            this.Ab03U = new System.Windows.Forms.DataGridViewButtonColumn();
            this.Ab01QS = new System.Windows.Forms.DataGridViewButtonColumn();
            this.AAB302 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAB303 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAB304 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAB305 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ab03DataGrid)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.Q_AAB303);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.Q_AAB304);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.Q_AAB305);
            this.groupBox1.Controls.Add(this.but_AddAb03);
            this.groupBox1.Controls.Add(this.but_ab03Query);
            this.groupBox1.ForeColor = System.Drawing.Color.Black;
            this.groupBox1.Location = new System.Drawing.Point(12, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(860, 56);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "客户信息查询";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 24);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 10;
            this.label1.Text = "客户名称";
            // 
            // Q_AAB303
            // 
            this.Q_AAB303.Location = new System.Drawing.Point(70, 20);
            this.Q_AAB303.Name = "Q_AAB303";
            this.Q_AAB303.Size = new System.Drawing.Size(150, 21);
            this.Q_AAB303.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(236, 24);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 12);
            this.label2.TabIndex = 11;
            this.label2.Text = "联系人";
            // 
            // Q_AAB304
            // 
            this.Q_AAB304.Location = new System.Drawing.Point(282, 20);
            this.Q_AAB304.Name = "Q_AAB304";
            this.Q_AAB304.Size = new System.Drawing.Size(130, 21);
            this.Q_AAB304.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(428, 24);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 12;
            this.label3.Text = "联系电话";
            // 
            // Q_AAB305
            // 
            this.Q_AAB305.Location = new System.Drawing.Point(486, 20);
            this.Q_AAB305.Name = "Q_AAB305";
            this.Q_AAB305.Size = new System.Drawing.Size(130, 21);
            this.Q_AAB305.TabIndex = 2;
            // 
            // but_AddAb03
            // 
            this.but_AddAb03.Location = new System.Drawing.Point(675, 19);
            this.but_AddAb03.Name = "but_AddAb03";
            this.but_AddAb03.Size = new System.Drawing.Size(75, 21);
            this.but_AddAb03.TabIndex = 3;
            this.but_AddAb03.Text = "新增";
            this.but_AddAb03.UseVisualStyleBackColor = true;
            this.but_AddAb03.Click += new System.EventHandler(this.but_AddAb03_Click);
            // 
            // but_ab03Query
            // 
            this.but_ab03Query.Location = new System.Drawing.Point(767, 19);
            this.but_ab03Query.Name = "but_ab03Query";
            this.but_ab03Query.Size = new System.Drawing.Size(75, 21);
            this.but_ab03Query.TabIndex = 4;
            this.but_ab03Query.Text = "查询";
            this.but_ab03Query.UseVisualStyleBackColor = true;
            this.but_ab03Query.Click += new System.EventHandler(this.but_ab03Query_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.ab03DataGrid);
            this.groupBox2.ForeColor = System.Drawing.Color.Black;
            this.groupBox2.Location = new System.Drawing.Point(12, 62);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(860, 500);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "客户信息";
            // 
            // ab03DataGrid
            // 
            this.ab03DataGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.ab03DataGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Ab03U,
            this.Ab01QS,
            this.AAB302,
            this.AAB303,
            this.AAB304,
            this.AAB305});
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.ab03DataGrid.DefaultCellStyle = dataGridViewCellStyle1;
            this.ab03DataGrid.Location = new System.Drawing.Point(6, 18);
            this.ab03DataGrid.Name = "ab03DataGrid";
            this.ab03DataGrid.RowHeadersVisible = false;
            this.ab03DataGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.ab03DataGrid.Size = new System.Drawing.Size(848, 475);
            this.ab03DataGrid.TabIndex = 0;
            this.ab03DataGrid.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.ab03DataGrid_CellContentClick);
            // 
            // Ab03U
            // 
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.NullValue = "修改";
            this.Ab03U.DefaultCellStyle = dataGridViewCellStyle2;
            this.Ab03U.HeaderText = "修改";
            this.Ab03U.Name = "Ab03U";
            this.Ab03U.ReadOnly = true;
            this.Ab03U.Width = 60;
            // 
            // Ab01QS
            // 
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.NullValue = "关联车辆";
            this.Ab01QS.DefaultCellStyle = dataGridViewCellStyle3;
            this.Ab01QS.HeaderText = "关联车辆";
            this.Ab01QS.Name = "Ab01QS";
            this.Ab01QS.ReadOnly = true;
            // 
            // AAB302
            // 
            this.AAB302.DataPropertyName = "AAB302";
            this.AAB302.HeaderText = "编号";
            this.AAB302.Name = "AAB302";
            this.AAB302.ReadOnly = true;
            // 
            // AAB303
            // 
            this.AAB303.DataPropertyName = "AAB303";
            this.AAB303.HeaderText = "客户名称";
            this.AAB303.Name = "AAB303";
            this.AAB303.ReadOnly = true;
            this.AAB303.Width = 200;
            // 
            // AAB304
            // 
            this.AAB304.DataPropertyName = "AAB304";
            this.AAB304.HeaderText = "联系人";
            this.AAB304.Name = "AAB304";
            this.AAB304.ReadOnly = true;
            this.AAB304.Width = 150;
            // 
            // AAB305
            // 
            this.AAB305.DataPropertyName = "AAB305";
            this.AAB305.HeaderText = "联系电话";
            this.AAB305.Name = "AAB305";
            this.AAB305.ReadOnly = true;
            this.AAB305.Width = 150;
            // 
            // CustomerInquiryForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(884, 570);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox2);
            this.Name = "CustomerInquiryForm";
            this.Text = "客户信息";
            this.Load += new System.EventHandler(this.CustomerInquiryForm_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ab03DataGrid)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox Q_AAB303;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox Q_AAB304;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox Q_AAB305;
        private System.Windows.Forms.Button but_AddAb03;
        private System.Windows.Forms.Button but_ab03Query;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.DataGridView ab03DataGrid;
        private System.Windows.Forms.DataGridViewButtonColumn Ab03U;
        private System.Windows.Forms.DataGridViewButtonColumn Ab01QS;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAB302;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAB303;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAB304;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAB305;
    }
}
