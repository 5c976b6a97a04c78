namespace evrenia.From.yg.x04.Dzd02
{
    partial class Dzd02_insertByAAF202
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
            this.but_Save = new System.Windows.Forms.Button();
            this.SSK208 = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.SSK206 = new System.Windows.Forms.TextBox();
            this.优惠金额 = new System.Windows.Forms.Label();
            this.SSK205 = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.SSK210 = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.SSK213 = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.SSK212 = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.Ab07_ComboBox = new System.Windows.Forms.ComboBox();
            this.SSK204 = new System.Windows.Forms.DateTimePicker();
            this.label10 = new System.Windows.Forms.Label();
            this.skr = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.AAF213 = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.AAF212 = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.AAF211 = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.AAF210 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.AAF214 = new System.Windows.Forms.TextBox();
            this.AAF208 = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.AAF204 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.AAF203 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.AAF202 = new System.Windows.Forms.TextBox();
            this.SSK203 = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.SSK209 = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // but_Save
            // 
            this.but_Save.Location = new System.Drawing.Point(361, 216);
            this.but_Save.Name = "but_Save";
            this.but_Save.Size = new System.Drawing.Size(75, 21);
            this.but_Save.TabIndex = 131;
            this.but_Save.Text = "付款";
            this.but_Save.UseVisualStyleBackColor = true;
            this.but_Save.Click += new System.EventHandler(this.but_Save_Click);
            // 
            // SSK208
            // 
            this.SSK208.Location = new System.Drawing.Point(70, 180);
            this.SSK208.Name = "SSK208";
            this.SSK208.Size = new System.Drawing.Size(698, 21);
            this.SSK208.TabIndex = 130;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.ForeColor = System.Drawing.Color.Black;
            this.label16.Location = new System.Drawing.Point(15, 183);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(29, 12);
            this.label16.TabIndex = 129;
            this.label16.Text = "备注";
            // 
            // SSK206
            // 
            this.SSK206.Location = new System.Drawing.Point(276, 149);
            this.SSK206.Name = "SSK206";
            this.SSK206.ReadOnly = true;
            this.SSK206.Size = new System.Drawing.Size(103, 21);
            this.SSK206.TabIndex = 128;
            // 
            // 优惠金额
            // 
            this.优惠金额.AutoSize = true;
            this.优惠金额.ForeColor = System.Drawing.Color.Black;
            this.优惠金额.Location = new System.Drawing.Point(209, 153);
            this.优惠金额.Name = "优惠金额";
            this.优惠金额.Size = new System.Drawing.Size(53, 12);
            this.优惠金额.TabIndex = 127;
            this.优惠金额.Text = "优惠金额";
            // 
            // SSK205
            // 
            this.SSK205.Location = new System.Drawing.Point(70, 149);
            this.SSK205.Name = "SSK205";
            this.SSK205.Size = new System.Drawing.Size(136, 21);
            this.SSK205.TabIndex = 126;
            this.SSK205.Leave += new System.EventHandler(this.SSK205_Leave);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.ForeColor = System.Drawing.Color.Black;
            this.label15.Location = new System.Drawing.Point(12, 153);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(53, 12);
            this.label15.TabIndex = 125;
            this.label15.Text = "实付金额";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.ForeColor = System.Drawing.Color.Black;
            this.label11.Location = new System.Drawing.Point(215, 118);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(53, 12);
            this.label11.TabIndex = 124;
            this.label11.Text = "收支编号";
            // 
            // SSK210
            // 
            this.SSK210.Location = new System.Drawing.Point(276, 114);
            this.SSK210.Name = "SSK210";
            this.SSK210.ReadOnly = true;
            this.SSK210.Size = new System.Drawing.Size(103, 21);
            this.SSK210.TabIndex = 123;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.ForeColor = System.Drawing.Color.Black;
            this.label12.Location = new System.Drawing.Point(617, 118);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(29, 12);
            this.label12.TabIndex = 122;
            this.label12.Text = "帐号";
            // 
            // SSK213
            // 
            this.SSK213.Location = new System.Drawing.Point(663, 114);
            this.SSK213.Name = "SSK213";
            this.SSK213.ReadOnly = true;
            this.SSK213.Size = new System.Drawing.Size(140, 21);
            this.SSK213.TabIndex = 121;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.ForeColor = System.Drawing.Color.Black;
            this.label13.Location = new System.Drawing.Point(394, 118);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(29, 12);
            this.label13.TabIndex = 120;
            this.label13.Text = "户名";
            // 
            // SSK212
            // 
            this.SSK212.Location = new System.Drawing.Point(451, 114);
            this.SSK212.Name = "SSK212";
            this.SSK212.ReadOnly = true;
            this.SSK212.Size = new System.Drawing.Size(143, 21);
            this.SSK212.TabIndex = 119;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.ForeColor = System.Drawing.Color.Black;
            this.label14.Location = new System.Drawing.Point(8, 117);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(53, 12);
            this.label14.TabIndex = 118;
            this.label14.Text = "收支方式";
            // 
            // Ab07_ComboBox
            // 
            this.Ab07_ComboBox.DisplayMember = "display";
            this.Ab07_ComboBox.FormattingEnabled = true;
            this.Ab07_ComboBox.Location = new System.Drawing.Point(68, 113);
            this.Ab07_ComboBox.Name = "Ab07_ComboBox";
            this.Ab07_ComboBox.Size = new System.Drawing.Size(136, 20);
            this.Ab07_ComboBox.TabIndex = 117;
            this.Ab07_ComboBox.ValueMember = "AAB702";
            this.Ab07_ComboBox.SelectionChangeCommitted += new System.EventHandler(this.Ab07_ComboBox_SelectionChangeCommitted);
            this.Ab07_ComboBox.TextUpdate += new System.EventHandler(this.Ab07_ComboBox_TextUpdate);
            // 
            // SSK204
            // 
            this.SSK204.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            this.SSK204.CustomFormat = "yyyy-MM-dd";
            this.SSK204.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.SSK204.Location = new System.Drawing.Point(276, 79);
            this.SSK204.Name = "SSK204";
            this.SSK204.Size = new System.Drawing.Size(103, 21);
            this.SSK204.TabIndex = 115;
            this.SSK204.UseWaitCursor = true;
            this.SSK204.Value = new System.DateTime(2018, 12, 25, 23, 59, 59, 0);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.ForeColor = System.Drawing.Color.Black;
            this.label10.Location = new System.Drawing.Point(215, 83);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(53, 12);
            this.label10.TabIndex = 114;
            this.label10.Text = "付款日期";
            // 
            // skr
            // 
            this.skr.AutoSize = true;
            this.skr.ForeColor = System.Drawing.Color.Black;
            this.skr.Location = new System.Drawing.Point(401, 83);
            this.skr.Name = "skr";
            this.skr.Size = new System.Drawing.Size(41, 12);
            this.skr.TabIndex = 113;
            this.skr.Text = "经手人";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.ForeColor = System.Drawing.Color.Black;
            this.label9.Location = new System.Drawing.Point(597, 55);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(53, 12);
            this.label9.TabIndex = 112;
            this.label9.Text = "库房名称";
            // 
            // AAF213
            // 
            this.AAF213.Location = new System.Drawing.Point(663, 51);
            this.AAF213.Name = "AAF213";
            this.AAF213.ReadOnly = true;
            this.AAF213.Size = new System.Drawing.Size(140, 21);
            this.AAF213.TabIndex = 111;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.ForeColor = System.Drawing.Color.Black;
            this.label8.Location = new System.Drawing.Point(390, 52);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(53, 12);
            this.label8.TabIndex = 110;
            this.label8.Text = "库房编号";
            // 
            // AAF212
            // 
            this.AAF212.Location = new System.Drawing.Point(451, 48);
            this.AAF212.Name = "AAF212";
            this.AAF212.ReadOnly = true;
            this.AAF212.Size = new System.Drawing.Size(143, 21);
            this.AAF212.TabIndex = 109;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.ForeColor = System.Drawing.Color.Black;
            this.label7.Location = new System.Drawing.Point(215, 52);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(53, 12);
            this.label7.TabIndex = 108;
            this.label7.Text = "员工姓名";
            // 
            // AAF211
            // 
            this.AAF211.Location = new System.Drawing.Point(276, 48);
            this.AAF211.Name = "AAF211";
            this.AAF211.ReadOnly = true;
            this.AAF211.Size = new System.Drawing.Size(103, 21);
            this.AAF211.TabIndex = 107;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Location = new System.Drawing.Point(13, 52);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(29, 12);
            this.label5.TabIndex = 106;
            this.label5.Text = "工号";
            // 
            // AAF210
            // 
            this.AAF210.Location = new System.Drawing.Point(71, 48);
            this.AAF210.Name = "AAF210";
            this.AAF210.ReadOnly = true;
            this.AAF210.Size = new System.Drawing.Size(136, 21);
            this.AAF210.TabIndex = 105;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Location = new System.Drawing.Point(13, 83);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(41, 12);
            this.label4.TabIndex = 104;
            this.label4.Text = "总金额";
            // 
            // AAF214
            // 
            this.AAF214.Location = new System.Drawing.Point(71, 79);
            this.AAF214.Name = "AAF214";
            this.AAF214.ReadOnly = true;
            this.AAF214.Size = new System.Drawing.Size(136, 21);
            this.AAF214.TabIndex = 103;
            // 
            // AAF208
            // 
            this.AAF208.Location = new System.Drawing.Point(663, 22);
            this.AAF208.Name = "AAF208";
            this.AAF208.ReadOnly = true;
            this.AAF208.Size = new System.Drawing.Size(140, 21);
            this.AAF208.TabIndex = 102;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.ForeColor = System.Drawing.Color.Black;
            this.label6.Location = new System.Drawing.Point(598, 27);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(53, 12);
            this.label6.TabIndex = 101;
            this.label6.Text = "进货日期";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(384, 26);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 12);
            this.label3.TabIndex = 100;
            this.label3.Text = "供货商名称";
            // 
            // AAF204
            // 
            this.AAF204.Location = new System.Drawing.Point(451, 22);
            this.AAF204.Name = "AAF204";
            this.AAF204.ReadOnly = true;
            this.AAF204.Size = new System.Drawing.Size(143, 21);
            this.AAF204.TabIndex = 99;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(207, 24);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 12);
            this.label2.TabIndex = 98;
            this.label2.Text = "供货商编号";
            // 
            // AAF203
            // 
            this.AAF203.Location = new System.Drawing.Point(276, 20);
            this.AAF203.Name = "AAF203";
            this.AAF203.ReadOnly = true;
            this.AAF203.Size = new System.Drawing.Size(103, 21);
            this.AAF203.TabIndex = 97;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(13, 22);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 96;
            this.label1.Text = "入库单号";
            // 
            // AAF202
            // 
            this.AAF202.Location = new System.Drawing.Point(69, 18);
            this.AAF202.Name = "AAF202";
            this.AAF202.ReadOnly = true;
            this.AAF202.Size = new System.Drawing.Size(136, 21);
            this.AAF202.TabIndex = 95;
            // 
            // SSK203
            // 
            this.SSK203.Location = new System.Drawing.Point(451, 79);
            this.SSK203.Name = "SSK203";
            this.SSK203.ReadOnly = true;
            this.SSK203.Size = new System.Drawing.Size(143, 21);
            this.SSK203.TabIndex = 132;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.ForeColor = System.Drawing.Color.Black;
            this.label17.Location = new System.Drawing.Point(598, 83);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(65, 12);
            this.label17.TabIndex = 133;
            this.label17.Text = "经手人工号";
            // 
            // SSK209
            // 
            this.SSK209.Location = new System.Drawing.Point(663, 79);
            this.SSK209.Name = "SSK209";
            this.SSK209.ReadOnly = true;
            this.SSK209.Size = new System.Drawing.Size(140, 21);
            this.SSK209.TabIndex = 134;
            // 
            // Dzd02_insertByAAF202
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(810, 254);
            this.Controls.Add(this.SSK209);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.SSK203);
            this.Controls.Add(this.but_Save);
            this.Controls.Add(this.SSK208);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.SSK206);
            this.Controls.Add(this.优惠金额);
            this.Controls.Add(this.SSK205);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.SSK210);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.SSK213);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.SSK212);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.Ab07_ComboBox);
            this.Controls.Add(this.SSK204);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.skr);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.AAF213);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.AAF212);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.AAF211);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.AAF210);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.AAF214);
            this.Controls.Add(this.AAF208);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.AAF204);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.AAF203);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.AAF202);
            this.Name = "Dzd02_insertByAAF202";
            this.Text = "进货单结算";
            this.Load += new System.EventHandler(this.Dzd02_insertByAAF202_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button but_Save;
        private System.Windows.Forms.TextBox SSK208;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox SSK206;
        private System.Windows.Forms.Label 优惠金额;
        private System.Windows.Forms.TextBox SSK205;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox SSK210;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox SSK213;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox SSK212;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.ComboBox Ab07_ComboBox;
        private System.Windows.Forms.DateTimePicker SSK204;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label skr;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox AAF213;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox AAF212;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox AAF211;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox AAF210;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox AAF214;
        private System.Windows.Forms.TextBox AAF208;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox AAF204;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox AAF203;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox AAF202;
        private System.Windows.Forms.TextBox SSK203;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox SSK209;
    }
}
