namespace App.From.Receipts.Detail
{
    partial class ReceiptDetailForm2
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ReceiptDetailForm2));
            this.label14 = new System.Windows.Forms.Label();
            this.in_SSK010 = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.in_SSK013 = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.in_SSK012 = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.Ab07_ComboBox = new System.Windows.Forms.ComboBox();
            this.but_Save = new System.Windows.Forms.Button();
            this.in_SSK008 = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.in_SSK004 = new System.Windows.Forms.DateTimePicker();
            this.label5 = new System.Windows.Forms.Label();
            this.in_SSK006 = new System.Windows.Forms.TextBox();
            this.优惠金额 = new System.Windows.Forms.Label();
            this.in_SSK005 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.DZD011 = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.sk01DataGrid = new System.Windows.Forms.DataGridView();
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
            this.in_DZD002 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.DZD004 = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.DZD005 = new System.Windows.Forms.TextBox();
            this.in_SSK009 = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.in_SSK003 = new System.Windows.Forms.TextBox();
            this.skr = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.sk01DataGrid)).BeginInit();
            this.SuspendLayout();
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.ForeColor = System.Drawing.Color.Black;
            this.label14.Location = new System.Drawing.Point(988, 27);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(53, 12);
            this.label14.TabIndex = 131;
            this.label14.Text = "收支编号";
            // 
            // in_SSK010
            // 
            this.in_SSK010.Location = new System.Drawing.Point(1046, 23);
            this.in_SSK010.Name = "in_SSK010";
            this.in_SSK010.ReadOnly = true;
            this.in_SSK010.Size = new System.Drawing.Size(143, 21);
            this.in_SSK010.TabIndex = 130;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.ForeColor = System.Drawing.Color.Black;
            this.label18.Location = new System.Drawing.Point(1011, 50);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(29, 12);
            this.label18.TabIndex = 129;
            this.label18.Text = "帐号";
            // 
            // in_SSK013
            // 
            this.in_SSK013.Location = new System.Drawing.Point(1046, 46);
            this.in_SSK013.Name = "in_SSK013";
            this.in_SSK013.ReadOnly = true;
            this.in_SSK013.Size = new System.Drawing.Size(143, 21);
            this.in_SSK013.TabIndex = 128;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.ForeColor = System.Drawing.Color.Black;
            this.label19.Location = new System.Drawing.Point(793, 50);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(29, 12);
            this.label19.TabIndex = 127;
            this.label19.Text = "户名";
            // 
            // in_SSK012
            // 
            this.in_SSK012.Location = new System.Drawing.Point(843, 46);
            this.in_SSK012.Name = "in_SSK012";
            this.in_SSK012.ReadOnly = true;
            this.in_SSK012.Size = new System.Drawing.Size(143, 21);
            this.in_SSK012.TabIndex = 126;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.ForeColor = System.Drawing.Color.Black;
            this.label20.Location = new System.Drawing.Point(790, 23);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(53, 12);
            this.label20.TabIndex = 125;
            this.label20.Text = "收支方式";
            // 
            // Ab07_ComboBox
            // 
            this.Ab07_ComboBox.DisplayMember = "display";
            this.Ab07_ComboBox.FormattingEnabled = true;
            this.Ab07_ComboBox.Location = new System.Drawing.Point(843, 19);
            this.Ab07_ComboBox.Name = "Ab07_ComboBox";
            this.Ab07_ComboBox.Size = new System.Drawing.Size(141, 20);
            this.Ab07_ComboBox.TabIndex = 124;
            this.Ab07_ComboBox.ValueMember = "AAB702";
            this.Ab07_ComboBox.SelectionChangeCommitted += new System.EventHandler(this.Ab07_ComboBox_SelectionChangeCommitted);
            this.Ab07_ComboBox.TextUpdate += new System.EventHandler(this.Ab07_ComboBox_TextUpdate);
            // 
            // but_Save
            // 
            this.but_Save.Location = new System.Drawing.Point(805, 77);
            this.but_Save.Name = "but_Save";
            this.but_Save.Size = new System.Drawing.Size(75, 21);
            this.but_Save.TabIndex = 121;
            this.but_Save.Text = "收款";
            this.but_Save.UseVisualStyleBackColor = true;
            this.but_Save.Click += new System.EventHandler(this.but_Save_Click);
            // 
            // in_SSK008
            // 
            this.in_SSK008.Location = new System.Drawing.Point(87, 76);
            this.in_SSK008.Name = "in_SSK008";
            this.in_SSK008.Size = new System.Drawing.Size(698, 21);
            this.in_SSK008.TabIndex = 120;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.ForeColor = System.Drawing.Color.Black;
            this.label7.Location = new System.Drawing.Point(30, 79);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(53, 12);
            this.label7.TabIndex = 119;
            this.label7.Text = "支付备注";
            // 
            // in_SSK004
            // 
            this.in_SSK004.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            this.in_SSK004.CustomFormat = "yyyy-MM-dd";
            this.in_SSK004.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.in_SSK004.Location = new System.Drawing.Point(683, 46);
            this.in_SSK004.Name = "in_SSK004";
            this.in_SSK004.Size = new System.Drawing.Size(103, 21);
            this.in_SSK004.TabIndex = 118;
            this.in_SSK004.UseWaitCursor = true;
            this.in_SSK004.Value = new System.DateTime(2018, 12, 25, 23, 59, 59, 0);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Location = new System.Drawing.Point(624, 50);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 12);
            this.label5.TabIndex = 117;
            this.label5.Text = "收款日期";
            // 
            // in_SSK006
            // 
            this.in_SSK006.Location = new System.Drawing.Point(254, 46);
            this.in_SSK006.Name = "in_SSK006";
            this.in_SSK006.Size = new System.Drawing.Size(109, 21);
            this.in_SSK006.TabIndex = 116;
            // 
            // 优惠金额
            // 
            this.优惠金额.AutoSize = true;
            this.优惠金额.ForeColor = System.Drawing.Color.Black;
            this.优惠金额.Location = new System.Drawing.Point(200, 50);
            this.优惠金额.Name = "优惠金额";
            this.优惠金额.Size = new System.Drawing.Size(53, 12);
            this.优惠金额.TabIndex = 115;
            this.优惠金额.Text = "优惠金额";
            // 
            // in_SSK005
            // 
            this.in_SSK005.Location = new System.Drawing.Point(86, 46);
            this.in_SSK005.Name = "in_SSK005";
            this.in_SSK005.Size = new System.Drawing.Size(109, 21);
            this.in_SSK005.TabIndex = 114;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Location = new System.Drawing.Point(30, 50);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.TabIndex = 113;
            this.label4.Text = "实收金额";
            // 
            // DZD011
            // 
            this.DZD011.Location = new System.Drawing.Point(683, 17);
            this.DZD011.Name = "DZD011";
            this.DZD011.ReadOnly = true;
            this.DZD011.Size = new System.Drawing.Size(103, 21);
            this.DZD011.TabIndex = 112;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(613, 23);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 12);
            this.label3.TabIndex = 111;
            this.label3.Text = "对账总金额";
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
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.sk01DataGrid.DefaultCellStyle = dataGridViewCellStyle1;
            this.sk01DataGrid.Location = new System.Drawing.Point(18, 104);
            this.sk01DataGrid.Name = "sk01DataGrid";
            this.sk01DataGrid.RowHeadersVisible = false;
            this.sk01DataGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.sk01DataGrid.Size = new System.Drawing.Size(1171, 444);
            this.sk01DataGrid.TabIndex = 104;
            // 
            // print
            // 
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.NullValue = "打印";
            this.print.DefaultCellStyle = dataGridViewCellStyle2;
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
            // in_DZD002
            // 
            this.in_DZD002.Location = new System.Drawing.Point(86, 17);
            this.in_DZD002.Name = "in_DZD002";
            this.in_DZD002.ReadOnly = true;
            this.in_DZD002.Size = new System.Drawing.Size(109, 21);
            this.in_DZD002.TabIndex = 110;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(30, 21);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 109;
            this.label2.Text = "对账单号";
            // 
            // DZD004
            // 
            this.DZD004.Location = new System.Drawing.Point(254, 17);
            this.DZD004.Name = "DZD004";
            this.DZD004.ReadOnly = true;
            this.DZD004.Size = new System.Drawing.Size(107, 21);
            this.DZD004.TabIndex = 108;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.ForeColor = System.Drawing.Color.Black;
            this.label6.Location = new System.Drawing.Point(200, 21);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(53, 12);
            this.label6.TabIndex = 107;
            this.label6.Text = "客户编号";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(365, 22);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 106;
            this.label1.Text = "客户名称";
            // 
            // DZD005
            // 
            this.DZD005.Location = new System.Drawing.Point(420, 17);
            this.DZD005.Name = "DZD005";
            this.DZD005.ReadOnly = true;
            this.DZD005.Size = new System.Drawing.Size(188, 21);
            this.DZD005.TabIndex = 105;
            // 
            // in_SSK009
            // 
            this.in_SSK009.Location = new System.Drawing.Point(529, 47);
            this.in_SSK009.Name = "in_SSK009";
            this.in_SSK009.ReadOnly = true;
            this.in_SSK009.Size = new System.Drawing.Size(83, 21);
            this.in_SSK009.TabIndex = 155;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.ForeColor = System.Drawing.Color.Black;
            this.label21.Location = new System.Drawing.Point(494, 50);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(29, 12);
            this.label21.TabIndex = 154;
            this.label21.Text = "工号";
            // 
            // in_SSK003
            // 
            this.in_SSK003.Location = new System.Drawing.Point(411, 47);
            this.in_SSK003.Name = "in_SSK003";
            this.in_SSK003.ReadOnly = true;
            this.in_SSK003.Size = new System.Drawing.Size(77, 21);
            this.in_SSK003.TabIndex = 153;
            // 
            // skr
            // 
            this.skr.AutoSize = true;
            this.skr.ForeColor = System.Drawing.Color.Black;
            this.skr.Location = new System.Drawing.Point(365, 50);
            this.skr.Name = "skr";
            this.skr.Size = new System.Drawing.Size(41, 12);
            this.skr.TabIndex = 152;
            this.skr.Text = "经手人";
            // 
            // ReceiptDetailForm2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1207, 564);
            this.Controls.Add(this.in_SSK009);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.in_SSK003);
            this.Controls.Add(this.skr);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.in_SSK010);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.in_SSK013);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.in_SSK012);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.Ab07_ComboBox);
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
            this.Controls.Add(this.sk01DataGrid);
            this.Controls.Add(this.in_DZD002);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.DZD004);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.DZD005);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "ReceiptDetailForm2";
            this.Text = "收款明细";
            this.Load += new System.EventHandler(this.Sk01_sk_Load);
            ((System.ComponentModel.ISupportInitialize)(this.sk01DataGrid)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox in_SSK010;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox in_SSK013;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TextBox in_SSK012;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.ComboBox Ab07_ComboBox;
        private System.Windows.Forms.Button but_Save;
        private System.Windows.Forms.TextBox in_SSK008;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.DateTimePicker in_SSK004;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox in_SSK006;
        private System.Windows.Forms.Label 优惠金额;
        private System.Windows.Forms.TextBox in_SSK005;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox DZD011;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.DataGridView sk01DataGrid;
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
        private System.Windows.Forms.TextBox in_DZD002;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox DZD004;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox DZD005;
        private System.Windows.Forms.TextBox in_SSK009;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.TextBox in_SSK003;
        private System.Windows.Forms.Label skr;
    }
}
