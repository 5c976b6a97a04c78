namespace evrenia.From.xlc.BasicInformation.ab07
{
    partial class PaymentEditForm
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
            this.AAB702 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.AAB703 = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.AAB704 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.AAB705 = new System.Windows.Forms.TextBox();
            this.but_OK = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(16, 23);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 20;
            this.label1.Text = "收支编号";
            // 
            // AAB702
            // 
            this.AAB702.Location = new System.Drawing.Point(101, 20);
            this.AAB702.Name = "AAB702";
            this.AAB702.ReadOnly = true;
            this.AAB702.Size = new System.Drawing.Size(160, 21);
            this.AAB702.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(278, 23);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 21;
            this.label2.Text = "收支方式";
            // 
            // AAB703
            // 
            this.AAB703.Location = new System.Drawing.Point(363, 20);
            this.AAB703.Name = "AAB703";
            this.AAB703.Size = new System.Drawing.Size(160, 21);
            this.AAB703.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(540, 23);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(29, 12);
            this.label3.TabIndex = 22;
            this.label3.Text = "户名";
            // 
            // AAB704
            // 
            this.AAB704.Location = new System.Drawing.Point(625, 20);
            this.AAB704.Name = "AAB704";
            this.AAB704.Size = new System.Drawing.Size(160, 21);
            this.AAB704.TabIndex = 2;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Location = new System.Drawing.Point(16, 55);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(29, 12);
            this.label4.TabIndex = 23;
            this.label4.Text = "帐号";
            // 
            // AAB705
            // 
            this.AAB705.Location = new System.Drawing.Point(101, 52);
            this.AAB705.Name = "AAB705";
            this.AAB705.Size = new System.Drawing.Size(160, 21);
            this.AAB705.TabIndex = 3;
            // 
            // but_OK
            // 
            this.but_OK.ForeColor = System.Drawing.Color.Black;
            this.but_OK.Location = new System.Drawing.Point(710, 84);
            this.but_OK.Name = "but_OK";
            this.but_OK.Size = new System.Drawing.Size(75, 23);
            this.but_OK.TabIndex = 4;
            this.but_OK.Text = "保存";
            this.but_OK.UseVisualStyleBackColor = true;
            this.but_OK.Click += new System.EventHandler(this.but_OK_Click);
            // 
            // PaymentEditForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 124);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.AAB702);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.AAB703);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.AAB704);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.AAB705);
            this.Controls.Add(this.but_OK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "PaymentEditForm";
            this.Text = "修改收支方式";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox AAB702;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox AAB703;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox AAB704;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox AAB705;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Button but_OK;
    }
}
