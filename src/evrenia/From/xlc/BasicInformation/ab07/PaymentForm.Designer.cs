namespace evrenia.From.xlc.BasicInformation.ab07
{
    partial class PaymentForm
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
            this.Q_AAB703 = new System.Windows.Forms.TextBox();
            this.but_AddAb07 = new System.Windows.Forms.Button();
            this.but_ab07Query = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.ab07DataGrid = new System.Windows.Forms.DataGridView();
            this.Ab07U = new System.Windows.Forms.DataGridViewButtonColumn();
            this.AAB702 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAB703 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAB704 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAB705 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ab07DataGrid)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.AutoSize = true;
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.Q_AAB703);
            this.groupBox1.Controls.Add(this.but_AddAb07);
            this.groupBox1.Controls.Add(this.but_ab07Query);
            this.groupBox1.ForeColor = System.Drawing.Color.Black;
            this.groupBox1.Location = new System.Drawing.Point(12, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(957, 56);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "收支方式查询";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(20, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 10;
            this.label1.Text = "收支方式";
            // 
            // Q_AAB703
            // 
            this.Q_AAB703.Location = new System.Drawing.Point(90, 16);
            this.Q_AAB703.Name = "Q_AAB703";
            this.Q_AAB703.Size = new System.Drawing.Size(160, 21);
            this.Q_AAB703.TabIndex = 0;
            // 
            // but_AddAb07
            // 
            this.but_AddAb07.ForeColor = System.Drawing.Color.Black;
            this.but_AddAb07.Location = new System.Drawing.Point(772, 15);
            this.but_AddAb07.Name = "but_AddAb07";
            this.but_AddAb07.Size = new System.Drawing.Size(75, 21);
            this.but_AddAb07.TabIndex = 1;
            this.but_AddAb07.Text = "新增";
            this.but_AddAb07.UseVisualStyleBackColor = true;
            this.but_AddAb07.Click += new System.EventHandler(this.but_AddAb07_Click);
            // 
            // but_ab07Query
            // 
            this.but_ab07Query.ForeColor = System.Drawing.Color.Black;
            this.but_ab07Query.Location = new System.Drawing.Point(864, 15);
            this.but_ab07Query.Name = "but_ab07Query";
            this.but_ab07Query.Size = new System.Drawing.Size(75, 21);
            this.but_ab07Query.TabIndex = 2;
            this.but_ab07Query.Text = "查询";
            this.but_ab07Query.UseVisualStyleBackColor = true;
            this.but_ab07Query.Click += new System.EventHandler(this.but_ab07Query_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.ab07DataGrid);
            this.groupBox2.ForeColor = System.Drawing.Color.Black;
            this.groupBox2.Location = new System.Drawing.Point(13, 61);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(956, 517);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "收支方式";
            // 
            // ab07DataGrid
            // 
            this.ab07DataGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.ab07DataGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Ab07U,
            this.AAB702,
            this.AAB703,
            this.AAB704,
            this.AAB705});
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.ab07DataGrid.DefaultCellStyle = dataGridViewCellStyle1;
            this.ab07DataGrid.Location = new System.Drawing.Point(6, 18);
            this.ab07DataGrid.Name = "ab07DataGrid";
            this.ab07DataGrid.RowHeadersVisible = false;
            this.ab07DataGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.ab07DataGrid.Size = new System.Drawing.Size(942, 491);
            this.ab07DataGrid.TabIndex = 0;
            this.ab07DataGrid.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.ab07DataGrid_CellContentClick);
            // 
            // Ab07U
            // 
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.NullValue = "修改";
            this.Ab07U.DefaultCellStyle = dataGridViewCellStyle2;
            this.Ab07U.HeaderText = "修改";
            this.Ab07U.Name = "Ab07U";
            this.Ab07U.ReadOnly = true;
            this.Ab07U.Width = 60;
            // 
            // AAB702
            // 
            this.AAB702.DataPropertyName = "AAB702";
            this.AAB702.HeaderText = "收支编号";
            this.AAB702.Name = "AAB702";
            this.AAB702.ReadOnly = true;
            // 
            // AAB703
            // 
            this.AAB703.DataPropertyName = "AAB703";
            this.AAB703.HeaderText = "收支方式";
            this.AAB703.Name = "AAB703";
            this.AAB703.ReadOnly = true;
            this.AAB703.Width = 150;
            // 
            // AAB704
            // 
            this.AAB704.DataPropertyName = "AAB704";
            this.AAB704.HeaderText = "户名";
            this.AAB704.Name = "AAB704";
            this.AAB704.ReadOnly = true;
            this.AAB704.Width = 150;
            // 
            // AAB705
            // 
            this.AAB705.DataPropertyName = "AAB705";
            this.AAB705.HeaderText = "帐号";
            this.AAB705.Name = "AAB705";
            this.AAB705.ReadOnly = true;
            this.AAB705.Width = 200;
            // 
            // PaymentForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(980, 581);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox2);
            this.Name = "PaymentForm";
            this.Text = "收付款";
            this.Load += new System.EventHandler(this.PaymentForm_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ab07DataGrid)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox Q_AAB703;
        private System.Windows.Forms.Button but_AddAb07;
        private System.Windows.Forms.Button but_ab07Query;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.DataGridView ab07DataGrid;
        private System.Windows.Forms.DataGridViewButtonColumn Ab07U;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAB702;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAB703;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAB704;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAB705;
    }
}
