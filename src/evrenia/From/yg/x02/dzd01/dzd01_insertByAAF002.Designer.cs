namespace evrenia.From.yg.x02.dzd01
{
    partial class Dzd01_insertByAAF002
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Dzd01_insertByAAF002));
            this.label14 = new System.Windows.Forms.Label();
            this.SSK010 = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.SSK013 = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.SSK012 = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.Ab07_ComboBox = new System.Windows.Forms.ComboBox();
            this.skr = new System.Windows.Forms.Label();
            this.AAF026 = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.but_js = new System.Windows.Forms.Button();
            this.but_Print = new System.Windows.Forms.Button();
            this.SSK008 = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.SSK004 = new System.Windows.Forms.DateTimePicker();
            this.label15 = new System.Windows.Forms.Label();
            this.SSK006 = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.SSK005 = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.AAF023 = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.AAF022 = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.AAF015 = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.AAF007 = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.AAF018 = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.AAF005 = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.AAF004 = new System.Windows.Forms.TextBox();
            this.AAF003 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.AAF012 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.DZD004 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.AAF002 = new System.Windows.Forms.TextBox();
            this.SSK003 = new System.Windows.Forms.TextBox();
            this.SSK009 = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.ForeColor = System.Drawing.Color.Black;
            this.label14.Location = new System.Drawing.Point(211, 159);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(53, 12);
            this.label14.TabIndex = 139;
            this.label14.Text = "收支编号";
            // 
            // SSK010
            // 
            this.SSK010.Location = new System.Drawing.Point(269, 155);
            this.SSK010.Name = "SSK010";
            this.SSK010.ReadOnly = true;
            this.SSK010.Size = new System.Drawing.Size(103, 21);
            this.SSK010.TabIndex = 138;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.ForeColor = System.Drawing.Color.Black;
            this.label18.Location = new System.Drawing.Point(612, 159);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(29, 12);
            this.label18.TabIndex = 137;
            this.label18.Text = "帐号";
            // 
            // SSK013
            // 
            this.SSK013.Location = new System.Drawing.Point(647, 155);
            this.SSK013.Name = "SSK013";
            this.SSK013.ReadOnly = true;
            this.SSK013.Size = new System.Drawing.Size(143, 21);
            this.SSK013.TabIndex = 136;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.ForeColor = System.Drawing.Color.Black;
            this.label19.Location = new System.Drawing.Point(394, 159);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(29, 12);
            this.label19.TabIndex = 135;
            this.label19.Text = "户名";
            // 
            // SSK012
            // 
            this.SSK012.Location = new System.Drawing.Point(425, 155);
            this.SSK012.Name = "SSK012";
            this.SSK012.ReadOnly = true;
            this.SSK012.Size = new System.Drawing.Size(143, 21);
            this.SSK012.TabIndex = 134;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.ForeColor = System.Drawing.Color.Black;
            this.label20.Location = new System.Drawing.Point(13, 155);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(53, 12);
            this.label20.TabIndex = 133;
            this.label20.Text = "收支方式";
            // 
            // Ab07_ComboBox
            // 
            this.Ab07_ComboBox.DisplayMember = "display";
            this.Ab07_ComboBox.FormattingEnabled = true;
            this.Ab07_ComboBox.Location = new System.Drawing.Point(78, 151);
            this.Ab07_ComboBox.Name = "Ab07_ComboBox";
            this.Ab07_ComboBox.Size = new System.Drawing.Size(131, 20);
            this.Ab07_ComboBox.TabIndex = 132;
            this.Ab07_ComboBox.ValueMember = "AAB702";
            this.Ab07_ComboBox.SelectionChangeCommitted += new System.EventHandler(this.Ab07_ComboBox_SelectionChangeCommitted);
            this.Ab07_ComboBox.TextUpdate += new System.EventHandler(this.Ab07_ComboBox_TextUpdate);
            // 
            // skr
            // 
            this.skr.AutoSize = true;
            this.skr.ForeColor = System.Drawing.Color.Black;
            this.skr.Location = new System.Drawing.Point(382, 120);
            this.skr.Name = "skr";
            this.skr.Size = new System.Drawing.Size(41, 12);
            this.skr.TabIndex = 130;
            this.skr.Text = "经手人";
            // 
            // AAF026
            // 
            this.AAF026.Location = new System.Drawing.Point(647, 82);
            this.AAF026.Name = "AAF026";
            this.AAF026.Size = new System.Drawing.Size(143, 21);
            this.AAF026.TabIndex = 129;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.ForeColor = System.Drawing.Color.Black;
            this.label17.Location = new System.Drawing.Point(601, 84);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(41, 12);
            this.label17.TabIndex = 128;
            this.label17.Text = "提车人";
            // 
            // but_js
            // 
            this.but_js.Location = new System.Drawing.Point(262, 220);
            this.but_js.Name = "but_js";
            this.but_js.Size = new System.Drawing.Size(75, 21);
            this.but_js.TabIndex = 127;
            this.but_js.Text = "结算";
            this.but_js.UseVisualStyleBackColor = true;
            this.but_js.Click += new System.EventHandler(this.but_js_Click);
            // 
            // but_Print
            // 
            this.but_Print.Location = new System.Drawing.Point(411, 220);
            this.but_Print.Name = "but_Print";
            this.but_Print.Size = new System.Drawing.Size(75, 21);
            this.but_Print.TabIndex = 126;
            this.but_Print.Text = "打印";
            this.but_Print.UseVisualStyleBackColor = true;
            this.but_Print.Click += new System.EventHandler(this.but_Print_Click);
            // 
            // SSK008
            // 
            this.SSK008.Location = new System.Drawing.Point(76, 187);
            this.SSK008.Name = "SSK008";
            this.SSK008.Size = new System.Drawing.Size(713, 21);
            this.SSK008.TabIndex = 125;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.ForeColor = System.Drawing.Color.Black;
            this.label16.Location = new System.Drawing.Point(19, 191);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(29, 12);
            this.label16.TabIndex = 124;
            this.label16.Text = "备注";
            // 
            // SSK004
            // 
            this.SSK004.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            this.SSK004.CustomFormat = "yyyy-MM-dd";
            this.SSK004.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.SSK004.Location = new System.Drawing.Point(690, 117);
            this.SSK004.Name = "SSK004";
            this.SSK004.Size = new System.Drawing.Size(96, 21);
            this.SSK004.TabIndex = 123;
            this.SSK004.UseWaitCursor = true;
            this.SSK004.Value = new System.DateTime(2018, 12, 25, 23, 59, 59, 0);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.ForeColor = System.Drawing.Color.Black;
            this.label15.Location = new System.Drawing.Point(635, 120);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(53, 12);
            this.label15.TabIndex = 122;
            this.label15.Text = "收款日期";
            // 
            // SSK006
            // 
            this.SSK006.Location = new System.Drawing.Point(267, 117);
            this.SSK006.Name = "SSK006";
            this.SSK006.ReadOnly = true;
            this.SSK006.Size = new System.Drawing.Size(103, 21);
            this.SSK006.TabIndex = 121;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.ForeColor = System.Drawing.Color.Black;
            this.label13.Location = new System.Drawing.Point(211, 120);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(53, 12);
            this.label13.TabIndex = 120;
            this.label13.Text = "优惠金额";
            // 
            // SSK005
            // 
            this.SSK005.Location = new System.Drawing.Point(78, 117);
            this.SSK005.Name = "SSK005";
            this.SSK005.Size = new System.Drawing.Size(131, 21);
            this.SSK005.TabIndex = 119;
            this.SSK005.Leave += new System.EventHandler(this.SSK005_Leave);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.ForeColor = System.Drawing.Color.Black;
            this.label12.Location = new System.Drawing.Point(19, 120);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(53, 12);
            this.label12.TabIndex = 118;
            this.label12.Text = "实收金额";
            // 
            // AAF023
            // 
            this.AAF023.Location = new System.Drawing.Point(425, 82);
            this.AAF023.Name = "AAF023";
            this.AAF023.ReadOnly = true;
            this.AAF023.Size = new System.Drawing.Size(143, 21);
            this.AAF023.TabIndex = 117;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.ForeColor = System.Drawing.Color.Black;
            this.label11.Location = new System.Drawing.Point(382, 84);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(41, 12);
            this.label11.TabIndex = 116;
            this.label11.Text = "工时费";
            // 
            // AAF022
            // 
            this.AAF022.Location = new System.Drawing.Point(267, 82);
            this.AAF022.Name = "AAF022";
            this.AAF022.ReadOnly = true;
            this.AAF022.Size = new System.Drawing.Size(103, 21);
            this.AAF022.TabIndex = 115;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.ForeColor = System.Drawing.Color.Black;
            this.label10.Location = new System.Drawing.Point(223, 84);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(41, 12);
            this.label10.TabIndex = 114;
            this.label10.Text = "配件费";
            // 
            // AAF015
            // 
            this.AAF015.Location = new System.Drawing.Point(78, 82);
            this.AAF015.Name = "AAF015";
            this.AAF015.ReadOnly = true;
            this.AAF015.Size = new System.Drawing.Size(131, 21);
            this.AAF015.TabIndex = 113;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.ForeColor = System.Drawing.Color.Black;
            this.label9.Location = new System.Drawing.Point(19, 84);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(41, 12);
            this.label9.TabIndex = 112;
            this.label9.Text = "总金额";
            // 
            // AAF007
            // 
            this.AAF007.Location = new System.Drawing.Point(647, 48);
            this.AAF007.Name = "AAF007";
            this.AAF007.ReadOnly = true;
            this.AAF007.Size = new System.Drawing.Size(143, 21);
            this.AAF007.TabIndex = 111;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.ForeColor = System.Drawing.Color.Black;
            this.label8.Location = new System.Drawing.Point(591, 52);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(53, 12);
            this.label8.TabIndex = 110;
            this.label8.Text = "送修日期";
            // 
            // AAF018
            // 
            this.AAF018.Location = new System.Drawing.Point(427, 48);
            this.AAF018.Name = "AAF018";
            this.AAF018.ReadOnly = true;
            this.AAF018.Size = new System.Drawing.Size(143, 21);
            this.AAF018.TabIndex = 109;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.ForeColor = System.Drawing.Color.Black;
            this.label7.Location = new System.Drawing.Point(382, 52);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(41, 12);
            this.label7.TabIndex = 108;
            this.label7.Text = "送修人";
            // 
            // AAF005
            // 
            this.AAF005.Location = new System.Drawing.Point(647, 18);
            this.AAF005.Name = "AAF005";
            this.AAF005.ReadOnly = true;
            this.AAF005.Size = new System.Drawing.Size(143, 21);
            this.AAF005.TabIndex = 107;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.ForeColor = System.Drawing.Color.Black;
            this.label6.Location = new System.Drawing.Point(571, 23);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(77, 12);
            this.label6.TabIndex = 106;
            this.label6.Text = "车辆识别代码";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Location = new System.Drawing.Point(19, 52);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 12);
            this.label5.TabIndex = 105;
            this.label5.Text = "车牌号码";
            // 
            // AAF004
            // 
            this.AAF004.Location = new System.Drawing.Point(78, 48);
            this.AAF004.Name = "AAF004";
            this.AAF004.ReadOnly = true;
            this.AAF004.Size = new System.Drawing.Size(131, 21);
            this.AAF004.TabIndex = 104;
            // 
            // AAF003
            // 
            this.AAF003.Location = new System.Drawing.Point(267, 48);
            this.AAF003.Name = "AAF003";
            this.AAF003.ReadOnly = true;
            this.AAF003.Size = new System.Drawing.Size(103, 21);
            this.AAF003.TabIndex = 103;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Location = new System.Drawing.Point(211, 52);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.TabIndex = 102;
            this.label4.Text = "车辆编号";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(370, 22);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 101;
            this.label3.Text = "客户名称";
            // 
            // AAF012
            // 
            this.AAF012.Location = new System.Drawing.Point(427, 18);
            this.AAF012.Name = "AAF012";
            this.AAF012.ReadOnly = true;
            this.AAF012.Size = new System.Drawing.Size(143, 21);
            this.AAF012.TabIndex = 100;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(211, 20);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 99;
            this.label2.Text = "客户编号";
            // 
            // DZD004
            // 
            this.DZD004.Location = new System.Drawing.Point(267, 16);
            this.DZD004.Name = "DZD004";
            this.DZD004.ReadOnly = true;
            this.DZD004.Size = new System.Drawing.Size(103, 21);
            this.DZD004.TabIndex = 98;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(20, 18);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 97;
            this.label1.Text = "维修单号";
            // 
            // AAF002
            // 
            this.AAF002.Location = new System.Drawing.Point(78, 14);
            this.AAF002.Name = "AAF002";
            this.AAF002.ReadOnly = true;
            this.AAF002.Size = new System.Drawing.Size(131, 21);
            this.AAF002.TabIndex = 96;
            // 
            // SSK003
            // 
            this.SSK003.Location = new System.Drawing.Point(427, 117);
            this.SSK003.Name = "SSK003";
            this.SSK003.ReadOnly = true;
            this.SSK003.Size = new System.Drawing.Size(71, 21);
            this.SSK003.TabIndex = 140;
            // 
            // SSK009
            // 
            this.SSK009.Location = new System.Drawing.Point(552, 117);
            this.SSK009.Name = "SSK009";
            this.SSK009.ReadOnly = true;
            this.SSK009.Size = new System.Drawing.Size(76, 21);
            this.SSK009.TabIndex = 142;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.ForeColor = System.Drawing.Color.Black;
            this.label21.Location = new System.Drawing.Point(507, 120);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(29, 12);
            this.label21.TabIndex = 141;
            this.label21.Text = "工号";
            // 
            // Dzd01_insertByAAF002
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(802, 261);
            this.Controls.Add(this.SSK009);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.SSK003);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.SSK010);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.SSK013);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.SSK012);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.Ab07_ComboBox);
            this.Controls.Add(this.skr);
            this.Controls.Add(this.AAF026);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.but_js);
            this.Controls.Add(this.but_Print);
            this.Controls.Add(this.SSK008);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.SSK004);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.SSK006);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.SSK005);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.AAF023);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.AAF022);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.AAF015);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.AAF007);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.AAF018);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.AAF005);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.AAF004);
            this.Controls.Add(this.AAF003);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.AAF012);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.DZD004);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.AAF002);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Dzd01_insertByAAF002";
            this.Text = "接车结算";
            this.Load += new System.EventHandler(this.Dzd01_insertByAAF002_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox SSK010;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox SSK013;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TextBox SSK012;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.ComboBox Ab07_ComboBox;
        private System.Windows.Forms.Label skr;
        private System.Windows.Forms.TextBox AAF026;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Button but_js;
        private System.Windows.Forms.Button but_Print;
        private System.Windows.Forms.TextBox SSK008;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.DateTimePicker SSK004;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox SSK006;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox SSK005;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox AAF023;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox AAF022;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox AAF015;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox AAF007;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox AAF018;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox AAF005;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox AAF004;
        private System.Windows.Forms.TextBox AAF003;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox AAF012;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox DZD004;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox AAF002;
        private System.Windows.Forms.TextBox SSK003;
        private System.Windows.Forms.TextBox SSK009;
        private System.Windows.Forms.Label label21;
    }
}
