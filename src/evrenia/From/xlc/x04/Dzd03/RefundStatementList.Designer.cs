namespace evrenia.From.xlc.x04.Dzd03
{
    partial class RefundStatementList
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
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RefundStatementList));
            this.label5 = new System.Windows.Forms.Label();
            this.Ab05_ComboBox = new System.Windows.Forms.ComboBox();
            this.but_Query = new System.Windows.Forms.Button();
            this.but_new = new System.Windows.Forms.Button();
            this.dzd03DataGrid = new System.Windows.Forms.DataGridView();
            this.print = new System.Windows.Forms.DataGridViewButtonColumn();
            this.cancel = new System.Windows.Forms.DataGridViewButtonColumn();
            this.Sk03_skS = new System.Windows.Forms.DataGridViewButtonColumn();
            this.DZD302 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DZD311 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DZD312 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DZD316 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DZD317 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DZD318 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DZD315 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DZD304 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DZD305 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DZD306 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DZD307 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DZD303 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DZD308 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DZD309 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DZD310 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DZD314 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dzd03DataGrid)).BeginInit();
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
            // dzd03DataGrid
            // 
            this.dzd03DataGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dzd03DataGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.print,
            this.cancel,
            this.Sk03_skS,
            this.DZD302,
            this.DZD311,
            this.DZD312,
            this.DZD316,
            this.DZD317,
            this.DZD318,
            this.DZD315,
            this.DZD304,
            this.DZD305,
            this.DZD306,
            this.DZD307,
            this.DZD303,
            this.DZD308,
            this.DZD309,
            this.DZD310,
            this.DZD314});
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dzd03DataGrid.DefaultCellStyle = dataGridViewCellStyle1;
            this.dzd03DataGrid.Location = new System.Drawing.Point(15, 48);
            this.dzd03DataGrid.Name = "dzd03DataGrid";
            this.dzd03DataGrid.RowHeadersVisible = false;
            this.dzd03DataGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dzd03DataGrid.Size = new System.Drawing.Size(1159, 562);
            this.dzd03DataGrid.TabIndex = 113;
            this.dzd03DataGrid.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dzd02DataGrid_CellContentClick);
            // 
            // print
            // 
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.NullValue = "打印";
            this.print.DefaultCellStyle = dataGridViewCellStyle2;
            this.print.HeaderText = "打印";
            this.print.Name = "print";
            this.print.ReadOnly = true;
            this.print.Width = 50;
            // 
            // cancel
            // 
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.NullValue = "撤销";
            this.cancel.DefaultCellStyle = dataGridViewCellStyle3;
            this.cancel.HeaderText = "撤销";
            this.cancel.Name = "cancel";
            this.cancel.ReadOnly = true;
            this.cancel.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cancel.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.cancel.Width = 55;
            // 
            // Sk03_skS
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.NullValue = "收款";
            this.Sk03_skS.DefaultCellStyle = dataGridViewCellStyle4;
            this.Sk03_skS.HeaderText = "收款";
            this.Sk03_skS.Name = "Sk03_skS";
            this.Sk03_skS.ReadOnly = true;
            this.Sk03_skS.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Sk03_skS.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.Sk03_skS.Width = 55;
            // 
            // DZD302
            // 
            this.DZD302.DataPropertyName = "DZD302";
            this.DZD302.HeaderText = "对账单号";
            this.DZD302.Name = "DZD302";
            this.DZD302.ReadOnly = true;
            // 
            // DZD311
            // 
            this.DZD311.DataPropertyName = "DZD311";
            this.DZD311.HeaderText = "对账总金额";
            this.DZD311.Name = "DZD311";
            this.DZD311.ReadOnly = true;
            // 
            // DZD312
            // 
            this.DZD312.DataPropertyName = "DZD312";
            this.DZD312.HeaderText = "退货总金额";
            this.DZD312.Name = "DZD312";
            this.DZD312.ReadOnly = true;
            // 
            // DZD316
            // 
            this.DZD316.DataPropertyName = "DZD316";
            this.DZD316.HeaderText = "待收金额";
            this.DZD316.Name = "DZD316";
            this.DZD316.ReadOnly = true;
            // 
            // DZD317
            // 
            this.DZD317.DataPropertyName = "DZD317";
            this.DZD317.HeaderText = "已收金额";
            this.DZD317.Name = "DZD317";
            this.DZD317.ReadOnly = true;
            // 
            // DZD318
            // 
            this.DZD318.DataPropertyName = "DZD318";
            this.DZD318.HeaderText = "优惠金额";
            this.DZD318.Name = "DZD318";
            this.DZD318.ReadOnly = true;
            // 
            // DZD315
            // 
            this.DZD315.DataPropertyName = "DZD315";
            this.DZD315.HeaderText = "状态";
            this.DZD315.Name = "DZD315";
            this.DZD315.ReadOnly = true;
            // 
            // DZD304
            // 
            this.DZD304.DataPropertyName = "DZD304";
            this.DZD304.HeaderText = "供货商编号";
            this.DZD304.Name = "DZD304";
            this.DZD304.ReadOnly = true;
            // 
            // DZD305
            // 
            this.DZD305.DataPropertyName = "DZD305";
            this.DZD305.HeaderText = "供货商名称";
            this.DZD305.Name = "DZD305";
            this.DZD305.ReadOnly = true;
            // 
            // DZD306
            // 
            this.DZD306.DataPropertyName = "DZD306";
            this.DZD306.HeaderText = "联系人";
            this.DZD306.Name = "DZD306";
            this.DZD306.ReadOnly = true;
            // 
            // DZD307
            // 
            this.DZD307.DataPropertyName = "DZD307";
            this.DZD307.HeaderText = "联系电话";
            this.DZD307.Name = "DZD307";
            this.DZD307.Width = 80;
            // 
            // DZD303
            // 
            this.DZD303.DataPropertyName = "DZD303";
            this.DZD303.HeaderText = "维修企业名称";
            this.DZD303.Name = "DZD303";
            this.DZD303.ReadOnly = true;
            // 
            // DZD308
            // 
            this.DZD308.DataPropertyName = "DZD308";
            this.DZD308.HeaderText = "退货开始日期";
            this.DZD308.Name = "DZD308";
            this.DZD308.ReadOnly = true;
            // 
            // DZD309
            // 
            this.DZD309.DataPropertyName = "DZD309";
            this.DZD309.HeaderText = "退货结束日期";
            this.DZD309.Name = "DZD309";
            this.DZD309.ReadOnly = true;
            // 
            // DZD310
            // 
            this.DZD310.DataPropertyName = "DZD310";
            this.DZD310.HeaderText = "对账日期";
            this.DZD310.Name = "DZD310";
            this.DZD310.ReadOnly = true;
            // 
            // DZD314
            // 
            this.DZD314.DataPropertyName = "DZD314";
            this.DZD314.HeaderText = "制单日期";
            this.DZD314.Name = "DZD314";
            this.DZD314.ReadOnly = true;
            // 
            // RefundStatementList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1189, 623);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.Ab05_ComboBox);
            this.Controls.Add(this.but_Query);
            this.Controls.Add(this.but_new);
            this.Controls.Add(this.dzd03DataGrid);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "RefundStatementList";
            this.Text = "新增退货对账单";
            this.Load += new System.EventHandler(this.Dzd03_WjsQ_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dzd03DataGrid)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ComboBox Ab05_ComboBox;
        private System.Windows.Forms.Button but_Query;
        private System.Windows.Forms.Button but_new;
        private System.Windows.Forms.DataGridView dzd03DataGrid;
        private System.Windows.Forms.DataGridViewButtonColumn print;
        private System.Windows.Forms.DataGridViewButtonColumn cancel;
        private System.Windows.Forms.DataGridViewButtonColumn Sk03_skS;
        private System.Windows.Forms.DataGridViewTextBoxColumn DZD302;
        private System.Windows.Forms.DataGridViewTextBoxColumn DZD311;
        private System.Windows.Forms.DataGridViewTextBoxColumn DZD312;
        private System.Windows.Forms.DataGridViewTextBoxColumn DZD316;
        private System.Windows.Forms.DataGridViewTextBoxColumn DZD317;
        private System.Windows.Forms.DataGridViewTextBoxColumn DZD318;
        private System.Windows.Forms.DataGridViewTextBoxColumn DZD315;
        private System.Windows.Forms.DataGridViewTextBoxColumn DZD304;
        private System.Windows.Forms.DataGridViewTextBoxColumn DZD305;
        private System.Windows.Forms.DataGridViewTextBoxColumn DZD306;
        private System.Windows.Forms.DataGridViewTextBoxColumn DZD307;
        private System.Windows.Forms.DataGridViewTextBoxColumn DZD303;
        private System.Windows.Forms.DataGridViewTextBoxColumn DZD308;
        private System.Windows.Forms.DataGridViewTextBoxColumn DZD309;
        private System.Windows.Forms.DataGridViewTextBoxColumn DZD310;
        private System.Windows.Forms.DataGridViewTextBoxColumn DZD314;
    }
}
