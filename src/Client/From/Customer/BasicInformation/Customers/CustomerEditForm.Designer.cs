namespace Client.From.Customer.BasicInformation.Customers
{
    partial class CustomerEditForm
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
            this.label8 = new System.Windows.Forms.Label();
            this.AAB302 = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.AAB303 = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.AAB304 = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.AAB305 = new System.Windows.Forms.TextBox();
            this.but_OK = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.ForeColor = System.Drawing.Color.Black;
            this.label8.Location = new System.Drawing.Point(16, 21);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(29, 12);
            this.label8.TabIndex = 10;
            this.label8.Text = "编号";
            // 
            // AAB302
            // 
            this.AAB302.Location = new System.Drawing.Point(76, 17);
            this.AAB302.Name = "AAB302";
            this.AAB302.ReadOnly = true;
            this.AAB302.Size = new System.Drawing.Size(170, 21);
            this.AAB302.TabIndex = 5;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.ForeColor = System.Drawing.Color.Black;
            this.label7.Location = new System.Drawing.Point(270, 21);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(53, 12);
            this.label7.TabIndex = 11;
            this.label7.Text = "客户名称";
            // 
            // AAB303
            // 
            this.AAB303.Location = new System.Drawing.Point(330, 17);
            this.AAB303.Name = "AAB303";
            this.AAB303.Size = new System.Drawing.Size(200, 21);
            this.AAB303.TabIndex = 0;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(16, 56);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(41, 12);
            this.label3.TabIndex = 12;
            this.label3.Text = "联系人";
            // 
            // AAB304
            // 
            this.AAB304.Location = new System.Drawing.Point(76, 52);
            this.AAB304.Name = "AAB304";
            this.AAB304.Size = new System.Drawing.Size(170, 21);
            this.AAB304.TabIndex = 1;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.ForeColor = System.Drawing.Color.Black;
            this.label6.Location = new System.Drawing.Point(270, 56);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(53, 12);
            this.label6.TabIndex = 13;
            this.label6.Text = "联系电话";
            // 
            // AAB305
            // 
            this.AAB305.Location = new System.Drawing.Point(330, 52);
            this.AAB305.Name = "AAB305";
            this.AAB305.Size = new System.Drawing.Size(200, 21);
            this.AAB305.TabIndex = 2;
            // 
            // but_OK
            // 
            this.but_OK.ForeColor = System.Drawing.Color.Black;
            this.but_OK.Location = new System.Drawing.Point(455, 90);
            this.but_OK.Name = "but_OK";
            this.but_OK.Size = new System.Drawing.Size(75, 21);
            this.but_OK.TabIndex = 3;
            this.but_OK.Text = "保存";
            this.but_OK.UseVisualStyleBackColor = true;
            this.but_OK.Click += new System.EventHandler(this.but_OK_Click);
            // 
            // CustomerEditForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(550, 125);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.AAB302);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.AAB303);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.AAB304);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.AAB305);
            this.Controls.Add(this.but_OK);
            this.Name = "CustomerEditForm";
            this.Text = "客户信息";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox AAB302;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox AAB303;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox AAB304;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox AAB305;
        private System.Windows.Forms.Button but_OK;
    }
}
