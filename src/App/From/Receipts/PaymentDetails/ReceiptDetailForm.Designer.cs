namespace App.From.Receipts.PaymentDetails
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
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ReceiptDetailForm));
            this.sk01DataGrid = new System.Windows.Forms.DataGridView();
            this.DZD004 = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.DZD005 = new System.Windows.Forms.TextBox();
            this.in_DZD002 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.DZD011 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.in_SSK005 = new System.Windows.Forms.TextBox();
            this.优惠金额 = new System.Windows.Forms.Label();
            this.in_SSK006 = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.in_SSK004 = new System.Windows.Forms.DateTimePicker();
            this.in_SSK008 = new System.Windows.Forms.TextBox();
            this.but_Save = new System.Windows.Forms.Button();
            this.Aa02_ComboBox = new System.Windows.Forms.ComboBox();
            this.skr = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.in_SSK010 = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.in_SSK013 = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.in_SSK012 = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.Ab07_ComboBox = new System.Windows.Forms.ComboBox();
            this.print = new System.Windows.Forms.DataGridViewButtonColumn();
            this.DZD002 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SSK009 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SSK003 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SSK005 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SSK006 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SSK004 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SSK010 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SSK011 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SSK012 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SSK013 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SSK008 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SSK007 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.sk01DataGrid)).BeginInit();
            this.SuspendLayout();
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
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.sk01DataGrid.DefaultCellStyle = dataGridViewCellStyle4;
            this.sk01DataGrid.Location = new System.Drawing.Point(10, 101);
            this.sk01DataGrid.Name = "sk01DataGrid";
            this.sk01DataGrid.RowHeadersVisible = false;
            this.sk01DataGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.sk01DataGrid.Size = new System.Drawing.Size(1171, 444);
            this.sk01DataGrid.TabIndex = 1;
            // 
            // DZD004
            // 
            this.DZD004.Location = new System.Drawing.Point(246, 14);
            this.DZD004.Name = "DZD004";
            this.DZD004.ReadOnly = true;
            this.DZD004.Size = new System.Drawing.Size(107, 21);
            this.DZD004.TabIndex = 35;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.ForeColor = System.Drawing.Color.Black;
            this.label6.Location = new System.Drawing.Point(192, 18);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(53, 12);
            this.label6.TabIndex = 34;
            this.label6.Text = "客户编号";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(357, 19);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 33;
            this.label1.Text = "客户名称";
            // 
            // DZD005
            // 
            this.DZD005.Location = new System.Drawing.Point(412, 14);
            this.DZD005.Name = "DZD005";
            this.DZD005.ReadOnly = true;
            this.DZD005.Size = new System.Drawing.Size(179, 21);
            this.DZD005.TabIndex = 32;
            // 
            // in_DZD002
            // 
            this.in_DZD002.Location = new System.Drawing.Point(78, 14);
            this.in_DZD002.Name = "in_DZD002";
            this.in_DZD002.ReadOnly = true;
            this.in_DZD002.Size = new System.Drawing.Size(109, 21);
            this.in_DZD002.TabIndex = 37;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(22, 18);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 36;
            this.label2.Text = "对账单号";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(595, 20);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 12);
            this.label3.TabIndex = 38;
            this.label3.Text = "对账总金额";
            // 
            // DZD011
            // 
            this.DZD011.Location = new System.Drawing.Point(660, 14);
            this.DZD011.Name = "DZD011";
            this.DZD011.ReadOnly = true;
            this.DZD011.Size = new System.Drawing.Size(117, 21);
            this.DZD011.TabIndex = 39;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Location = new System.Drawing.Point(22, 47);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.TabIndex = 40;
            this.label4.Text = "实收金额";
            // 
            // in_SSK005
            // 
            this.in_SSK005.Location = new System.Drawing.Point(78, 43);
            this.in_SSK005.Name = "in_SSK005";
            this.in_SSK005.Size = new System.Drawing.Size(109, 21);
            this.in_SSK005.TabIndex = 41;
            // 
            // 优惠金额
            // 
            this.优惠金额.AutoSize = true;
            this.优惠金额.ForeColor = System.Drawing.Color.Black;
            this.优惠金额.Location = new System.Drawing.Point(192, 47);
            this.优惠金额.Name = "优惠金额";
            this.优惠金额.Size = new System.Drawing.Size(53, 12);
            this.优惠金额.TabIndex = 42;
            this.优惠金额.Text = "优惠金额";
            // 
            // in_SSK006
            // 
            this.in_SSK006.Location = new System.Drawing.Point(246, 43);
            this.in_SSK006.Name = "in_SSK006";
            this.in_SSK006.Size = new System.Drawing.Size(109, 21);
            this.in_SSK006.TabIndex = 43;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Location = new System.Drawing.Point(601, 47);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 12);
            this.label5.TabIndex = 46;
            this.label5.Text = "收款日期";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.ForeColor = System.Drawing.Color.Black;
            this.label7.Location = new System.Drawing.Point(22, 76);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(53, 12);
            this.label7.TabIndex = 48;
            this.label7.Text = "支付备注";
            // 
            // in_SSK004
            // 
            this.in_SSK004.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            this.in_SSK004.CustomFormat = "yyyy-MM-dd";
            this.in_SSK004.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.in_SSK004.Location = new System.Drawing.Point(660, 43);
            this.in_SSK004.Name = "in_SSK004";
            this.in_SSK004.Size = new System.Drawing.Size(118, 21);
            this.in_SSK004.TabIndex = 47;
            this.in_SSK004.UseWaitCursor = true;
            this.in_SSK004.Value = new System.DateTime(2018, 12, 25, 23, 59, 59, 0);
            // 
            // in_SSK008
            // 
            this.in_SSK008.Location = new System.Drawing.Point(79, 73);
            this.in_SSK008.Name = "in_SSK008";
            this.in_SSK008.Size = new System.Drawing.Size(698, 21);
            this.in_SSK008.TabIndex = 49;
            // 
            // but_Save
            // 
            this.but_Save.Location = new System.Drawing.Point(797, 74);
            this.but_Save.Name = "but_Save";
            this.but_Save.Size = new System.Drawing.Size(75, 21);
            this.but_Save.TabIndex = 50;
            this.but_Save.Text = "收款";
            this.but_Save.UseVisualStyleBackColor = true;
            this.but_Save.Click += new System.EventHandler(this.but_Save_Click);
            // 
            // Aa02_ComboBox
            // 
            this.Aa02_ComboBox.DisplayMember = "display";
            this.Aa02_ComboBox.FormattingEnabled = true;
            this.Aa02_ComboBox.Location = new System.Drawing.Point(412, 43);
            this.Aa02_ComboBox.Name = "Aa02_ComboBox";
            this.Aa02_ComboBox.Size = new System.Drawing.Size(179, 20);
            this.Aa02_ComboBox.TabIndex = 79;
            this.Aa02_ComboBox.ValueMember = "AAA202";
            this.Aa02_ComboBox.SelectionChangeCommitted += new System.EventHandler(this.Aa02_ComboBox_SelectionChangeCommitted);
            this.Aa02_ComboBox.TextUpdate += new System.EventHandler(this.Aa02_ComboBox_TextUpdate);
            // 
            // skr
            // 
            this.skr.AutoSize = true;
            this.skr.ForeColor = System.Drawing.Color.Black;
            this.skr.Location = new System.Drawing.Point(370, 47);
            this.skr.Name = "skr";
            this.skr.Size = new System.Drawing.Size(41, 12);
            this.skr.TabIndex = 78;
            this.skr.Text = "经手人";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.ForeColor = System.Drawing.Color.Black;
            this.label14.Location = new System.Drawing.Point(980, 24);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(53, 12);
            this.label14.TabIndex = 103;
            this.label14.Text = "收支编号";
            // 
            // in_SSK010
            // 
            this.in_SSK010.Location = new System.Drawing.Point(1038, 20);
            this.in_SSK010.Name = "in_SSK010";
            this.in_SSK010.ReadOnly = true;
            this.in_SSK010.Size = new System.Drawing.Size(143, 21);
            this.in_SSK010.TabIndex = 102;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.ForeColor = System.Drawing.Color.Black;
            this.label18.Location = new System.Drawing.Point(1003, 47);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(29, 12);
            this.label18.TabIndex = 101;
            this.label18.Text = "帐号";
            // 
            // in_SSK013
            // 
            this.in_SSK013.Location = new System.Drawing.Point(1038, 43);
            this.in_SSK013.Name = "in_SSK013";
            this.in_SSK013.ReadOnly = true;
            this.in_SSK013.Size = new System.Drawing.Size(143, 21);
            this.in_SSK013.TabIndex = 100;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.ForeColor = System.Drawing.Color.Black;
            this.label19.Location = new System.Drawing.Point(785, 47);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(29, 12);
            this.label19.TabIndex = 99;
            this.label19.Text = "户名";
            // 
            // in_SSK012
            // 
            this.in_SSK012.Location = new System.Drawing.Point(835, 43);
            this.in_SSK012.Name = "in_SSK012";
            this.in_SSK012.ReadOnly = true;
            this.in_SSK012.Size = new System.Drawing.Size(143, 21);
            this.in_SSK012.TabIndex = 98;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.ForeColor = System.Drawing.Color.Black;
            this.label20.Location = new System.Drawing.Point(782, 20);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(53, 12);
            this.label20.TabIndex = 97;
            this.label20.Text = "收支方式";
            // 
            // Ab07_ComboBox
            // 
            this.Ab07_ComboBox.DisplayMember = "display";
            this.Ab07_ComboBox.FormattingEnabled = true;
            this.Ab07_ComboBox.Location = new System.Drawing.Point(835, 16);
            this.Ab07_ComboBox.Name = "Ab07_ComboBox";
            this.Ab07_ComboBox.Size = new System.Drawing.Size(141, 20);
            this.Ab07_ComboBox.TabIndex = 96;
            this.Ab07_ComboBox.ValueMember = "AAB702";
            this.Ab07_ComboBox.SelectionChangeCommitted += new System.EventHandler(this.Ab07_ComboBox_SelectionChangeCommitted);
            this.Ab07_ComboBox.TextUpdate += new System.EventHandler(this.Ab07_ComboBox_TextUpdate);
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
            // DZD002
            // 
            this.DZD002.DataPropertyName = "DZD002";
            this.DZD002.HeaderText = "对账单号";
            this.DZD002.Name = "DZD002";
            this.DZD002.ReadOnly = true;
            // 
            // SSK009
            // 
            this.SSK009.DataPropertyName = "SSK009";
            this.SSK009.HeaderText = "工号";
            this.SSK009.Name = "SSK009";
            this.SSK009.ReadOnly = true;
            // 
            // SSK003
            // 
            this.SSK003.DataPropertyName = "SSK003";
            this.SSK003.HeaderText = "经手人";
            this.SSK003.Name = "SSK003";
            this.SSK003.ReadOnly = true;
            // 
            // SSK005
            // 
            this.SSK005.DataPropertyName = "SSK005";
            this.SSK005.HeaderText = "收款金额";
            this.SSK005.Name = "SSK005";
            this.SSK005.ReadOnly = true;
            // 
            // SSK006
            // 
            this.SSK006.DataPropertyName = "SSK006";
            this.SSK006.HeaderText = "优惠金额";
            this.SSK006.Name = "SSK006";
            this.SSK006.ReadOnly = true;
            // 
            // SSK004
            // 
            this.SSK004.DataPropertyName = "SSK004";
            this.SSK004.HeaderText = "收款日期";
            this.SSK004.Name = "SSK004";
            this.SSK004.ReadOnly = true;
            // 
            // SSK010
            // 
            this.SSK010.DataPropertyName = "SSK010";
            this.SSK010.HeaderText = "收款编码";
            this.SSK010.Name = "SSK010";
            this.SSK010.ReadOnly = true;
            // 
            // SSK011
            // 
            this.SSK011.DataPropertyName = "SSK011";
            this.SSK011.HeaderText = "收支方式";
            this.SSK011.Name = "SSK011";
            this.SSK011.ReadOnly = true;
            // 
            // SSK012
            // 
            this.SSK012.DataPropertyName = "SSK012";
            this.SSK012.HeaderText = "账户";
            this.SSK012.Name = "SSK012";
            this.SSK012.ReadOnly = true;
            // 
            // SSK013
            // 
            this.SSK013.DataPropertyName = "SSK013";
            this.SSK013.HeaderText = "帐号";
            this.SSK013.Name = "SSK013";
            this.SSK013.ReadOnly = true;
            // 
            // SSK008
            // 
            this.SSK008.DataPropertyName = "SSK008";
            this.SSK008.HeaderText = "支付备注";
            this.SSK008.Name = "SSK008";
            this.SSK008.ReadOnly = true;
            this.SSK008.Width = 200;
            // 
            // SSK007
            // 
            this.SSK007.DataPropertyName = "SSK007";
            this.SSK007.HeaderText = "操作时间";
            this.SSK007.Name = "SSK007";
            this.SSK007.ReadOnly = true;
            // 
            // ReceiptDetailForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1207, 564);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.in_SSK010);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.in_SSK013);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.in_SSK012);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.Ab07_ComboBox);
            this.Controls.Add(this.Aa02_ComboBox);
            this.Controls.Add(this.skr);
            this.Controls.Add(this.but_Save);
            this.Controls.Add(this.in_SSK008);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.in_SSK004);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.in_SSK006);
            this.Controls.Add(this.优惠金额);
            this.Controls.Add(this.in_SSK005);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.DZD011);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.in_DZD002);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.DZD004);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.DZD005);
            this.Controls.Add(this.sk01DataGrid);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "ReceiptDetailForm";
            this.Text = "收款明细";
            this.Load += new System.EventHandler(this.ReceiptDetailForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.sk01DataGrid)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.DataGridView sk01DataGrid;
        private System.Windows.Forms.TextBox DZD004;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox DZD005;
        private System.Windows.Forms.TextBox in_DZD002;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox DZD011;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox in_SSK005;
        private System.Windows.Forms.Label 优惠金额;
        private System.Windows.Forms.TextBox in_SSK006;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.DateTimePicker in_SSK004;
        private System.Windows.Forms.TextBox in_SSK008;
        private System.Windows.Forms.Button but_Save;
        private System.Windows.Forms.ComboBox Aa02_ComboBox;
        private System.Windows.Forms.Label skr;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox in_SSK010;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox in_SSK013;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TextBox in_SSK012;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.ComboBox Ab07_ComboBox;
        private System.Windows.Forms.DataGridViewButtonColumn print;
        private System.Windows.Forms.DataGridViewTextBoxColumn DZD002;
        private System.Windows.Forms.DataGridViewTextBoxColumn SSK009;
        private System.Windows.Forms.DataGridViewTextBoxColumn SSK003;
        private System.Windows.Forms.DataGridViewTextBoxColumn SSK005;
        private System.Windows.Forms.DataGridViewTextBoxColumn SSK006;
        private System.Windows.Forms.DataGridViewTextBoxColumn SSK004;
        private System.Windows.Forms.DataGridViewTextBoxColumn SSK010;
        private System.Windows.Forms.DataGridViewTextBoxColumn SSK011;
        private System.Windows.Forms.DataGridViewTextBoxColumn SSK012;
        private System.Windows.Forms.DataGridViewTextBoxColumn SSK013;
        private System.Windows.Forms.DataGridViewTextBoxColumn SSK008;
        private System.Windows.Forms.DataGridViewTextBoxColumn SSK007;
    }
}
