namespace evrenia.From.xlc.BasicInformation.aa02
{
    partial class StaffEditForm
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
            this.AAA202 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.AAA203 = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.AAA205 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.AAA204 = new System.Windows.Forms.TextBox();
            this.but_OK = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(30, 24);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(29, 12);
            this.label1.TabIndex = 10;
            this.label1.Text = "工号";
            // 
            // AAA202
            // 
            this.AAA202.Location = new System.Drawing.Point(100, 20);
            this.AAA202.Name = "AAA202";
            this.AAA202.Size = new System.Drawing.Size(180, 21);
            this.AAA202.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(30, 58);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 11;
            this.label2.Text = "员工姓名";
            // 
            // AAA203
            // 
            this.AAA203.Location = new System.Drawing.Point(100, 54);
            this.AAA203.Name = "AAA203";
            this.AAA203.Size = new System.Drawing.Size(180, 21);
            this.AAA203.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(30, 92);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(29, 12);
            this.label3.TabIndex = 12;
            this.label3.Text = "职务";
            // 
            // AAA205
            // 
            this.AAA205.Location = new System.Drawing.Point(100, 88);
            this.AAA205.Name = "AAA205";
            this.AAA205.Size = new System.Drawing.Size(180, 21);
            this.AAA205.TabIndex = 2;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(30, 126);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(29, 12);
            this.label4.TabIndex = 13;
            this.label4.Text = "密码";
            // 
            // AAA204
            // 
            this.AAA204.Location = new System.Drawing.Point(100, 122);
            this.AAA204.Name = "AAA204";
            this.AAA204.PasswordChar = '*';
            this.AAA204.Size = new System.Drawing.Size(180, 21);
            this.AAA204.TabIndex = 3;
            // 
            // but_OK
            // 
            this.but_OK.Location = new System.Drawing.Point(205, 160);
            this.but_OK.Name = "but_OK";
            this.but_OK.Size = new System.Drawing.Size(75, 23);
            this.but_OK.TabIndex = 4;
            this.but_OK.Text = "保存";
            this.but_OK.UseVisualStyleBackColor = true;
            this.but_OK.Click += new System.EventHandler(this.but_OK_Click);
            // 
            // StaffEditForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(320, 200);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.AAA202);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.AAA203);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.AAA205);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.AAA204);
            this.Controls.Add(this.but_OK);
            this.Name = "StaffEditForm";
            this.Text = "员工";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox AAA202;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox AAA203;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox AAA205;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox AAA204;
        private System.Windows.Forms.Button but_OK;
    }
}
