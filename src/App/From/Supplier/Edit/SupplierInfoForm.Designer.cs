namespace App.From.Supplier.Edit
{
    partial class SupplierInfoForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SupplierInfoForm));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.AAB507 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.ab05DataGrid = new System.Windows.Forms.DataGridView();
            this.but_edit = new System.Windows.Forms.DataGridViewButtonColumn();
            this.AAB502 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAB503 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAB505 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAB506 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAB504 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label3 = new System.Windows.Forms.Label();
            this.Q_AAB506 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.Q_AAB505 = new System.Windows.Forms.TextBox();
            this.but_New = new System.Windows.Forms.Button();
            this.but_Query = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.Q_AAB503 = new System.Windows.Forms.TextBox();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ab05DataGrid)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // AAB507
            // 
            this.AAB507.DataPropertyName = "AAB507";
            this.AAB507.HeaderText = "录入日期";
            this.AAB507.Name = "AAB507";
            this.AAB507.ReadOnly = true;
            this.AAB507.Width = 200;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.ab05DataGrid);
            this.groupBox2.ForeColor = System.Drawing.Color.Black;
            this.groupBox2.Location = new System.Drawing.Point(10, 70);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(959, 504);
            this.groupBox2.TabIndex = 11;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "供货商信息";
            // 
            // ab05DataGrid
            // 
            this.ab05DataGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.ab05DataGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.but_edit,
            this.AAB502,
            this.AAB503,
            this.AAB505,
            this.AAB506,
            this.AAB504,
            this.AAB507});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.ab05DataGrid.DefaultCellStyle = dataGridViewCellStyle3;
            this.ab05DataGrid.Location = new System.Drawing.Point(6, 17);
            this.ab05DataGrid.Name = "ab05DataGrid";
            this.ab05DataGrid.RowHeadersVisible = false;
            this.ab05DataGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.ab05DataGrid.Size = new System.Drawing.Size(946, 479);
            this.ab05DataGrid.TabIndex = 0;
            this.ab05DataGrid.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.ab05DataGrid_CellContentClick);
            // 
            // but_edit
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.NullValue = "修改";
            this.but_edit.DefaultCellStyle = dataGridViewCellStyle4;
            this.but_edit.HeaderText = "修改";
            this.but_edit.Name = "but_edit";
            this.but_edit.ReadOnly = true;
            this.but_edit.Width = 80;
            // 
            // AAB502
            // 
            this.AAB502.DataPropertyName = "AAB502";
            this.AAB502.HeaderText = "编号";
            this.AAB502.Name = "AAB502";
            this.AAB502.ReadOnly = true;
            this.AAB502.Width = 80;
            // 
            // AAB503
            // 
            this.AAB503.DataPropertyName = "AAB503";
            this.AAB503.HeaderText = "供货商名称";
            this.AAB503.Name = "AAB503";
            this.AAB503.ReadOnly = true;
            this.AAB503.Width = 150;
            // 
            // AAB505
            // 
            this.AAB505.DataPropertyName = "AAB505";
            this.AAB505.HeaderText = "联系人";
            this.AAB505.Name = "AAB505";
            this.AAB505.ReadOnly = true;
            // 
            // AAB506
            // 
            this.AAB506.DataPropertyName = "AAB506";
            this.AAB506.HeaderText = "联系人电话";
            this.AAB506.Name = "AAB506";
            this.AAB506.ReadOnly = true;
            // 
            // AAB504
            // 
            this.AAB504.DataPropertyName = "AAB504";
            this.AAB504.HeaderText = "地址";
            this.AAB504.Name = "AAB504";
            this.AAB504.ReadOnly = true;
            this.AAB504.Width = 200;
            // 
            // groupBox1
            // 
            this.groupBox1.AutoSize = true;
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.Q_AAB506);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.Q_AAB505);
            this.groupBox1.Controls.Add(this.but_New);
            this.groupBox1.Controls.Add(this.but_Query);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.Q_AAB503);
            this.groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox1.ForeColor = System.Drawing.Color.Black;
            this.groupBox1.Location = new System.Drawing.Point(9, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(957, 58);
            this.groupBox1.TabIndex = 10;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "供货商查询";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(368, 22);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(67, 13);
            this.label3.TabIndex = 16;
            this.label3.Text = "联系人电话";
            // 
            // Q_AAB506
            // 
            this.Q_AAB506.Location = new System.Drawing.Point(438, 19);
            this.Q_AAB506.Name = "Q_AAB506";
            this.Q_AAB506.Size = new System.Drawing.Size(116, 20);
            this.Q_AAB506.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(203, 22);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(43, 13);
            this.label2.TabIndex = 14;
            this.label2.Text = "联系人";
            // 
            // Q_AAB505
            // 
            this.Q_AAB505.Location = new System.Drawing.Point(247, 19);
            this.Q_AAB505.Name = "Q_AAB505";
            this.Q_AAB505.Size = new System.Drawing.Size(116, 20);
            this.Q_AAB505.TabIndex = 1;
            // 
            // but_New
            // 
            this.but_New.ForeColor = System.Drawing.Color.Black;
            this.but_New.Location = new System.Drawing.Point(772, 18);
            this.but_New.Name = "but_New";
            this.but_New.Size = new System.Drawing.Size(75, 21);
            this.but_New.TabIndex = 3;
            this.but_New.Text = "新增";
            this.but_New.UseVisualStyleBackColor = true;
            this.but_New.Click += new System.EventHandler(this.but_New_Click);
            // 
            // but_Query
            // 
            this.but_Query.ForeColor = System.Drawing.Color.Black;
            this.but_Query.Location = new System.Drawing.Point(863, 18);
            this.but_Query.Name = "but_Query";
            this.but_Query.Size = new System.Drawing.Size(75, 21);
            this.but_Query.TabIndex = 4;
            this.but_Query.Text = "查询";
            this.but_Query.UseVisualStyleBackColor = true;
            this.but_Query.Click += new System.EventHandler(this.but_Query_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(10, 21);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(67, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "供货商名称";
            // 
            // Q_AAB503
            // 
            this.Q_AAB503.Location = new System.Drawing.Point(81, 18);
            this.Q_AAB503.Name = "Q_AAB503";
            this.Q_AAB503.Size = new System.Drawing.Size(116, 20);
            this.Q_AAB503.TabIndex = 0;
            // 
            // SupplierInfoForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(979, 581);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "SupplierInfoForm";
            this.Text = "供货商信息";
            this.Load += new System.EventHandler(this.SupplierInfoForm_Load);
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ab05DataGrid)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.DataGridViewTextBoxColumn AAB507;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox Q_AAB506;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox Q_AAB505;
        private System.Windows.Forms.Button but_New;
        private System.Windows.Forms.Button but_Query;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAB506;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAB505;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAB503;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAB502;
        private System.Windows.Forms.TextBox Q_AAB503;
        private System.Windows.Forms.DataGridView ab05DataGrid;
        private System.Windows.Forms.DataGridViewButtonColumn but_edit;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAB504;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox1;
    }
}
