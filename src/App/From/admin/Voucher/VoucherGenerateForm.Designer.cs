namespace App.From.admin.Voucher
{
    partial class VoucherGenerateForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(VoucherGenerateForm));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.but_add = new System.Windows.Forms.Button();
            this.Number = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.CCD406 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.CCD405 = new System.Windows.Forms.TextBox();
            this.CCD404 = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.CCD403 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.adm02Box = new System.Windows.Forms.ComboBox();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.but_add);
            this.groupBox1.Controls.Add(this.Number);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.CCD406);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.CCD405);
            this.groupBox1.Controls.Add(this.CCD404);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.CCD403);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.adm02Box);
            this.groupBox1.Location = new System.Drawing.Point(15, 30);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(458, 288);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "生成充值码";
            // 
            // but_add
            // 
            this.but_add.Location = new System.Drawing.Point(351, 244);
            this.but_add.Name = "but_add";
            this.but_add.Size = new System.Drawing.Size(75, 21);
            this.but_add.TabIndex = 12;
            this.but_add.Text = "生成";
            this.but_add.UseVisualStyleBackColor = true;
            this.but_add.Click += new System.EventHandler(this.but_add_Click);
            // 
            // Number
            // 
            this.Number.Location = new System.Drawing.Point(139, 202);
            this.Number.Name = "Number";
            this.Number.Size = new System.Drawing.Size(287, 21);
            this.Number.TabIndex = 11;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(78, 204);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(53, 12);
            this.label6.TabIndex = 10;
            this.label6.Text = "生成数量";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(102, 169);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(29, 12);
            this.label5.TabIndex = 9;
            this.label5.Text = "利润";
            // 
            // CCD406
            // 
            this.CCD406.Location = new System.Drawing.Point(140, 167);
            this.CCD406.Name = "CCD406";
            this.CCD406.ReadOnly = true;
            this.CCD406.Size = new System.Drawing.Size(287, 21);
            this.CCD406.TabIndex = 8;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(18, 134);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(113, 12);
            this.label4.TabIndex = 7;
            this.label4.Text = "代理商返点（金额）";
            // 
            // CCD405
            // 
            this.CCD405.Location = new System.Drawing.Point(140, 132);
            this.CCD405.Name = "CCD405";
            this.CCD405.Size = new System.Drawing.Size(287, 21);
            this.CCD405.TabIndex = 6;
            this.CCD405.TextChanged += new System.EventHandler(this.CCD404_TextChanged);
            // 
            // CCD404
            // 
            this.CCD404.Location = new System.Drawing.Point(140, 97);
            this.CCD404.Name = "CCD404";
            this.CCD404.Size = new System.Drawing.Size(287, 21);
            this.CCD404.TabIndex = 5;
            this.CCD404.TextChanged += new System.EventHandler(this.CCD404_TextChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(54, 99);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(77, 12);
            this.label3.TabIndex = 4;
            this.label3.Text = "价格（定价）";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(54, 64);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(77, 12);
            this.label2.TabIndex = 3;
            this.label2.Text = "面值（天数）";
            // 
            // CCD403
            // 
            this.CCD403.Location = new System.Drawing.Point(140, 62);
            this.CCD403.Name = "CCD403";
            this.CCD403.Size = new System.Drawing.Size(287, 21);
            this.CCD403.TabIndex = 2;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(90, 29);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(41, 12);
            this.label1.TabIndex = 1;
            this.label1.Text = "代理商";
            // 
            // adm02Box
            // 
            this.adm02Box.DisplayMember = "display";
            this.adm02Box.FormattingEnabled = true;
            this.adm02Box.Location = new System.Drawing.Point(141, 26);
            this.adm02Box.Name = "adm02Box";
            this.adm02Box.Size = new System.Drawing.Size(287, 20);
            this.adm02Box.TabIndex = 0;
            this.adm02Box.ValueMember = "ADM202";
            this.adm02Box.SelectionChangeCommitted += new System.EventHandler(this.adm02Box_SelectionChangeCommitted);
            this.adm02Box.TextUpdate += new System.EventHandler(this.adm02Box_TextUpdate);
            // 
            // VoucherGenerateForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(488, 349);
            this.Controls.Add(this.groupBox1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "VoucherGenerateForm";
            this.Text = "电脑端员工充值码生成";
            this.Load += new System.EventHandler(this.VoucherGenerateForm_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button but_add;
        private System.Windows.Forms.TextBox Number;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox CCD406;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox CCD405;
        private System.Windows.Forms.TextBox CCD404;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox CCD403;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox adm02Box;
    }
}
