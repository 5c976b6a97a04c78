namespace App.From.Payments.Details
{
    partial class PaymentDetailForm2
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PaymentDetailForm2));
            this.but_Save = new System.Windows.Forms.Button();
            this.in_SSK208 = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.in_SSK204 = new System.Windows.Forms.DateTimePicker();
            this.label5 = new System.Windows.Forms.Label();
            this.in_SSK206 = new System.Windows.Forms.TextBox();
            this.优惠金额 = new System.Windows.Forms.Label();
            this.in_SSK205 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.DZD211 = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.in_DZD202 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.DZD204 = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.DZD205 = new System.Windows.Forms.TextBox();
            this.sk02DataGrid = new System.Windows.Forms.DataGridView();
            this.print = new System.Windows.Forms.DataGridViewButtonColumn();
            this.DZD202 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SSK203 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SSK205 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SSK206 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SSK204 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SSK208 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SSK210 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SSK211 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SSK212 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SSK213 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SSK207 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Ab07_ComboBox = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.in_SSK212 = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.in_SSK213 = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.in_SSK210 = new System.Windows.Forms.TextBox();
            this.skr = new System.Windows.Forms.Label();
            this.Aa02_ComboBox = new System.Windows.Forms.ComboBox();
            ((System.ComponentModel.ISupportInitialize)(this.sk02DataGrid)).BeginInit();
            this.SuspendLayout();
            // 
            // but_Save
            // 
            this.but_Save.Location = new System.Drawing.Point(1072, 77);
            this.but_Save.Name = "but_Save";
            this.but_Save.Size = new System.Drawing.Size(75, 21);
            this.but_Save.TabIndex = 70;
            this.but_Save.Text = "付款";
            this.but_Save.UseVisualStyleBackColor = true;
            this.but_Save.Click += new System.EventHandler(this.but_Save_Click);
            // 
            // in_SSK208
            // 
            this.in_SSK208.Location = new System.Drawing.Point(80, 75);
            this.in_SSK208.Name = "in_SSK208";
            this.in_SSK208.Size = new System.Drawing.Size(698, 21);
            this.in_SSK208.TabIndex = 69;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.ForeColor = System.Drawing.Color.Black;
            this.label7.Location = new System.Drawing.Point(24, 78);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(29, 12);
            this.label7.TabIndex = 68;
            this.label7.Text = "备注";
            // 
            // in_SSK204
            // 
            this.in_SSK204.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            this.in_SSK204.CustomFormat = "yyyy-MM-dd";
            this.in_SSK204.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.in_SSK204.Location = new System.Drawing.Point(867, 16);
            this.in_SSK204.Name = "in_SSK204";
            this.in_SSK204.Size = new System.Drawing.Size(118, 21);
            this.in_SSK204.TabIndex = 67;
            this.in_SSK204.UseWaitCursor = true;
            this.in_SSK204.Value = new System.DateTime(2018, 12, 25, 23, 59, 59, 0);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Location = new System.Drawing.Point(808, 22);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 12);
            this.label5.TabIndex = 66;
            this.label5.Text = "付款日期";
            // 
            // in_SSK206
            // 
            this.in_SSK206.Location = new System.Drawing.Point(909, 45);
            this.in_SSK206.Name = "in_SSK206";
            this.in_SSK206.Size = new System.Drawing.Size(109, 21);
            this.in_SSK206.TabIndex = 63;
            // 
            // 优惠金额
            // 
            this.优惠金额.AutoSize = true;
            this.优惠金额.ForeColor = System.Drawing.Color.Black;
            this.优惠金额.Location = new System.Drawing.Point(855, 49);
            this.优惠金额.Name = "优惠金额";
            this.优惠金额.Size = new System.Drawing.Size(53, 12);
            this.优惠金额.TabIndex = 62;
            this.优惠金额.Text = "优惠金额";
            // 
            // in_SSK205
            // 
            this.in_SSK205.Location = new System.Drawing.Point(741, 45);
            this.in_SSK205.Name = "in_SSK205";
            this.in_SSK205.Size = new System.Drawing.Size(109, 21);
            this.in_SSK205.TabIndex = 61;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Location = new System.Drawing.Point(685, 49);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.TabIndex = 60;
            this.label4.Text = "实付金额";
            // 
            // DZD211
            // 
            this.DZD211.Location = new System.Drawing.Point(687, 16);
            this.DZD211.Name = "DZD211";
            this.DZD211.ReadOnly = true;
            this.DZD211.Size = new System.Drawing.Size(117, 21);
            this.DZD211.TabIndex = 59;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(622, 22);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 12);
            this.label3.TabIndex = 58;
            this.label3.Text = "对账总金额";
            // 
            // in_DZD202
            // 
            this.in_DZD202.Location = new System.Drawing.Point(80, 16);
            this.in_DZD202.Name = "in_DZD202";
            this.in_DZD202.ReadOnly = true;
            this.in_DZD202.Size = new System.Drawing.Size(109, 21);
            this.in_DZD202.TabIndex = 57;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(24, 20);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 56;
            this.label2.Text = "对账单号";
            // 
            // DZD204
            // 
            this.DZD204.Location = new System.Drawing.Point(260, 16);
            this.DZD204.Name = "DZD204";
            this.DZD204.ReadOnly = true;
            this.DZD204.Size = new System.Drawing.Size(107, 21);
            this.DZD204.TabIndex = 55;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.ForeColor = System.Drawing.Color.Black;
            this.label6.Location = new System.Drawing.Point(194, 20);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(65, 12);
            this.label6.TabIndex = 54;
            this.label6.Text = "供货商编号";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(371, 21);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 53;
            this.label1.Text = "供货商名称";
            // 
            // DZD205
            // 
            this.DZD205.Location = new System.Drawing.Point(439, 16);
            this.DZD205.Name = "DZD205";
            this.DZD205.ReadOnly = true;
            this.DZD205.Size = new System.Drawing.Size(179, 21);
            this.DZD205.TabIndex = 52;
            // 
            // sk02DataGrid
            // 
            this.sk02DataGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.sk02DataGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.print,
            this.DZD202,
            this.SSK203,
            this.SSK205,
            this.SSK206,
            this.SSK204,
            this.SSK208,
            this.SSK210,
            this.SSK211,
            this.SSK212,
            this.SSK213,
            this.SSK207});
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.sk02DataGrid.DefaultCellStyle = dataGridViewCellStyle1;
            this.sk02DataGrid.Location = new System.Drawing.Point(26, 104);
            this.sk02DataGrid.Name = "sk02DataGrid";
            this.sk02DataGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.sk02DataGrid.Size = new System.Drawing.Size(1164, 444);
            this.sk02DataGrid.TabIndex = 51;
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
            // DZD202
            // 
            this.DZD202.DataPropertyName = "DZD202";
            this.DZD202.HeaderText = "对账单号";
            this.DZD202.Name = "DZD202";
            this.DZD202.ReadOnly = true;
            // 
            // SSK203
            // 
            this.SSK203.DataPropertyName = "SSK203";
            this.SSK203.HeaderText = "经手人";
            this.SSK203.Name = "SSK203";
            this.SSK203.ReadOnly = true;
            this.SSK203.Width = 80;
            // 
            // SSK205
            // 
            this.SSK205.DataPropertyName = "SSK205";
            this.SSK205.HeaderText = "付款金额";
            this.SSK205.Name = "SSK205";
            this.SSK205.ReadOnly = true;
            this.SSK205.Width = 80;
            // 
            // SSK206
            // 
            this.SSK206.DataPropertyName = "SSK206";
            this.SSK206.HeaderText = "优惠金额";
            this.SSK206.Name = "SSK206";
            this.SSK206.ReadOnly = true;
            this.SSK206.Width = 80;
            // 
            // SSK204
            // 
            this.SSK204.DataPropertyName = "SSK204";
            this.SSK204.HeaderText = "付款日期";
            this.SSK204.Name = "SSK204";
            this.SSK204.ReadOnly = true;
            // 
            // SSK208
            // 
            this.SSK208.DataPropertyName = "SSK208";
            this.SSK208.HeaderText = "支付备注";
            this.SSK208.Name = "SSK208";
            this.SSK208.ReadOnly = true;
            this.SSK208.Width = 150;
            // 
            // SSK210
            // 
            this.SSK210.DataPropertyName = "SSK210";
            this.SSK210.HeaderText = "付款编号";
            this.SSK210.Name = "SSK210";
            this.SSK210.ReadOnly = true;
            // 
            // SSK211
            // 
            this.SSK211.DataPropertyName = "SSK211";
            this.SSK211.HeaderText = "收支方式";
            this.SSK211.Name = "SSK211";
            this.SSK211.ReadOnly = true;
            // 
            // SSK212
            // 
            this.SSK212.DataPropertyName = "SSK212";
            this.SSK212.HeaderText = "户名";
            this.SSK212.Name = "SSK212";
            this.SSK212.ReadOnly = true;
            // 
            // SSK213
            // 
            this.SSK213.DataPropertyName = "SSK213";
            this.SSK213.HeaderText = "帐号";
            this.SSK213.Name = "SSK213";
            this.SSK213.ReadOnly = true;
            // 
            // SSK207
            // 
            this.SSK207.DataPropertyName = "SSK207";
            this.SSK207.HeaderText = "操作时间";
            this.SSK207.Name = "SSK207";
            this.SSK207.ReadOnly = true;
            // 
            // Ab07_ComboBox
            // 
            this.Ab07_ComboBox.DisplayMember = "display";
            this.Ab07_ComboBox.FormattingEnabled = true;
            this.Ab07_ComboBox.Location = new System.Drawing.Point(79, 45);
            this.Ab07_ComboBox.Name = "Ab07_ComboBox";
            this.Ab07_ComboBox.Size = new System.Drawing.Size(144, 20);
            this.Ab07_ComboBox.TabIndex = 72;
            this.Ab07_ComboBox.ValueMember = "AAB702";
            this.Ab07_ComboBox.SelectionChangeCommitted += new System.EventHandler(this.Ab07_ComboBox_SelectionChangeCommitted);
            this.Ab07_ComboBox.TextUpdate += new System.EventHandler(this.Ab07_ComboBox_TextUpdate);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.ForeColor = System.Drawing.Color.Black;
            this.label8.Location = new System.Drawing.Point(22, 49);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(53, 12);
            this.label8.TabIndex = 73;
            this.label8.Text = "收支方式";
            // 
            // in_SSK212
            // 
            this.in_SSK212.Location = new System.Drawing.Point(424, 45);
            this.in_SSK212.Name = "in_SSK212";
            this.in_SSK212.ReadOnly = true;
            this.in_SSK212.Size = new System.Drawing.Size(117, 21);
            this.in_SSK212.TabIndex = 74;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.ForeColor = System.Drawing.Color.Black;
            this.label9.Location = new System.Drawing.Point(391, 49);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(29, 12);
            this.label9.TabIndex = 75;
            this.label9.Text = "户名";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.ForeColor = System.Drawing.Color.Black;
            this.label10.Location = new System.Drawing.Point(547, 49);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(29, 12);
            this.label10.TabIndex = 77;
            this.label10.Text = "帐号";
            // 
            // in_SSK213
            // 
            this.in_SSK213.Location = new System.Drawing.Point(580, 45);
            this.in_SSK213.Name = "in_SSK213";
            this.in_SSK213.ReadOnly = true;
            this.in_SSK213.Size = new System.Drawing.Size(98, 21);
            this.in_SSK213.TabIndex = 76;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.ForeColor = System.Drawing.Color.Black;
            this.label11.Location = new System.Drawing.Point(229, 49);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(53, 12);
            this.label11.TabIndex = 79;
            this.label11.Text = "收支编号";
            // 
            // in_SSK210
            // 
            this.in_SSK210.Location = new System.Drawing.Point(286, 45);
            this.in_SSK210.Name = "in_SSK210";
            this.in_SSK210.ReadOnly = true;
            this.in_SSK210.Size = new System.Drawing.Size(98, 21);
            this.in_SSK210.TabIndex = 78;
            // 
            // skr
            // 
            this.skr.AutoSize = true;
            this.skr.ForeColor = System.Drawing.Color.Black;
            this.skr.Location = new System.Drawing.Point(991, 22);
            this.skr.Name = "skr";
            this.skr.Size = new System.Drawing.Size(41, 12);
            this.skr.TabIndex = 64;
            this.skr.Text = "经手人";
            // 
            // Aa02_ComboBox
            // 
            this.Aa02_ComboBox.DisplayMember = "display";
            this.Aa02_ComboBox.FormattingEnabled = true;
            this.Aa02_ComboBox.Location = new System.Drawing.Point(1038, 16);
            this.Aa02_ComboBox.Name = "Aa02_ComboBox";
            this.Aa02_ComboBox.Size = new System.Drawing.Size(109, 20);
            this.Aa02_ComboBox.TabIndex = 71;
            this.Aa02_ComboBox.ValueMember = "AAA202";
            this.Aa02_ComboBox.SelectionChangeCommitted += new System.EventHandler(this.Aa02_ComboBox_SelectionChangeCommitted);
            this.Aa02_ComboBox.TextUpdate += new System.EventHandler(this.Aa02_ComboBox_TextUpdate);
            // 
            // PaymentDetailForm2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1210, 564);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.in_SSK210);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.in_SSK213);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.in_SSK212);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.Ab07_ComboBox);
            this.Controls.Add(this.Aa02_ComboBox);
            this.Controls.Add(this.but_Save);
            this.Controls.Add(this.in_SSK208);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.in_SSK204);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.skr);
            this.Controls.Add(this.in_SSK206);
            this.Controls.Add(this.优惠金额);
            this.Controls.Add(this.in_SSK205);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.DZD211);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.in_DZD202);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.DZD204);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.DZD205);
            this.Controls.Add(this.sk02DataGrid);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "PaymentDetailForm2";
            this.Text = "付款明细";
            this.Load += new System.EventHandler(this.Sk02_skS_Load);
            ((System.ComponentModel.ISupportInitialize)(this.sk02DataGrid)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button but_Save;
        private System.Windows.Forms.TextBox in_SSK208;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.DateTimePicker in_SSK204;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox in_SSK206;
        private System.Windows.Forms.Label 优惠金额;
        private System.Windows.Forms.TextBox in_SSK205;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox DZD211;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox in_DZD202;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox DZD204;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox DZD205;
        private System.Windows.Forms.DataGridView sk02DataGrid;
        private System.Windows.Forms.ComboBox Ab07_ComboBox;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox in_SSK212;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox in_SSK213;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox in_SSK210;
        private System.Windows.Forms.Label skr;
        private System.Windows.Forms.ComboBox Aa02_ComboBox;
        private System.Windows.Forms.DataGridViewButtonColumn print;
        private System.Windows.Forms.DataGridViewTextBoxColumn DZD202;
        private System.Windows.Forms.DataGridViewTextBoxColumn SSK203;
        private System.Windows.Forms.DataGridViewTextBoxColumn SSK205;
        private System.Windows.Forms.DataGridViewTextBoxColumn SSK206;
        private System.Windows.Forms.DataGridViewTextBoxColumn SSK204;
        private System.Windows.Forms.DataGridViewTextBoxColumn SSK208;
        private System.Windows.Forms.DataGridViewTextBoxColumn SSK210;
        private System.Windows.Forms.DataGridViewTextBoxColumn SSK211;
        private System.Windows.Forms.DataGridViewTextBoxColumn SSK212;
        private System.Windows.Forms.DataGridViewTextBoxColumn SSK213;
        private System.Windows.Forms.DataGridViewTextBoxColumn SSK207;
    }
}
