namespace evrenia.From.xlc.x02.dzd01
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
            this.label1 = new System.Windows.Forms.Label();
            this.AAF002 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.DZD004 = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.AAF012 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.AAF003 = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.AAF004 = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.AAF005 = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.AAF018 = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.AAF007 = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.AAF015 = new System.Windows.Forms.TextBox();
            this.AAF022 = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.AAF023 = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.SSK005 = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.SSK006 = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.SSK004 = new System.Windows.Forms.DateTimePicker();
            this.label16 = new System.Windows.Forms.Label();
            this.SSK008 = new System.Windows.Forms.TextBox();
            this.but_Print = new System.Windows.Forms.Button();
            this.but_js = new System.Windows.Forms.Button();
            this.AAF026 = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.Aa02_ComboBox = new System.Windows.Forms.ComboBox();
            this.skr = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.SSK010 = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.SSK013 = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.SSK012 = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.Ab07_ComboBox = new System.Windows.Forms.ComboBox();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(19, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 3;
            this.label1.Text = "维修单号";
            // 
            // AAF002
            // 
            this.AAF002.Location = new System.Drawing.Point(77, 11);
            this.AAF002.Name = "AAF002";
            this.AAF002.ReadOnly = true;
            this.AAF002.Size = new System.Drawing.Size(131, 21);
            this.AAF002.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(210, 17);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 5;
            this.label2.Text = "客户编号";
            // 
            // DZD004
            // 
            this.DZD004.Location = new System.Drawing.Point(266, 13);
            this.DZD004.Name = "DZD004";
            this.DZD004.ReadOnly = true;
            this.DZD004.Size = new System.Drawing.Size(103, 21);
            this.DZD004.TabIndex = 4;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(369, 19);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 7;
            this.label3.Text = "客户名称";
            // 
            // AAF012
            // 
            this.AAF012.Location = new System.Drawing.Point(426, 15);
            this.AAF012.Name = "AAF012";
            this.AAF012.ReadOnly = true;
            this.AAF012.Size = new System.Drawing.Size(143, 21);
            this.AAF012.TabIndex = 6;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Location = new System.Drawing.Point(210, 49);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.TabIndex = 8;
            this.label4.Text = "车辆编号";
            // 
            // AAF003
            // 
            this.AAF003.Location = new System.Drawing.Point(266, 45);
            this.AAF003.Name = "AAF003";
            this.AAF003.ReadOnly = true;
            this.AAF003.Size = new System.Drawing.Size(103, 21);
            this.AAF003.TabIndex = 9;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Location = new System.Drawing.Point(18, 49);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 12);
            this.label5.TabIndex = 11;
            this.label5.Text = "车牌号码";
            // 
            // AAF004
            // 
            this.AAF004.Location = new System.Drawing.Point(77, 45);
            this.AAF004.Name = "AAF004";
            this.AAF004.ReadOnly = true;
            this.AAF004.Size = new System.Drawing.Size(131, 21);
            this.AAF004.TabIndex = 10;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.ForeColor = System.Drawing.Color.Black;
            this.label6.Location = new System.Drawing.Point(570, 20);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(77, 12);
            this.label6.TabIndex = 12;
            this.label6.Text = "车辆识别代码";
            // 
            // AAF005
            // 
            this.AAF005.Location = new System.Drawing.Point(646, 15);
            this.AAF005.Name = "AAF005";
            this.AAF005.ReadOnly = true;
            this.AAF005.Size = new System.Drawing.Size(143, 21);
            this.AAF005.TabIndex = 13;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.ForeColor = System.Drawing.Color.Black;
            this.label7.Location = new System.Drawing.Point(381, 49);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(41, 12);
            this.label7.TabIndex = 14;
            this.label7.Text = "送修人";
            // 
            // AAF018
            // 
            this.AAF018.Location = new System.Drawing.Point(426, 45);
            this.AAF018.Name = "AAF018";
            this.AAF018.ReadOnly = true;
            this.AAF018.Size = new System.Drawing.Size(143, 21);
            this.AAF018.TabIndex = 15;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.ForeColor = System.Drawing.Color.Black;
            this.label8.Location = new System.Drawing.Point(590, 49);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(53, 12);
            this.label8.TabIndex = 16;
            this.label8.Text = "送修日期";
            // 
            // AAF007
            // 
            this.AAF007.Location = new System.Drawing.Point(646, 45);
            this.AAF007.Name = "AAF007";
            this.AAF007.ReadOnly = true;
            this.AAF007.Size = new System.Drawing.Size(143, 21);
            this.AAF007.TabIndex = 17;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.ForeColor = System.Drawing.Color.Black;
            this.label9.Location = new System.Drawing.Point(18, 81);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(41, 12);
            this.label9.TabIndex = 18;
            this.label9.Text = "总金额";
            // 
            // AAF015
            // 
            this.AAF015.Location = new System.Drawing.Point(77, 79);
            this.AAF015.Name = "AAF015";
            this.AAF015.ReadOnly = true;
            this.AAF015.Size = new System.Drawing.Size(131, 21);
            this.AAF015.TabIndex = 19;
            // 
            // AAF022
            // 
            this.AAF022.Location = new System.Drawing.Point(266, 79);
            this.AAF022.Name = "AAF022";
            this.AAF022.ReadOnly = true;
            this.AAF022.Size = new System.Drawing.Size(103, 21);
            this.AAF022.TabIndex = 21;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.ForeColor = System.Drawing.Color.Black;
            this.label10.Location = new System.Drawing.Point(222, 81);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(41, 12);
            this.label10.TabIndex = 20;
            this.label10.Text = "配件费";
            // 
            // AAF023
            // 
            this.AAF023.Location = new System.Drawing.Point(424, 79);
            this.AAF023.Name = "AAF023";
            this.AAF023.ReadOnly = true;
            this.AAF023.Size = new System.Drawing.Size(143, 21);
            this.AAF023.TabIndex = 23;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.ForeColor = System.Drawing.Color.Black;
            this.label11.Location = new System.Drawing.Point(381, 81);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(41, 12);
            this.label11.TabIndex = 22;
            this.label11.Text = "工时费";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.ForeColor = System.Drawing.Color.Black;
            this.label12.Location = new System.Drawing.Point(18, 117);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(53, 12);
            this.label12.TabIndex = 24;
            this.label12.Text = "实收金额";
            // 
            // SSK005
            // 
            this.SSK005.Location = new System.Drawing.Point(77, 114);
            this.SSK005.Name = "SSK005";
            this.SSK005.Size = new System.Drawing.Size(131, 21);
            this.SSK005.TabIndex = 25;
            this.SSK005.Leave += new System.EventHandler(this.SSK005_Leave);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.ForeColor = System.Drawing.Color.Black;
            this.label13.Location = new System.Drawing.Point(210, 117);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(53, 12);
            this.label13.TabIndex = 26;
            this.label13.Text = "优惠金额";
            // 
            // SSK006
            // 
            this.SSK006.Location = new System.Drawing.Point(266, 114);
            this.SSK006.Name = "SSK006";
            this.SSK006.ReadOnly = true;
            this.SSK006.Size = new System.Drawing.Size(103, 21);
            this.SSK006.TabIndex = 27;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.ForeColor = System.Drawing.Color.Black;
            this.label15.Location = new System.Drawing.Point(591, 117);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(53, 12);
            this.label15.TabIndex = 30;
            this.label15.Text = "收款日期";
            // 
            // SSK004
            // 
            this.SSK004.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            this.SSK004.CustomFormat = "yyyy-MM-dd";
            this.SSK004.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.SSK004.Location = new System.Drawing.Point(646, 114);
            this.SSK004.Name = "SSK004";
            this.SSK004.Size = new System.Drawing.Size(143, 21);
            this.SSK004.TabIndex = 31;
            this.SSK004.UseWaitCursor = true;
            this.SSK004.Value = new System.DateTime(2018, 12, 25, 23, 59, 59, 0);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.ForeColor = System.Drawing.Color.Black;
            this.label16.Location = new System.Drawing.Point(18, 188);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(29, 12);
            this.label16.TabIndex = 32;
            this.label16.Text = "备注";
            // 
            // SSK008
            // 
            this.SSK008.Location = new System.Drawing.Point(75, 184);
            this.SSK008.Name = "SSK008";
            this.SSK008.Size = new System.Drawing.Size(713, 21);
            this.SSK008.TabIndex = 33;
            // 
            // but_Print
            // 
            this.but_Print.Location = new System.Drawing.Point(410, 217);
            this.but_Print.Name = "but_Print";
            this.but_Print.Size = new System.Drawing.Size(75, 21);
            this.but_Print.TabIndex = 34;
            this.but_Print.Text = "打印";
            this.but_Print.UseVisualStyleBackColor = true;
            this.but_Print.Click += new System.EventHandler(this.but_Print_Click);
            // 
            // but_js
            // 
            this.but_js.Location = new System.Drawing.Point(261, 217);
            this.but_js.Name = "but_js";
            this.but_js.Size = new System.Drawing.Size(75, 21);
            this.but_js.TabIndex = 35;
            this.but_js.Text = "结算";
            this.but_js.UseVisualStyleBackColor = true;
            this.but_js.Click += new System.EventHandler(this.but_js_Click);
            // 
            // AAF026
            // 
            this.AAF026.Location = new System.Drawing.Point(646, 79);
            this.AAF026.Name = "AAF026";
            this.AAF026.Size = new System.Drawing.Size(143, 21);
            this.AAF026.TabIndex = 37;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.ForeColor = System.Drawing.Color.Black;
            this.label17.Location = new System.Drawing.Point(600, 81);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(41, 12);
            this.label17.TabIndex = 36;
            this.label17.Text = "提车人";
            // 
            // Aa02_ComboBox
            // 
            this.Aa02_ComboBox.DisplayMember = "display";
            this.Aa02_ComboBox.FormattingEnabled = true;
            this.Aa02_ComboBox.Location = new System.Drawing.Point(423, 114);
            this.Aa02_ComboBox.Name = "Aa02_ComboBox";
            this.Aa02_ComboBox.Size = new System.Drawing.Size(143, 20);
            this.Aa02_ComboBox.TabIndex = 77;
            this.Aa02_ComboBox.ValueMember = "AAA202";
            this.Aa02_ComboBox.SelectionChangeCommitted += new System.EventHandler(this.Aa02_ComboBox_SelectionChangeCommitted);
            this.Aa02_ComboBox.TextUpdate += new System.EventHandler(this.Aa02_ComboBox_TextUpdate);
            // 
            // skr
            // 
            this.skr.AutoSize = true;
            this.skr.ForeColor = System.Drawing.Color.Black;
            this.skr.Location = new System.Drawing.Point(381, 117);
            this.skr.Name = "skr";
            this.skr.Size = new System.Drawing.Size(41, 12);
            this.skr.TabIndex = 76;
            this.skr.Text = "经手人";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.ForeColor = System.Drawing.Color.Black;
            this.label14.Location = new System.Drawing.Point(210, 156);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(53, 12);
            this.label14.TabIndex = 95;
            this.label14.Text = "收支编号";
            // 
            // SSK010
            // 
            this.SSK010.Location = new System.Drawing.Point(268, 152);
            this.SSK010.Name = "SSK010";
            this.SSK010.ReadOnly = true;
            this.SSK010.Size = new System.Drawing.Size(103, 21);
            this.SSK010.TabIndex = 94;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.ForeColor = System.Drawing.Color.Black;
            this.label18.Location = new System.Drawing.Point(611, 156);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(29, 12);
            this.label18.TabIndex = 93;
            this.label18.Text = "帐号";
            // 
            // SSK013
            // 
            this.SSK013.Location = new System.Drawing.Point(646, 152);
            this.SSK013.Name = "SSK013";
            this.SSK013.ReadOnly = true;
            this.SSK013.Size = new System.Drawing.Size(143, 21);
            this.SSK013.TabIndex = 92;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.ForeColor = System.Drawing.Color.Black;
            this.label19.Location = new System.Drawing.Point(393, 156);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(29, 12);
            this.label19.TabIndex = 91;
            this.label19.Text = "户名";
            // 
            // SSK012
            // 
            this.SSK012.Location = new System.Drawing.Point(424, 152);
            this.SSK012.Name = "SSK012";
            this.SSK012.ReadOnly = true;
            this.SSK012.Size = new System.Drawing.Size(143, 21);
            this.SSK012.TabIndex = 90;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.ForeColor = System.Drawing.Color.Black;
            this.label20.Location = new System.Drawing.Point(12, 152);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(53, 12);
            this.label20.TabIndex = 89;
            this.label20.Text = "收支方式";
            // 
            // Ab07_ComboBox
            // 
            this.Ab07_ComboBox.DisplayMember = "display";
            this.Ab07_ComboBox.FormattingEnabled = true;
            this.Ab07_ComboBox.Location = new System.Drawing.Point(77, 148);
            this.Ab07_ComboBox.Name = "Ab07_ComboBox";
            this.Ab07_ComboBox.Size = new System.Drawing.Size(131, 20);
            this.Ab07_ComboBox.TabIndex = 88;
            this.Ab07_ComboBox.ValueMember = "AAB702";
            this.Ab07_ComboBox.SelectionChangeCommitted += new System.EventHandler(this.Ab07_ComboBox_SelectionChangeCommitted);
            this.Ab07_ComboBox.TextUpdate += new System.EventHandler(this.Ab07_ComboBox_TextUpdate);
            // 
            // Dzd01_insertByAAF002
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(802, 255);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.SSK010);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.SSK013);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.SSK012);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.Ab07_ComboBox);
            this.Controls.Add(this.Aa02_ComboBox);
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
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox AAF002;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox DZD004;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox AAF012;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox AAF003;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox AAF004;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox AAF005;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox AAF018;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox AAF007;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox AAF015;
        private System.Windows.Forms.TextBox AAF022;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox AAF023;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox SSK005;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox SSK006;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.DateTimePicker SSK004;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox SSK008;
        private System.Windows.Forms.Button but_Print;
        private System.Windows.Forms.Button but_js;
        private System.Windows.Forms.TextBox AAF026;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.ComboBox Aa02_ComboBox;
        private System.Windows.Forms.Label skr;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox SSK010;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox SSK013;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TextBox SSK012;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.ComboBox Ab07_ComboBox;
    }
}
