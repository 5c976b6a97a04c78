namespace evrenia.From.admin.x01.adm01
{
    partial class PasswordChangeForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PasswordChangeForm));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.ADM002 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.New_ADM002 = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.Confirm_ADM002 = new System.Windows.Forms.TextBox();
            this.but_OK = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.ADM002);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.New_ADM002);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.Confirm_ADM002);
            this.groupBox1.Controls.Add(this.but_OK);
            this.groupBox1.Location = new System.Drawing.Point(15, 15);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(400, 160);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "管理员密码修改";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(20, 28);
            this.label1.Name = "label1";
            this.label1.TabIndex = 20;
            this.label1.Text = "原密码";
            // 
            // ADM002
            // 
            this.ADM002.Location = new System.Drawing.Point(110, 24);
            this.ADM002.Name = "ADM002";
            this.ADM002.PasswordChar = '*';
            this.ADM002.Size = new System.Drawing.Size(260, 21);
            this.ADM002.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(20, 60);
            this.label2.Name = "label2";
            this.label2.TabIndex = 21;
            this.label2.Text = "新密码";
            // 
            // New_ADM002
            // 
            this.New_ADM002.Location = new System.Drawing.Point(110, 56);
            this.New_ADM002.Name = "New_ADM002";
            this.New_ADM002.PasswordChar = '*';
            this.New_ADM002.Size = new System.Drawing.Size(260, 21);
            this.New_ADM002.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(20, 92);
            this.label3.Name = "label3";
            this.label3.TabIndex = 22;
            this.label3.Text = "确认新密码";
            // 
            // Confirm_ADM002
            // 
            this.Confirm_ADM002.Location = new System.Drawing.Point(110, 88);
            this.Confirm_ADM002.Name = "Confirm_ADM002";
            this.Confirm_ADM002.PasswordChar = '*';
            this.Confirm_ADM002.Size = new System.Drawing.Size(260, 21);
            this.Confirm_ADM002.TabIndex = 2;
            // 
            // but_OK
            // 
            this.but_OK.Location = new System.Drawing.Point(295, 124);
            this.but_OK.Name = "but_OK";
            this.but_OK.Size = new System.Drawing.Size(75, 21);
            this.but_OK.TabIndex = 3;
            this.but_OK.Text = "确定";
            this.but_OK.UseVisualStyleBackColor = true;
            this.but_OK.Click += new System.EventHandler(this.but_OK_Click);
            // 
            // PasswordChangeForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(430, 190);
            this.Controls.Add(this.groupBox1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "PasswordChangeForm";
            this.Text = "密码修改";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox ADM002;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox New_ADM002;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox Confirm_ADM002;
        private System.Windows.Forms.Button but_OK;
    }
}
