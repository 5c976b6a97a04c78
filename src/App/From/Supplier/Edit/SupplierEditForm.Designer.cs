namespace App.From.Supplier.Edit
{
    partial class SupplierEditForm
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
            this.label1 = new System.Windows.Forms.Label();
            this.AAB502 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.AAB503 = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.AAB504 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.AAB505 = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.AAB506 = new System.Windows.Forms.TextBox();
            this.but_OK = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(16, 23);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(29, 12);
            this.label1.TabIndex = 20;
            this.label1.Text = "编号";
            // 
            // AAB502
            // 
            this.AAB502.Location = new System.Drawing.Point(101, 20);
            this.AAB502.Name = "AAB502";
            this.AAB502.ReadOnly = true;
            this.AAB502.Size = new System.Drawing.Size(160, 21);
            this.AAB502.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(278, 23);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 12);
            this.label2.TabIndex = 21;
            this.label2.Text = "供货商名称";
            // 
            // AAB503
            // 
            this.AAB503.Location = new System.Drawing.Point(363, 20);
            this.AAB503.Name = "AAB503";
            this.AAB503.Size = new System.Drawing.Size(160, 21);
            this.AAB503.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(540, 23);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(29, 12);
            this.label3.TabIndex = 22;
            this.label3.Text = "地址";
            // 
            // AAB504
            // 
            this.AAB504.Location = new System.Drawing.Point(625, 20);
            this.AAB504.Name = "AAB504";
            this.AAB504.Size = new System.Drawing.Size(160, 21);
            this.AAB504.TabIndex = 2;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Location = new System.Drawing.Point(16, 55);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(41, 12);
            this.label4.TabIndex = 23;
            this.label4.Text = "联系人";
            // 
            // AAB505
            // 
            this.AAB505.Location = new System.Drawing.Point(101, 52);
            this.AAB505.Name = "AAB505";
            this.AAB505.Size = new System.Drawing.Size(160, 21);
            this.AAB505.TabIndex = 3;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Location = new System.Drawing.Point(278, 55);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(65, 12);
            this.label5.TabIndex = 24;
            this.label5.Text = "联系人电话";
            // 
            // AAB506
            // 
            this.AAB506.Location = new System.Drawing.Point(363, 52);
            this.AAB506.Name = "AAB506";
            this.AAB506.Size = new System.Drawing.Size(160, 21);
            this.AAB506.TabIndex = 4;
            // 
            // but_OK
            // 
            this.but_OK.ForeColor = System.Drawing.Color.Black;
            this.but_OK.Location = new System.Drawing.Point(710, 84);
            this.but_OK.Name = "but_OK";
            this.but_OK.Size = new System.Drawing.Size(75, 23);
            this.but_OK.TabIndex = 5;
            this.but_OK.Text = "保存";
            this.but_OK.UseVisualStyleBackColor = true;
            this.but_OK.Click += new System.EventHandler(this.but_OK_Click);
            // 
            // SupplierEditForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 124);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.AAB502);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.AAB503);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.AAB504);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.AAB505);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.AAB506);
            this.Controls.Add(this.but_OK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "SupplierEditForm";
            this.Text = "修改供货商";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox AAB502;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox AAB503;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox AAB504;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox AAB505;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox AAB506;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Button but_OK;
    }
}
