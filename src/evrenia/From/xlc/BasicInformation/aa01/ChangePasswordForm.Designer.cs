namespace evrenia.From.xlc.BasicInformation.aa01
{
    partial class ChangePasswordForm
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
            this.AAA003 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.New_AAA003 = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.Confirm_AAA003 = new System.Windows.Forms.TextBox();
            this.but_OK = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(30, 24);
            this.label1.Name = "label1";
            this.label1.TabIndex = 10;
            this.label1.Text = "原密码";
            // 
            // AAA003
            // 
            this.AAA003.Location = new System.Drawing.Point(120, 20);
            this.AAA003.Name = "AAA003";
            this.AAA003.PasswordChar = '*';
            this.AAA003.Size = new System.Drawing.Size(200, 21);
            this.AAA003.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(30, 58);
            this.label2.Name = "label2";
            this.label2.TabIndex = 11;
            this.label2.Text = "新密码";
            // 
            // New_AAA003
            // 
            this.New_AAA003.Location = new System.Drawing.Point(120, 54);
            this.New_AAA003.Name = "New_AAA003";
            this.New_AAA003.PasswordChar = '*';
            this.New_AAA003.Size = new System.Drawing.Size(200, 21);
            this.New_AAA003.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(30, 92);
            this.label3.Name = "label3";
            this.label3.TabIndex = 12;
            this.label3.Text = "确认新密码";
            // 
            // Confirm_AAA003
            // 
            this.Confirm_AAA003.Location = new System.Drawing.Point(120, 88);
            this.Confirm_AAA003.Name = "Confirm_AAA003";
            this.Confirm_AAA003.PasswordChar = '*';
            this.Confirm_AAA003.Size = new System.Drawing.Size(200, 21);
            this.Confirm_AAA003.TabIndex = 2;
            // 
            // but_OK
            // 
            this.but_OK.Location = new System.Drawing.Point(245, 122);
            this.but_OK.Name = "but_OK";
            this.but_OK.Size = new System.Drawing.Size(75, 23);
            this.but_OK.TabIndex = 3;
            this.but_OK.Text = "确定";
            this.but_OK.UseVisualStyleBackColor = true;
            this.but_OK.Click += new System.EventHandler(this.but_OK_Click);
            // 
            // ChangePasswordForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(360, 162);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.AAA003);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.New_AAA003);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.Confirm_AAA003);
            this.Controls.Add(this.but_OK);
            this.Name = "ChangePasswordForm";
            this.Text = "密码修改";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox AAA003;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox New_AAA003;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox Confirm_AAA003;
        private System.Windows.Forms.Button but_OK;
    }
}
