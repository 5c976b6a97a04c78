namespace evrenia.From.xlc.x04.Dzd02
{
    partial class Dzd02_AllQ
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
            System.Windows.Forms.DataGridViewCellStyle gridCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle printCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle paymentCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Dzd02_AllQ));
            this.label5 = new System.Windows.Forms.Label();
            this.Ab05_ComboBox = new System.Windows.Forms.ComboBox();
            this.but_Query = new System.Windows.Forms.Button();
            this.dzd02DataGrid = new System.Windows.Forms.DataGridView();
            this.label1 = new System.Windows.Forms.Label();
            this.end_DZD210 = new System.Windows.Forms.DateTimePicker();
            this.label9 = new System.Windows.Forms.Label();
            this.begin_DZD210 = new System.Windows.Forms.DateTimePicker();
            this.print = new System.Windows.Forms.DataGridViewButtonColumn();
            this.Sk02_mxQ = new System.Windows.Forms.DataGridViewButtonColumn();
            this.DZD202 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DZD211 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DZD212 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DZD216 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DZD217 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DZD218 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DZD215 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DZD204 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DZD205 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DZD206 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DZD207 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DZD203 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DZD208 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DZD209 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DZD210 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DZD214 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dzd02DataGrid)).BeginInit();
            this.SuspendLayout();
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Location = new System.Drawing.Point(20, 16);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(41, 12);
            this.label5.TabIndex = 116;
            this.label5.Text = "供货商";
            // 
            // Ab05_ComboBox
            // 
            this.Ab05_ComboBox.DisplayMember = "display";
            this.Ab05_ComboBox.FormattingEnabled = true;
            this.Ab05_ComboBox.Location = new System.Drawing.Point(75, 12);
            this.Ab05_ComboBox.Name = "Ab05_ComboBox";
            this.Ab05_ComboBox.Size = new System.Drawing.Size(200, 20);
            this.Ab05_ComboBox.TabIndex = 117;
            this.Ab05_ComboBox.ValueMember = "AAB502";
            this.Ab05_ComboBox.SelectionChangeCommitted += new System.EventHandler(this.Ab05_ComboBox_SelectionChangeCommitted);
            this.Ab05_ComboBox.TextUpdate += new System.EventHandler(this.Ab05_ComboBox_TextUpdate);
            // 
            // but_Query
            // 
            this.but_Query.ForeColor = System.Drawing.Color.Black;
            this.but_Query.Location = new System.Drawing.Point(1098, 16);
            this.but_Query.Name = "but_Query";
            this.but_Query.Size = new System.Drawing.Size(75, 21);
            this.but_Query.TabIndex = 115;
            this.but_Query.Text = "查询";
            this.but_Query.UseVisualStyleBackColor = true;
            this.but_Query.Click += new System.EventHandler(this.but_Query_Click);
            // 
            // dzd02DataGrid
            // 
            this.dzd02DataGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dzd02DataGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.print,
            this.Sk02_mxQ,
            this.DZD202,
            this.DZD211,
            this.DZD212,
            this.DZD216,
            this.DZD217,
            this.DZD218,
            this.DZD215,
            this.DZD204,
            this.DZD205,
            this.DZD206,
            this.DZD207,
            this.DZD203,
            this.DZD208,
            this.DZD209,
            this.DZD210,
            this.DZD214});
            gridCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            gridCellStyle.BackColor = System.Drawing.SystemColors.Window;
            gridCellStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            gridCellStyle.ForeColor = System.Drawing.Color.Black;
            gridCellStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            gridCellStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            gridCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dzd02DataGrid.DefaultCellStyle = gridCellStyle;
            this.dzd02DataGrid.Location = new System.Drawing.Point(15, 48);
            this.dzd02DataGrid.Name = "dzd02DataGrid";
            this.dzd02DataGrid.RowHeadersVisible = false;
            this.dzd02DataGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dzd02DataGrid.Size = new System.Drawing.Size(1159, 562);
            this.dzd02DataGrid.TabIndex = 113;
            this.dzd02DataGrid.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dzd02DataGrid_CellContentClick);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(445, 17);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(17, 12);
            this.label1.TabIndex = 125;
            this.label1.Text = "至";
            // 
            // end_DZD210
            // 
            this.end_DZD210.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            this.end_DZD210.CustomFormat = "yyyy-MM-dd";
            this.end_DZD210.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.end_DZD210.Location = new System.Drawing.Point(464, 14);
            this.end_DZD210.Name = "end_DZD210";
            this.end_DZD210.Size = new System.Drawing.Size(103, 21);
            this.end_DZD210.TabIndex = 126;
            this.end_DZD210.UseWaitCursor = true;
            this.end_DZD210.Value = new System.DateTime(2018, 12, 25, 23, 59, 59, 0);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.ForeColor = System.Drawing.Color.Black;
            this.label9.Location = new System.Drawing.Point(283, 17);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(53, 12);
            this.label9.TabIndex = 123;
            this.label9.Text = "对账日期";
            // 
            // begin_DZD210
            // 
            this.begin_DZD210.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            this.begin_DZD210.CustomFormat = "yyyy-MM-dd";
            this.begin_DZD210.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.begin_DZD210.Location = new System.Drawing.Point(338, 14);
            this.begin_DZD210.Name = "begin_DZD210";
            this.begin_DZD210.Size = new System.Drawing.Size(103, 21);
            this.begin_DZD210.TabIndex = 124;
            this.begin_DZD210.UseWaitCursor = true;
            this.begin_DZD210.Value = new System.DateTime(2018, 12, 25, 23, 59, 59, 0);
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
            // Sk02_mxQ
            // 
            paymentCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            paymentCellStyle.NullValue = "付款明细";
            this.Sk02_mxQ.DefaultCellStyle = paymentCellStyle;
            this.Sk02_mxQ.HeaderText = "付款明细";
            this.Sk02_mxQ.Name = "Sk02_mxQ";
            this.Sk02_mxQ.ReadOnly = true;
            this.Sk02_mxQ.Width = 80;
            // 
            // DZD202
            // 
            this.DZD202.DataPropertyName = "DZD202";
            this.DZD202.HeaderText = "对账单号";
            this.DZD202.Name = "DZD202";
            this.DZD202.ReadOnly = true;
            // 
            // DZD211
            // 
            this.DZD211.DataPropertyName = "DZD211";
            this.DZD211.HeaderText = "对账总金额";
            this.DZD211.Name = "DZD211";
            this.DZD211.ReadOnly = true;
            // 
            // DZD212
            // 
            this.DZD212.DataPropertyName = "DZD212";
            this.DZD212.HeaderText = "进货总金额";
            this.DZD212.Name = "DZD212";
            this.DZD212.ReadOnly = true;
            // 
            // DZD216
            // 
            this.DZD216.DataPropertyName = "DZD216";
            this.DZD216.HeaderText = "待付金额";
            this.DZD216.Name = "DZD216";
            this.DZD216.ReadOnly = true;
            // 
            // DZD217
            // 
            this.DZD217.DataPropertyName = "DZD217";
            this.DZD217.HeaderText = "已付金额";
            this.DZD217.Name = "DZD217";
            this.DZD217.ReadOnly = true;
            // 
            // DZD218
            // 
            this.DZD218.DataPropertyName = "DZD218";
            this.DZD218.HeaderText = "优惠金额";
            this.DZD218.Name = "DZD218";
            this.DZD218.ReadOnly = true;
            // 
            // DZD215
            // 
            this.DZD215.DataPropertyName = "DZD215";
            this.DZD215.HeaderText = "状态";
            this.DZD215.Name = "DZD215";
            this.DZD215.ReadOnly = true;
            this.DZD215.Width = 60;
            // 
            // DZD204
            // 
            this.DZD204.DataPropertyName = "DZD204";
            this.DZD204.HeaderText = "供货商编号";
            this.DZD204.Name = "DZD204";
            this.DZD204.ReadOnly = true;
            // 
            // DZD205
            // 
            this.DZD205.DataPropertyName = "DZD205";
            this.DZD205.HeaderText = "供货商名称";
            this.DZD205.Name = "DZD205";
            this.DZD205.ReadOnly = true;
            // 
            // DZD206
            // 
            this.DZD206.DataPropertyName = "DZD206";
            this.DZD206.HeaderText = "联系人";
            this.DZD206.Name = "DZD206";
            this.DZD206.ReadOnly = true;
            // 
            // DZD207
            // 
            this.DZD207.DataPropertyName = "DZD207";
            this.DZD207.HeaderText = "联系电话";
            this.DZD207.Name = "DZD207";
            this.DZD207.Width = 80;
            // 
            // DZD203
            // 
            this.DZD203.DataPropertyName = "DZD203";
            this.DZD203.HeaderText = "维修企业名称";
            this.DZD203.Name = "DZD203";
            this.DZD203.ReadOnly = true;
            // 
            // DZD208
            // 
            this.DZD208.DataPropertyName = "DZD208";
            this.DZD208.HeaderText = "进货开始日期";
            this.DZD208.Name = "DZD208";
            this.DZD208.ReadOnly = true;
            // 
            // DZD209
            // 
            this.DZD209.DataPropertyName = "DZD209";
            this.DZD209.HeaderText = "进货结束日期";
            this.DZD209.Name = "DZD209";
            this.DZD209.ReadOnly = true;
            // 
            // DZD210
            // 
            this.DZD210.DataPropertyName = "DZD210";
            this.DZD210.HeaderText = "对账日期";
            this.DZD210.Name = "DZD210";
            this.DZD210.ReadOnly = true;
            // 
            // DZD214
            // 
            this.DZD214.DataPropertyName = "DZD214";
            this.DZD214.HeaderText = "制单日期";
            this.DZD214.Name = "DZD214";
            this.DZD214.ReadOnly = true;
            // 
            // Dzd02_AllQ
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1189, 623);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.end_DZD210);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.begin_DZD210);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.Ab05_ComboBox);
            this.Controls.Add(this.but_Query);
            this.Controls.Add(this.dzd02DataGrid);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Dzd02_AllQ";
            this.Text = "所有进货对账单";
            this.Load += new System.EventHandler(this.Dzd02_AllQ_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dzd02DataGrid)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ComboBox Ab05_ComboBox;
        private System.Windows.Forms.Button but_Query;
        private System.Windows.Forms.DataGridView dzd02DataGrid;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DateTimePicker end_DZD210;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.DateTimePicker begin_DZD210;
        private System.Windows.Forms.DataGridViewButtonColumn print;
        private System.Windows.Forms.DataGridViewButtonColumn Sk02_mxQ;
        private System.Windows.Forms.DataGridViewTextBoxColumn DZD202;
        private System.Windows.Forms.DataGridViewTextBoxColumn DZD211;
        private System.Windows.Forms.DataGridViewTextBoxColumn DZD212;
        private System.Windows.Forms.DataGridViewTextBoxColumn DZD216;
        private System.Windows.Forms.DataGridViewTextBoxColumn DZD217;
        private System.Windows.Forms.DataGridViewTextBoxColumn DZD218;
        private System.Windows.Forms.DataGridViewTextBoxColumn DZD215;
        private System.Windows.Forms.DataGridViewTextBoxColumn DZD204;
        private System.Windows.Forms.DataGridViewTextBoxColumn DZD205;
        private System.Windows.Forms.DataGridViewTextBoxColumn DZD206;
        private System.Windows.Forms.DataGridViewTextBoxColumn DZD207;
        private System.Windows.Forms.DataGridViewTextBoxColumn DZD203;
        private System.Windows.Forms.DataGridViewTextBoxColumn DZD208;
        private System.Windows.Forms.DataGridViewTextBoxColumn DZD209;
        private System.Windows.Forms.DataGridViewTextBoxColumn DZD210;
        private System.Windows.Forms.DataGridViewTextBoxColumn DZD214;
    }
}
