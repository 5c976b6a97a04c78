namespace evrenia.From.yg.x04.Dzd02
{
    partial class StatementQueryForm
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
            this.label5 = new System.Windows.Forms.Label();
            this.DZD214 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DZD210 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DZD209 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DZD208 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DZD203 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DZD207 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DZD206 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DZD205 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DZD204 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DZD215 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DZD218 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DZD217 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DZD216 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DZD212 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DZD211 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DZD202 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Sk02_skS = new System.Windows.Forms.DataGridViewButtonColumn();
            this.cancel = new System.Windows.Forms.DataGridViewButtonColumn();
            this.print = new System.Windows.Forms.DataGridViewButtonColumn();
            this.Ab05_ComboBox = new System.Windows.Forms.ComboBox();
            this.but_Query = new System.Windows.Forms.Button();
            this.but_new = new System.Windows.Forms.Button();
            this.dzd02DataGrid = new System.Windows.Forms.DataGridView();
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
            // DZD214
            // 
            this.DZD214.DataPropertyName = "DZD214";
            this.DZD214.HeaderText = "制单日期";
            this.DZD214.Name = "DZD214";
            this.DZD214.ReadOnly = true;
            // 
            // DZD210
            // 
            this.DZD210.DataPropertyName = "DZD210";
            this.DZD210.HeaderText = "对账日期";
            this.DZD210.Name = "DZD210";
            this.DZD210.ReadOnly = true;
            // 
            // DZD209
            // 
            this.DZD209.DataPropertyName = "DZD209";
            this.DZD209.HeaderText = "进货结束日期";
            this.DZD209.Name = "DZD209";
            this.DZD209.ReadOnly = true;
            // 
            // DZD208
            // 
            this.DZD208.DataPropertyName = "DZD208";
            this.DZD208.HeaderText = "进货开始日期";
            this.DZD208.Name = "DZD208";
            this.DZD208.ReadOnly = true;
            // 
            // DZD203
            // 
            this.DZD203.DataPropertyName = "DZD203";
            this.DZD203.HeaderText = "维修企业名称";
            this.DZD203.Name = "DZD203";
            this.DZD203.ReadOnly = true;
            // 
            // DZD207
            // 
            this.DZD207.DataPropertyName = "DZD207";
            this.DZD207.HeaderText = "联系电话";
            this.DZD207.Name = "DZD207";
            this.DZD207.Width = 80;
            // 
            // DZD206
            // 
            this.DZD206.DataPropertyName = "DZD206";
            this.DZD206.HeaderText = "联系人";
            this.DZD206.Name = "DZD206";
            this.DZD206.ReadOnly = true;
            // 
            // DZD205
            // 
            this.DZD205.DataPropertyName = "DZD205";
            this.DZD205.HeaderText = "供货商名称";
            this.DZD205.Name = "DZD205";
            this.DZD205.ReadOnly = true;
            // 
            // DZD204
            // 
            this.DZD204.DataPropertyName = "DZD204";
            this.DZD204.HeaderText = "供货商编号";
            this.DZD204.Name = "DZD204";
            this.DZD204.ReadOnly = true;
            // 
            // DZD215
            // 
            this.DZD215.DataPropertyName = "DZD215";
            this.DZD215.HeaderText = "状态";
            this.DZD215.Name = "DZD215";
            this.DZD215.ReadOnly = true;
            // 
            // DZD218
            // 
            this.DZD218.DataPropertyName = "DZD218";
            this.DZD218.HeaderText = "优惠金额";
            this.DZD218.Name = "DZD218";
            this.DZD218.ReadOnly = true;
            // 
            // DZD217
            // 
            this.DZD217.DataPropertyName = "DZD217";
            this.DZD217.HeaderText = "已付金额";
            this.DZD217.Name = "DZD217";
            this.DZD217.ReadOnly = true;
            // 
            // DZD216
            // 
            this.DZD216.DataPropertyName = "DZD216";
            this.DZD216.HeaderText = "待付金额";
            this.DZD216.Name = "DZD216";
            this.DZD216.ReadOnly = true;
            // 
            // DZD212
            // 
            this.DZD212.DataPropertyName = "DZD212";
            this.DZD212.HeaderText = "进货总金额";
            this.DZD212.Name = "DZD212";
            this.DZD212.ReadOnly = true;
            // 
            // DZD211
            // 
            this.DZD211.DataPropertyName = "DZD211";
            this.DZD211.HeaderText = "对账总金额";
            this.DZD211.Name = "DZD211";
            this.DZD211.ReadOnly = true;
            // 
            // DZD202
            // 
            this.DZD202.DataPropertyName = "DZD202";
            this.DZD202.HeaderText = "对账单号";
            this.DZD202.Name = "DZD202";
            this.DZD202.ReadOnly = true;
            // 
            // Sk02_skS
            // 
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.NullValue = "付款";
            this.Sk02_skS.DefaultCellStyle = dataGridViewCellStyle1;
            this.Sk02_skS.HeaderText = "付款";
            this.Sk02_skS.Name = "Sk02_skS";
            this.Sk02_skS.ReadOnly = true;
            this.Sk02_skS.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Sk02_skS.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.Sk02_skS.Width = 55;
            // 
            // cancel
            // 
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.NullValue = "撤销";
            this.cancel.DefaultCellStyle = dataGridViewCellStyle2;
            this.cancel.HeaderText = "撤销";
            this.cancel.Name = "cancel";
            this.cancel.ReadOnly = true;
            this.cancel.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cancel.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.cancel.Width = 55;
            // 
            // print
            // 
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.NullValue = "打印";
            this.print.DefaultCellStyle = dataGridViewCellStyle3;
            this.print.HeaderText = "打印";
            this.print.Name = "print";
            this.print.ReadOnly = true;
            this.print.Width = 50;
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
            // but_new
            // 
            this.but_new.ForeColor = System.Drawing.Color.Black;
            this.but_new.Location = new System.Drawing.Point(1003, 16);
            this.but_new.Name = "but_new";
            this.but_new.Size = new System.Drawing.Size(75, 21);
            this.but_new.TabIndex = 114;
            this.but_new.Text = "新增";
            this.but_new.UseVisualStyleBackColor = true;
            this.but_new.Click += new System.EventHandler(this.but_new_Click);
            // 
            // dzd02DataGrid
            // 
            this.dzd02DataGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dzd02DataGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.print,
            this.cancel,
            this.Sk02_skS,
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
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dzd02DataGrid.DefaultCellStyle = dataGridViewCellStyle4;
            this.dzd02DataGrid.Location = new System.Drawing.Point(15, 48);
            this.dzd02DataGrid.Name = "dzd02DataGrid";
            this.dzd02DataGrid.RowHeadersVisible = false;
            this.dzd02DataGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dzd02DataGrid.Size = new System.Drawing.Size(1159, 562);
            this.dzd02DataGrid.TabIndex = 113;
            this.dzd02DataGrid.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dzd02DataGrid_CellContentClick);
            // 
            // StatementQueryForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1189, 623);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.Ab05_ComboBox);
            this.Controls.Add(this.but_Query);
            this.Controls.Add(this.but_new);
            this.Controls.Add(this.dzd02DataGrid);
            this.Name = "StatementQueryForm";
            this.Text = "新增进货对账单";
            this.Load += new System.EventHandler(this.Dzd02_WjsQ_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dzd02DataGrid)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.DataGridViewTextBoxColumn DZD214;
        private System.Windows.Forms.DataGridViewTextBoxColumn DZD210;
        private System.Windows.Forms.DataGridViewTextBoxColumn DZD209;
        private System.Windows.Forms.DataGridViewTextBoxColumn DZD208;
        private System.Windows.Forms.DataGridViewTextBoxColumn DZD203;
        private System.Windows.Forms.DataGridViewTextBoxColumn DZD207;
        private System.Windows.Forms.DataGridViewTextBoxColumn DZD206;
        private System.Windows.Forms.DataGridViewTextBoxColumn DZD205;
        private System.Windows.Forms.DataGridViewTextBoxColumn DZD204;
        private System.Windows.Forms.DataGridViewTextBoxColumn DZD215;
        private System.Windows.Forms.DataGridViewTextBoxColumn DZD218;
        private System.Windows.Forms.DataGridViewTextBoxColumn DZD217;
        private System.Windows.Forms.DataGridViewTextBoxColumn DZD216;
        private System.Windows.Forms.DataGridViewTextBoxColumn DZD212;
        private System.Windows.Forms.DataGridViewTextBoxColumn DZD211;
        private System.Windows.Forms.DataGridViewTextBoxColumn DZD202;
        private System.Windows.Forms.DataGridViewButtonColumn Sk02_skS;
        private System.Windows.Forms.DataGridViewButtonColumn cancel;
        private System.Windows.Forms.DataGridViewButtonColumn print;
        private System.Windows.Forms.ComboBox Ab05_ComboBox;
        private System.Windows.Forms.Button but_Query;
        private System.Windows.Forms.Button but_new;
        private System.Windows.Forms.DataGridView dzd02DataGrid;
    }
}
