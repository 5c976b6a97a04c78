namespace App.From.Receipts.Detail
{
    partial class ReceiptDetailForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ReceiptDetailForm));
            this.label5 = new System.Windows.Forms.Label();
            this.DZD014 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.DZD011 = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.in_DZD002 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.DZD004 = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.DZD005 = new System.Windows.Forms.TextBox();
            this.SSK007 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SSK008 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SSK013 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SSK012 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SSK011 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SSK010 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SSK004 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SSK006 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SSK005 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SSK003 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SSK009 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DZD002 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.print = new System.Windows.Forms.DataGridViewButtonColumn();
            this.DZD015 = new System.Windows.Forms.TextBox();
            this.sk01DataGrid = new System.Windows.Forms.DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.sk01DataGrid)).BeginInit();
            this.SuspendLayout();
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Location = new System.Drawing.Point(959, 23);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(41, 12);
            this.label5.TabIndex = 112;
            this.label5.Text = "工时费";
            // 
            // DZD014
            // 
            this.DZD014.Location = new System.Drawing.Point(828, 17);
            this.DZD014.Name = "DZD014";
            this.DZD014.ReadOnly = true;
            this.DZD014.Size = new System.Drawing.Size(117, 21);
            this.DZD014.TabIndex = 111;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Location = new System.Drawing.Point(783, 23);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(41, 12);
            this.label4.TabIndex = 110;
            this.label4.Text = "配件费";
            // 
            // DZD011
            // 
            this.DZD011.Location = new System.Drawing.Point(665, 17);
            this.DZD011.Name = "DZD011";
            this.DZD011.ReadOnly = true;
            this.DZD011.Size = new System.Drawing.Size(117, 21);
            this.DZD011.TabIndex = 109;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(600, 23);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 12);
            this.label3.TabIndex = 108;
            this.label3.Text = "对账总金额";
            // 
            // in_DZD002
            // 
            this.in_DZD002.Location = new System.Drawing.Point(73, 17);
            this.in_DZD002.Name = "in_DZD002";
            this.in_DZD002.ReadOnly = true;
            this.in_DZD002.Size = new System.Drawing.Size(109, 21);
            this.in_DZD002.TabIndex = 107;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(17, 21);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 106;
            this.label2.Text = "对账单号";
            // 
            // DZD004
            // 
            this.DZD004.Location = new System.Drawing.Point(246, 17);
            this.DZD004.Name = "DZD004";
            this.DZD004.ReadOnly = true;
            this.DZD004.Size = new System.Drawing.Size(107, 21);
            this.DZD004.TabIndex = 105;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.ForeColor = System.Drawing.Color.Black;
            this.label6.Location = new System.Drawing.Point(188, 21);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(53, 12);
            this.label6.TabIndex = 104;
            this.label6.Text = "客户编号";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(357, 22);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 103;
            this.label1.Text = "客户名称";
            // 
            // DZD005
            // 
            this.DZD005.Location = new System.Drawing.Point(413, 17);
            this.DZD005.Name = "DZD005";
            this.DZD005.ReadOnly = true;
            this.DZD005.Size = new System.Drawing.Size(179, 21);
            this.DZD005.TabIndex = 102;
            // 
            // SSK007
            // 
            this.SSK007.DataPropertyName = "SSK007";
            this.SSK007.HeaderText = "操作时间";
            this.SSK007.Name = "SSK007";
            this.SSK007.ReadOnly = true;
            // 
            // SSK008
            // 
            this.SSK008.DataPropertyName = "SSK008";
            this.SSK008.HeaderText = "支付备注";
            this.SSK008.Name = "SSK008";
            this.SSK008.ReadOnly = true;
            this.SSK008.Width = 200;
            // 
            // SSK013
            // 
            this.SSK013.DataPropertyName = "SSK013";
            this.SSK013.HeaderText = "帐号";
            this.SSK013.Name = "SSK013";
            this.SSK013.ReadOnly = true;
            // 
            // SSK012
            // 
            this.SSK012.DataPropertyName = "SSK012";
            this.SSK012.HeaderText = "账户";
            this.SSK012.Name = "SSK012";
            this.SSK012.ReadOnly = true;
            // 
            // SSK011
            // 
            this.SSK011.DataPropertyName = "SSK011";
            this.SSK011.HeaderText = "收支方式";
            this.SSK011.Name = "SSK011";
            this.SSK011.ReadOnly = true;
            // 
            // SSK010
            // 
            this.SSK010.DataPropertyName = "SSK010";
            this.SSK010.HeaderText = "收款编码";
            this.SSK010.Name = "SSK010";
            this.SSK010.ReadOnly = true;
            // 
            // SSK004
            // 
            this.SSK004.DataPropertyName = "SSK004";
            this.SSK004.HeaderText = "收款日期";
            this.SSK004.Name = "SSK004";
            this.SSK004.ReadOnly = true;
            // 
            // SSK006
            // 
            this.SSK006.DataPropertyName = "SSK006";
            this.SSK006.HeaderText = "优惠金额";
            this.SSK006.Name = "SSK006";
            this.SSK006.ReadOnly = true;
            // 
            // SSK005
            // 
            this.SSK005.DataPropertyName = "SSK005";
            this.SSK005.HeaderText = "收款金额";
            this.SSK005.Name = "SSK005";
            this.SSK005.ReadOnly = true;
            // 
            // SSK003
            // 
            this.SSK003.DataPropertyName = "SSK003";
            this.SSK003.HeaderText = "经手人";
            this.SSK003.Name = "SSK003";
            this.SSK003.ReadOnly = true;
            // 
            // SSK009
            // 
            this.SSK009.DataPropertyName = "SSK009";
            this.SSK009.HeaderText = "工号";
            this.SSK009.Name = "SSK009";
            this.SSK009.ReadOnly = true;
            // 
            // DZD002
            // 
            this.DZD002.DataPropertyName = "DZD002";
            this.DZD002.HeaderText = "对账单号";
            this.DZD002.Name = "DZD002";
            this.DZD002.ReadOnly = true;
            // 
            // print
            // 
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.NullValue = "打印";
            this.print.DefaultCellStyle = dataGridViewCellStyle1;
            this.print.HeaderText = "打印";
            this.print.Name = "print";
            this.print.ReadOnly = true;
            this.print.Width = 60;
            // 
            // DZD015
            // 
            this.DZD015.Location = new System.Drawing.Point(1004, 17);
            this.DZD015.Name = "DZD015";
            this.DZD015.ReadOnly = true;
            this.DZD015.Size = new System.Drawing.Size(117, 21);
            this.DZD015.TabIndex = 113;
            // 
            // sk01DataGrid
            // 
            this.sk01DataGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.sk01DataGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.print,
            this.DZD002,
            this.SSK009,
            this.SSK003,
            this.SSK005,
            this.SSK006,
            this.SSK004,
            this.SSK010,
            this.SSK011,
            this.SSK012,
            this.SSK013,
            this.SSK008,
            this.SSK007});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.sk01DataGrid.DefaultCellStyle = dataGridViewCellStyle2;
            this.sk01DataGrid.Location = new System.Drawing.Point(19, 58);
            this.sk01DataGrid.Name = "sk01DataGrid";
            this.sk01DataGrid.RowHeadersVisible = false;
            this.sk01DataGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.sk01DataGrid.Size = new System.Drawing.Size(1171, 444);
            this.sk01DataGrid.TabIndex = 101;
            // 
            // ReceiptDetailForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1207, 519);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.DZD014);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.DZD011);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.in_DZD002);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.DZD004);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.DZD005);
            this.Controls.Add(this.DZD015);
            this.Controls.Add(this.sk01DataGrid);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "ReceiptDetailForm";
            this.Text = "收款明细";
            this.Load += new System.EventHandler(this.Sk01_mxQ_Load);
            ((System.ComponentModel.ISupportInitialize)(this.sk01DataGrid)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox DZD014;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox DZD011;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox in_DZD002;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox DZD004;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox DZD005;
        private System.Windows.Forms.DataGridViewTextBoxColumn SSK007;
        private System.Windows.Forms.DataGridViewTextBoxColumn SSK008;
        private System.Windows.Forms.DataGridViewTextBoxColumn SSK013;
        private System.Windows.Forms.DataGridViewTextBoxColumn SSK012;
        private System.Windows.Forms.DataGridViewTextBoxColumn SSK011;
        private System.Windows.Forms.DataGridViewTextBoxColumn SSK010;
        private System.Windows.Forms.DataGridViewTextBoxColumn SSK004;
        private System.Windows.Forms.DataGridViewTextBoxColumn SSK006;
        private System.Windows.Forms.DataGridViewTextBoxColumn SSK005;
        private System.Windows.Forms.DataGridViewTextBoxColumn SSK003;
        private System.Windows.Forms.DataGridViewTextBoxColumn SSK009;
        private System.Windows.Forms.DataGridViewTextBoxColumn DZD002;
        private System.Windows.Forms.DataGridViewButtonColumn print;
        private System.Windows.Forms.TextBox DZD015;
        private System.Windows.Forms.DataGridView sk01DataGrid;
    }
}
