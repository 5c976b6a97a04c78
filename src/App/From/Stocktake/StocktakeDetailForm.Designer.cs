namespace App.From.Stocktake {
    partial class StocktakeDetailForm {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent() {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(StocktakeDetailForm));
            this.label5 = new System.Windows.Forms.Label();
            this.AAF404 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.AAF407 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.AAF406 = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.AAF403 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.AAF402 = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.AAF405 = new System.Windows.Forms.TextBox();
            this.ad04DataGrid = new System.Windows.Forms.DataGridView();
            this.DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAD402 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAD403 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAD404 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAD405 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAD406 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAD407 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAD408 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAD409 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAD410 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAD411 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAD412 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAD413 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.ad04DataGrid)).BeginInit();
            this.SuspendLayout();
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Location = new System.Drawing.Point(937, 15);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 12);
            this.label5.TabIndex = 80;
            this.label5.Text = "员工姓名";
            // 
            // AAF404
            // 
            this.AAF404.Location = new System.Drawing.Point(784, 9);
            this.AAF404.Name = "AAF404";
            this.AAF404.ReadOnly = true;
            this.AAF404.Size = new System.Drawing.Size(126, 21);
            this.AAF404.TabIndex = 79;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Location = new System.Drawing.Point(748, 13);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(29, 12);
            this.label4.TabIndex = 78;
            this.label4.Text = "工号";
            // 
            // AAF407
            // 
            this.AAF407.Location = new System.Drawing.Point(617, 8);
            this.AAF407.Name = "AAF407";
            this.AAF407.ReadOnly = true;
            this.AAF407.Size = new System.Drawing.Size(126, 21);
            this.AAF407.TabIndex = 77;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(559, 12);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 76;
            this.label2.Text = "库房名称";
            // 
            // AAF406
            // 
            this.AAF406.Location = new System.Drawing.Point(451, 8);
            this.AAF406.Name = "AAF406";
            this.AAF406.ReadOnly = true;
            this.AAF406.Size = new System.Drawing.Size(104, 21);
            this.AAF406.TabIndex = 75;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(391, 12);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 74;
            this.label3.Text = "库房编号";
            // 
            // AAF403
            // 
            this.AAF403.Location = new System.Drawing.Point(250, 8);
            this.AAF403.Name = "AAF403";
            this.AAF403.ReadOnly = true;
            this.AAF403.Size = new System.Drawing.Size(126, 21);
            this.AAF403.TabIndex = 73;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(192, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 72;
            this.label1.Text = "盘库日期";
            // 
            // AAF402
            // 
            this.AAF402.Location = new System.Drawing.Point(73, 8);
            this.AAF402.Name = "AAF402";
            this.AAF402.ReadOnly = true;
            this.AAF402.Size = new System.Drawing.Size(104, 21);
            this.AAF402.TabIndex = 71;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.ForeColor = System.Drawing.Color.Black;
            this.label7.Location = new System.Drawing.Point(16, 12);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(53, 12);
            this.label7.TabIndex = 70;
            this.label7.Text = "盘库单号";
            // 
            // AAF405
            // 
            this.AAF405.Location = new System.Drawing.Point(995, 11);
            this.AAF405.Name = "AAF405";
            this.AAF405.ReadOnly = true;
            this.AAF405.Size = new System.Drawing.Size(126, 21);
            this.AAF405.TabIndex = 81;
            // 
            // ad04DataGrid
            // 
            this.ad04DataGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.ad04DataGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.DataGridViewTextBoxColumn,
            this.AAD402,
            this.AAD403,
            this.AAD404,
            this.AAD405,
            this.AAD406,
            this.AAD407,
            this.AAD408,
            this.AAD409,
            this.AAD410,
            this.AAD411,
            this.AAD412,
            this.AAD413});
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.ad04DataGrid.DefaultCellStyle = dataGridViewCellStyle1;
            this.ad04DataGrid.Location = new System.Drawing.Point(9, 46);
            this.ad04DataGrid.Name = "ad04DataGrid";
            this.ad04DataGrid.RowHeadersVisible = false;
            this.ad04DataGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.ad04DataGrid.Size = new System.Drawing.Size(1250, 534);
            this.ad04DataGrid.TabIndex = 69;
            // 
            // DataGridViewTextBoxColumn
            // 
            this.DataGridViewTextBoxColumn.DataPropertyName = "AAF402";
            this.DataGridViewTextBoxColumn.HeaderText = "盘库单号";
            this.DataGridViewTextBoxColumn.Name = "DataGridViewTextBoxColumn";
            this.DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // AAD402
            // 
            this.AAD402.DataPropertyName = "AAD402";
            this.AAD402.HeaderText = "编号";
            this.AAD402.Name = "AAD402";
            this.AAD402.ReadOnly = true;
            this.AAD402.Width = 60;
            // 
            // AAD403
            // 
            this.AAD403.DataPropertyName = "AAD403";
            this.AAD403.HeaderText = "配件名称";
            this.AAD403.Name = "AAD403";
            this.AAD403.ReadOnly = true;
            this.AAD403.Width = 120;
            // 
            // AAD404
            // 
            this.AAD404.DataPropertyName = "AAD404";
            this.AAD404.HeaderText = "配件编码";
            this.AAD404.Name = "AAD404";
            this.AAD404.ReadOnly = true;
            // 
            // AAD405
            // 
            this.AAD405.DataPropertyName = "AAD405";
            this.AAD405.HeaderText = "单价";
            this.AAD405.Name = "AAD405";
            this.AAD405.ReadOnly = true;
            // 
            // AAD406
            // 
            this.AAD406.DataPropertyName = "AAD406";
            this.AAD406.HeaderText = "系统数";
            this.AAD406.Name = "AAD406";
            this.AAD406.ReadOnly = true;
            this.AAD406.Width = 80;
            // 
            // AAD407
            // 
            this.AAD407.DataPropertyName = "AAD407";
            this.AAD407.HeaderText = "单位";
            this.AAD407.Name = "AAD407";
            this.AAD407.ReadOnly = true;
            // 
            // AAD408
            // 
            this.AAD408.DataPropertyName = "AAD408";
            this.AAD408.HeaderText = "规格";
            this.AAD408.Name = "AAD408";
            this.AAD408.ReadOnly = true;
            // 
            // AAD409
            // 
            this.AAD409.DataPropertyName = "AAD409";
            this.AAD409.HeaderText = "库位";
            this.AAD409.Name = "AAD409";
            this.AAD409.ReadOnly = true;
            // 
            // AAD410
            // 
            this.AAD410.DataPropertyName = "AAD410";
            this.AAD410.HeaderText = "实盘数";
            this.AAD410.Name = "AAD410";
            this.AAD410.ReadOnly = true;
            this.AAD410.Width = 90;
            // 
            // AAD411
            // 
            this.AAD411.DataPropertyName = "AAD411";
            this.AAD411.HeaderText = "盘亏数";
            this.AAD411.Name = "AAD411";
            this.AAD411.ReadOnly = true;
            this.AAD411.Width = 90;
            // 
            // AAD412
            // 
            this.AAD412.DataPropertyName = "AAD412";
            this.AAD412.HeaderText = "盘盈数";
            this.AAD412.Name = "AAD412";
            this.AAD412.ReadOnly = true;
            this.AAD412.Width = 90;
            // 
            // AAD413
            // 
            this.AAD413.DataPropertyName = "AAD413";
            this.AAD413.HeaderText = "差异原因";
            this.AAD413.Name = "AAD413";
            this.AAD413.ReadOnly = true;
            this.AAD413.Width = 120;
            // 
            // StocktakeDetailForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1274, 588);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.AAF404);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.AAF407);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.AAF406);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.AAF403);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.AAF402);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.AAF405);
            this.Controls.Add(this.ad04DataGrid);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "StocktakeDetailForm";
            this.Text = "盘库明细";
            this.Load += new System.EventHandler(this.StocktakeDetailForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ad04DataGrid)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox AAF404;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox AAF407;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox AAF406;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox AAF403;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox AAF402;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox AAF405;
        private System.Windows.Forms.DataGridView ad04DataGrid;
        private System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAD402;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAD403;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAD404;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAD405;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAD406;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAD407;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAD408;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAD409;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAD410;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAD411;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAD412;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAD413;
    }
}
