namespace App.From.Maintenance.Posted
{
    partial class VehiclePickupForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(VehiclePickupForm));
            this.label1 = new System.Windows.Forms.Label();
            this.AAF002 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.AAF011 = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.AAF012 = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.AAF005 = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.AAF004 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.AAF003 = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.AAF018 = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.AAF007 = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.AAF015 = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.AAF022 = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.AAF023 = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.AAF026 = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.AAF025 = new System.Windows.Forms.DateTimePicker();
            this.but_gz = new System.Windows.Forms.Button();
            this.but_Print = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(19, 17);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "维修单号";
            // 
            // AAF002
            // 
            this.AAF002.Location = new System.Drawing.Point(77, 13);
            this.AAF002.Name = "AAF002";
            this.AAF002.ReadOnly = true;
            this.AAF002.Size = new System.Drawing.Size(131, 21);
            this.AAF002.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(210, 17);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "客户编号";
            // 
            // AAF011
            // 
            this.AAF011.Location = new System.Drawing.Point(266, 13);
            this.AAF011.Name = "AAF011";
            this.AAF011.ReadOnly = true;
            this.AAF011.Size = new System.Drawing.Size(103, 21);
            this.AAF011.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(369, 17);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 4;
            this.label3.Text = "客户名称";
            // 
            // AAF012
            // 
            this.AAF012.Location = new System.Drawing.Point(426, 13);
            this.AAF012.Name = "AAF012";
            this.AAF012.ReadOnly = true;
            this.AAF012.Size = new System.Drawing.Size(143, 21);
            this.AAF012.TabIndex = 5;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.ForeColor = System.Drawing.Color.Black;
            this.label6.Location = new System.Drawing.Point(570, 17);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(77, 12);
            this.label6.TabIndex = 6;
            this.label6.Text = "车辆识别代码";
            // 
            // AAF005
            // 
            this.AAF005.Location = new System.Drawing.Point(646, 13);
            this.AAF005.Name = "AAF005";
            this.AAF005.ReadOnly = true;
            this.AAF005.Size = new System.Drawing.Size(143, 21);
            this.AAF005.TabIndex = 7;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Location = new System.Drawing.Point(18, 49);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 12);
            this.label5.TabIndex = 8;
            this.label5.Text = "车牌号码";
            // 
            // AAF004
            // 
            this.AAF004.Location = new System.Drawing.Point(77, 45);
            this.AAF004.Name = "AAF004";
            this.AAF004.ReadOnly = true;
            this.AAF004.Size = new System.Drawing.Size(131, 21);
            this.AAF004.TabIndex = 9;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Location = new System.Drawing.Point(210, 49);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.TabIndex = 10;
            this.label4.Text = "车辆编号";
            // 
            // AAF003
            // 
            this.AAF003.Location = new System.Drawing.Point(266, 45);
            this.AAF003.Name = "AAF003";
            this.AAF003.ReadOnly = true;
            this.AAF003.Size = new System.Drawing.Size(103, 21);
            this.AAF003.TabIndex = 11;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.ForeColor = System.Drawing.Color.Black;
            this.label7.Location = new System.Drawing.Point(381, 49);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(41, 12);
            this.label7.TabIndex = 12;
            this.label7.Text = "送修人";
            // 
            // AAF018
            // 
            this.AAF018.Location = new System.Drawing.Point(426, 45);
            this.AAF018.Name = "AAF018";
            this.AAF018.ReadOnly = true;
            this.AAF018.Size = new System.Drawing.Size(143, 21);
            this.AAF018.TabIndex = 13;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.ForeColor = System.Drawing.Color.Black;
            this.label8.Location = new System.Drawing.Point(590, 49);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(53, 12);
            this.label8.TabIndex = 14;
            this.label8.Text = "送修日期";
            // 
            // AAF007
            // 
            this.AAF007.Location = new System.Drawing.Point(646, 45);
            this.AAF007.Name = "AAF007";
            this.AAF007.ReadOnly = true;
            this.AAF007.Size = new System.Drawing.Size(143, 21);
            this.AAF007.TabIndex = 15;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.ForeColor = System.Drawing.Color.Black;
            this.label9.Location = new System.Drawing.Point(18, 81);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(41, 12);
            this.label9.TabIndex = 16;
            this.label9.Text = "总金额";
            // 
            // AAF015
            // 
            this.AAF015.Location = new System.Drawing.Point(77, 79);
            this.AAF015.Name = "AAF015";
            this.AAF015.ReadOnly = true;
            this.AAF015.Size = new System.Drawing.Size(131, 21);
            this.AAF015.TabIndex = 17;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.ForeColor = System.Drawing.Color.Black;
            this.label10.Location = new System.Drawing.Point(222, 81);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(41, 12);
            this.label10.TabIndex = 18;
            this.label10.Text = "配件费";
            // 
            // AAF022
            // 
            this.AAF022.Location = new System.Drawing.Point(266, 79);
            this.AAF022.Name = "AAF022";
            this.AAF022.ReadOnly = true;
            this.AAF022.Size = new System.Drawing.Size(103, 21);
            this.AAF022.TabIndex = 19;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.ForeColor = System.Drawing.Color.Black;
            this.label11.Location = new System.Drawing.Point(381, 81);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(41, 12);
            this.label11.TabIndex = 20;
            this.label11.Text = "工时费";
            // 
            // AAF023
            // 
            this.AAF023.Location = new System.Drawing.Point(424, 79);
            this.AAF023.Name = "AAF023";
            this.AAF023.ReadOnly = true;
            this.AAF023.Size = new System.Drawing.Size(143, 21);
            this.AAF023.TabIndex = 21;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.ForeColor = System.Drawing.Color.Black;
            this.label12.Location = new System.Drawing.Point(600, 81);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(41, 12);
            this.label12.TabIndex = 22;
            this.label12.Text = "提车人";
            // 
            // AAF026
            // 
            this.AAF026.Location = new System.Drawing.Point(646, 79);
            this.AAF026.Name = "AAF026";
            this.AAF026.Size = new System.Drawing.Size(143, 21);
            this.AAF026.TabIndex = 23;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.ForeColor = System.Drawing.Color.Black;
            this.label13.Location = new System.Drawing.Point(18, 117);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(53, 12);
            this.label13.TabIndex = 24;
            this.label13.Text = "提车日期";
            // 
            // AAF025
            // 
            this.AAF025.CustomFormat = "yyyy-MM-dd";
            this.AAF025.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.AAF025.Location = new System.Drawing.Point(77, 114);
            this.AAF025.Name = "AAF025";
            this.AAF025.Size = new System.Drawing.Size(131, 21);
            this.AAF025.TabIndex = 25;
            // 
            // but_gz
            // 
            this.but_gz.Location = new System.Drawing.Point(261, 152);
            this.but_gz.Name = "but_gz";
            this.but_gz.Size = new System.Drawing.Size(75, 21);
            this.but_gz.TabIndex = 26;
            this.but_gz.Text = "挂账";
            this.but_gz.UseVisualStyleBackColor = true;
            this.but_gz.Click += new System.EventHandler(this.but_gz_Click);
            // 
            // but_Print
            // 
            this.but_Print.Location = new System.Drawing.Point(410, 152);
            this.but_Print.Name = "but_Print";
            this.but_Print.Size = new System.Drawing.Size(75, 21);
            this.but_Print.TabIndex = 27;
            this.but_Print.Text = "打印";
            this.but_Print.UseVisualStyleBackColor = true;
            this.but_Print.Click += new System.EventHandler(this.but_Print_Click);
            // 
            // VehiclePickupForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(802, 190);
            this.Controls.Add(this.but_Print);
            this.Controls.Add(this.but_gz);
            this.Controls.Add(this.AAF025);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.AAF026);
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
            this.Controls.Add(this.AAF003);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.AAF004);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.AAF005);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.AAF012);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.AAF011);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.AAF002);
            this.Controls.Add(this.label1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "VehiclePickupForm";
            this.Text = "提车挂账";
            this.Load += new System.EventHandler(this.VehiclePickupForm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox AAF002;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox AAF011;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox AAF012;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox AAF005;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox AAF004;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox AAF003;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox AAF018;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox AAF007;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox AAF015;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox AAF022;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox AAF023;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox AAF026;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.DateTimePicker AAF025;
        private System.Windows.Forms.Button but_gz;
        private System.Windows.Forms.Button but_Print;
    }
}
