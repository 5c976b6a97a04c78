namespace App.From.Inventory.Stocktake.NewCount
{
    partial class Af04_AllQ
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
            System.Windows.Forms.DataGridViewCellStyle detailCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle printCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle gridCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.end_AAF403 = new System.Windows.Forms.DateTimePicker();
            this.label9 = new System.Windows.Forms.Label();
            this.begin_AAF403 = new System.Windows.Forms.DateTimePicker();
            this.AAF409 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF408 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF407 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF406 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF405 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF404 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF403 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF402 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.detail = new System.Windows.Forms.DataGridViewButtonColumn();
            this.print = new System.Windows.Forms.DataGridViewButtonColumn();
            this.Q_AAF402 = new System.Windows.Forms.TextBox();
            this.Aa02_ComboBox = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.but_Query = new System.Windows.Forms.Button();
            this.Ab06_ComboBox = new System.Windows.Forms.ComboBox();
            this.af04DataGrid = new System.Windows.Forms.DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.af04DataGrid)).BeginInit();
            this.SuspendLayout();
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Location = new System.Drawing.Point(711, 16);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.TabIndex = 126;
            this.label4.Text = "盘库单号";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(584, 16);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(17, 12);
            this.label3.TabIndex = 124;
            this.label3.Text = "至";
            // 
            // end_AAF403
            // 
            this.end_AAF403.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            this.end_AAF403.CustomFormat = "yyyy-MM-dd";
            this.end_AAF403.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.end_AAF403.Location = new System.Drawing.Point(603, 13);
            this.end_AAF403.Name = "end_AAF403";
            this.end_AAF403.Size = new System.Drawing.Size(103, 21);
            this.end_AAF403.TabIndex = 125;
            this.end_AAF403.UseWaitCursor = true;
            this.end_AAF403.Value = new System.DateTime(2018, 12, 25, 23, 59, 59, 0);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.ForeColor = System.Drawing.Color.Black;
            this.label9.Location = new System.Drawing.Point(422, 16);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(53, 12);
            this.label9.TabIndex = 122;
            this.label9.Text = "盘库日期";
            // 
            // begin_AAF403
            // 
            this.begin_AAF403.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            this.begin_AAF403.CustomFormat = "yyyy-MM-dd";
            this.begin_AAF403.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.begin_AAF403.Location = new System.Drawing.Point(477, 13);
            this.begin_AAF403.Name = "begin_AAF403";
            this.begin_AAF403.Size = new System.Drawing.Size(103, 21);
            this.begin_AAF403.TabIndex = 123;
            this.begin_AAF403.UseWaitCursor = true;
            this.begin_AAF403.Value = new System.DateTime(2018, 12, 25, 23, 59, 59, 0);
            // 
            // AAF409
            // 
            this.AAF409.DataPropertyName = "AAF409";
            this.AAF409.HeaderText = "状态";
            this.AAF409.Name = "AAF409";
            this.AAF409.ReadOnly = true;
            // 
            // AAF408
            // 
            this.AAF408.DataPropertyName = "AAF408";
            this.AAF408.HeaderText = "操作时间";
            this.AAF408.Name = "AAF408";
            this.AAF408.ReadOnly = true;
            // 
            // AAF407
            // 
            this.AAF407.DataPropertyName = "AAF407";
            this.AAF407.HeaderText = "库房名称";
            this.AAF407.Name = "AAF407";
            this.AAF407.Width = 150;
            // 
            // AAF406
            // 
            this.AAF406.DataPropertyName = "AAF406";
            this.AAF406.HeaderText = "库房编号";
            this.AAF406.Name = "AAF406";
            this.AAF406.ReadOnly = true;
            // 
            // AAF405
            // 
            this.AAF405.DataPropertyName = "AAF405";
            this.AAF405.HeaderText = "员工姓名";
            this.AAF405.Name = "AAF405";
            this.AAF405.ReadOnly = true;
            // 
            // AAF404
            // 
            this.AAF404.DataPropertyName = "AAF404";
            this.AAF404.HeaderText = "工号";
            this.AAF404.Name = "AAF404";
            this.AAF404.ReadOnly = true;
            // 
            // AAF403
            // 
            this.AAF403.DataPropertyName = "AAF403";
            this.AAF403.HeaderText = "盘库日期";
            this.AAF403.Name = "AAF403";
            this.AAF403.ReadOnly = true;
            // 
            // AAF402
            // 
            this.AAF402.DataPropertyName = "AAF402";
            this.AAF402.HeaderText = "盘库单号";
            this.AAF402.Name = "AAF402";
            this.AAF402.ReadOnly = true;
            // 
            // detail
            // 
            detailCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            detailCellStyle.NullValue = "明细";
            this.detail.DefaultCellStyle = detailCellStyle;
            this.detail.HeaderText = "明细";
            this.detail.Name = "detail";
            this.detail.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.detail.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.detail.Width = 60;
            // 
            // print
            // 
            printCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            printCellStyle.NullValue = "打印";
            this.print.DefaultCellStyle = printCellStyle;
            this.print.HeaderText = "打印";
            this.print.Name = "print";
            this.print.ReadOnly = true;
            this.print.Width = 50;
            // 
            // Q_AAF402
            // 
            this.Q_AAF402.Location = new System.Drawing.Point(766, 13);
            this.Q_AAF402.Name = "Q_AAF402";
            this.Q_AAF402.Size = new System.Drawing.Size(109, 21);
            this.Q_AAF402.TabIndex = 127;
            // 
            // Aa02_ComboBox
            // 
            this.Aa02_ComboBox.DisplayMember = "display";
            this.Aa02_ComboBox.FormattingEnabled = true;
            this.Aa02_ComboBox.Location = new System.Drawing.Point(304, 13);
            this.Aa02_ComboBox.Name = "Aa02_ComboBox";
            this.Aa02_ComboBox.Size = new System.Drawing.Size(109, 20);
            this.Aa02_ComboBox.TabIndex = 121;
            this.Aa02_ComboBox.ValueMember = "AAA202";
            this.Aa02_ComboBox.SelectionChangeCommitted += new System.EventHandler(this.Aa02_ComboBox_SelectionChangeCommitted);
            this.Aa02_ComboBox.TextUpdate += new System.EventHandler(this.Aa02_ComboBox_TextUpdate);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(246, 16);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 120;
            this.label1.Text = "员工姓名";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(24, 16);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 118;
            this.label2.Text = "库房名称";
            // 
            // but_Query
            // 
            this.but_Query.ForeColor = System.Drawing.Color.Black;
            this.but_Query.Location = new System.Drawing.Point(893, 14);
            this.but_Query.Name = "but_Query";
            this.but_Query.Size = new System.Drawing.Size(75, 21);
            this.but_Query.TabIndex = 117;
            this.but_Query.Text = "查询";
            this.but_Query.UseVisualStyleBackColor = true;
            this.but_Query.Click += new System.EventHandler(this.but_Query_Click);
            // 
            // Ab06_ComboBox
            // 
            this.Ab06_ComboBox.DisplayMember = "display";
            this.Ab06_ComboBox.FormattingEnabled = true;
            this.Ab06_ComboBox.Location = new System.Drawing.Point(79, 13);
            this.Ab06_ComboBox.Name = "Ab06_ComboBox";
            this.Ab06_ComboBox.Size = new System.Drawing.Size(161, 20);
            this.Ab06_ComboBox.TabIndex = 119;
            this.Ab06_ComboBox.ValueMember = "AAB602";
            this.Ab06_ComboBox.SelectionChangeCommitted += new System.EventHandler(this.Ab06_ComboBox_SelectionChangeCommitted);
            this.Ab06_ComboBox.TextUpdate += new System.EventHandler(this.Ab06_ComboBox_TextUpdate);
            // 
            // af04DataGrid
            // 
            this.af04DataGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.af04DataGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.print,
            this.detail,
            this.AAF402,
            this.AAF403,
            this.AAF404,
            this.AAF405,
            this.AAF406,
            this.AAF407,
            this.AAF408,
            this.AAF409});
            gridCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            gridCellStyle.BackColor = System.Drawing.SystemColors.Window;
            gridCellStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            gridCellStyle.ForeColor = System.Drawing.Color.Black;
            gridCellStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            gridCellStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            gridCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.af04DataGrid.DefaultCellStyle = gridCellStyle;
            this.af04DataGrid.Location = new System.Drawing.Point(15, 48);
            this.af04DataGrid.Name = "af04DataGrid";
            this.af04DataGrid.RowHeadersVisible = false;
            this.af04DataGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.af04DataGrid.Size = new System.Drawing.Size(955, 562);
            this.af04DataGrid.TabIndex = 116;
            this.af04DataGrid.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.af04DataGrid_CellContentClick);
            // 
            // Af04_AllQ
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(985, 623);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.end_AAF403);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.begin_AAF403);
            this.Controls.Add(this.Q_AAF402);
            this.Controls.Add(this.Aa02_ComboBox);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.but_Query);
            this.Controls.Add(this.Ab06_ComboBox);
            this.Controls.Add(this.af04DataGrid);
            this.Name = "Af04_AllQ";
            this.Text = "所有盘库单";
            this.Load += new System.EventHandler(this.Af04_AllQ_Load);
            ((System.ComponentModel.ISupportInitialize)(this.af04DataGrid)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.DateTimePicker end_AAF403;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.DateTimePicker begin_AAF403;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF409;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF408;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF407;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF406;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF405;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF404;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF403;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF402;
        private System.Windows.Forms.DataGridViewButtonColumn detail;
        private System.Windows.Forms.DataGridViewButtonColumn print;
        private System.Windows.Forms.TextBox Q_AAF402;
        private System.Windows.Forms.ComboBox Aa02_ComboBox;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button but_Query;
        private System.Windows.Forms.ComboBox Ab06_ComboBox;
        private System.Windows.Forms.DataGridView af04DataGrid;
    }
}
