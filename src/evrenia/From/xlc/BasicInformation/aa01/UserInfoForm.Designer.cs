namespace evrenia.From.xlc.BasicInformation.aa01
{
    partial class UserInfoForm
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

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.AAA001 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.AAA002 = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.AAA004 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.AAA005 = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.AAA006 = new System.Windows.Forms.TextBox();
            this.but_OK = new System.Windows.Forms.Button();
            this.label6 = new System.Windows.Forms.Label();
            this.CCD102 = new System.Windows.Forms.TextBox();
            this.but_PC_CZ = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(30, 24);
            this.label1.Name = "label1";
            this.label1.TabIndex = 10;
            this.label1.Text = "账号";
            // 
            // AAA001
            // 
            this.AAA001.Location = new System.Drawing.Point(120, 20);
            this.AAA001.Name = "AAA001";
            this.AAA001.ReadOnly = true;
            this.AAA001.Size = new System.Drawing.Size(200, 21);
            this.AAA001.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(30, 58);
            this.label2.Name = "label2";
            this.label2.TabIndex = 11;
            this.label2.Text = "手机号";
            // 
            // AAA002
            // 
            this.AAA002.Location = new System.Drawing.Point(120, 54);
            this.AAA002.Name = "AAA002";
            this.AAA002.ReadOnly = true;
            this.AAA002.Size = new System.Drawing.Size(200, 21);
            this.AAA002.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(30, 92);
            this.label3.Name = "label3";
            this.label3.TabIndex = 12;
            this.label3.Text = "维修企业名称";
            // 
            // AAA004
            // 
            this.AAA004.Location = new System.Drawing.Point(120, 88);
            this.AAA004.Name = "AAA004";
            this.AAA004.Size = new System.Drawing.Size(200, 21);
            this.AAA004.TabIndex = 2;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(30, 126);
            this.label4.Name = "label4";
            this.label4.TabIndex = 13;
            this.label4.Text = "有效日期";
            // 
            // AAA005
            // 
            this.AAA005.Location = new System.Drawing.Point(120, 122);
            this.AAA005.Name = "AAA005";
            this.AAA005.ReadOnly = true;
            this.AAA005.Size = new System.Drawing.Size(200, 21);
            this.AAA005.TabIndex = 3;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(30, 160);
            this.label5.Name = "label5";
            this.label5.TabIndex = 14;
            this.label5.Text = "注册日期";
            // 
            // AAA006
            // 
            this.AAA006.Location = new System.Drawing.Point(120, 156);
            this.AAA006.Name = "AAA006";
            this.AAA006.ReadOnly = true;
            this.AAA006.Size = new System.Drawing.Size(200, 21);
            this.AAA006.TabIndex = 4;
            // 
            // but_OK
            // 
            this.but_OK.Location = new System.Drawing.Point(245, 190);
            this.but_OK.Name = "but_OK";
            this.but_OK.Size = new System.Drawing.Size(75, 23);
            this.but_OK.TabIndex = 5;
            this.but_OK.Text = "保存";
            this.but_OK.UseVisualStyleBackColor = true;
            this.but_OK.Click += new System.EventHandler(this.but_OK_Click);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(30, 232);
            this.label6.Name = "label6";
            this.label6.TabIndex = 15;
            this.label6.Text = "电脑端充值码";
            // 
            // CCD102
            // 
            this.CCD102.Location = new System.Drawing.Point(120, 228);
            this.CCD102.Name = "CCD102";
            this.CCD102.Size = new System.Drawing.Size(119, 21);
            this.CCD102.TabIndex = 6;
            // 
            // but_PC_CZ
            // 
            this.but_PC_CZ.Location = new System.Drawing.Point(245, 227);
            this.but_PC_CZ.Name = "but_PC_CZ";
            this.but_PC_CZ.Size = new System.Drawing.Size(75, 23);
            this.but_PC_CZ.TabIndex = 7;
            this.but_PC_CZ.Text = "充值";
            this.but_PC_CZ.UseVisualStyleBackColor = true;
            this.but_PC_CZ.Click += new System.EventHandler(this.but_PC_CZ_Click);
            // 
            // UserInfoForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(360, 268);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.AAA001);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.AAA002);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.AAA004);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.AAA005);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.AAA006);
            this.Controls.Add(this.but_OK);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.CCD102);
            this.Controls.Add(this.but_PC_CZ);
            this.Name = "UserInfoForm";
            this.Text = "用户信息";
            this.Load += new System.EventHandler(this.UserInfoForm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox AAA001;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox AAA002;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox AAA004;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox AAA005;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox AAA006;
        private System.Windows.Forms.Button but_OK;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox CCD102;
        private System.Windows.Forms.Button but_PC_CZ;
    }
}
