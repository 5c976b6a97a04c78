namespace evrenia.From.admin.RechargeCard
{
    partial class Cd02U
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Cd02U));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.but_Clipboard = new System.Windows.Forms.Button();
            this.CCD211 = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.CCD203 = new System.Windows.Forms.TextBox();
            this.but_Save = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.CCD202 = new System.Windows.Forms.TextBox();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.AutoSize = true;
            this.groupBox1.Controls.Add(this.but_Clipboard);
            this.groupBox1.Controls.Add(this.CCD211);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.CCD203);
            this.groupBox1.Controls.Add(this.but_Save);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.CCD202);
            this.groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox1.ForeColor = System.Drawing.Color.Black;
            this.groupBox1.Location = new System.Drawing.Point(16, 17);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(790, 116);
            this.groupBox1.TabIndex = 7;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "设置备注";
            // 
            // but_Clipboard
            // 
            this.but_Clipboard.ForeColor = System.Drawing.Color.Black;
            this.but_Clipboard.Location = new System.Drawing.Point(14, 75);
            this.but_Clipboard.Name = "but_Clipboard";
            this.but_Clipboard.Size = new System.Drawing.Size(102, 21);
            this.but_Clipboard.TabIndex = 22;
            this.but_Clipboard.Text = "复制充值码";
            this.but_Clipboard.UseVisualStyleBackColor = true;
            this.but_Clipboard.Click += new System.EventHandler(this.but_Clipboard_Click);
            // 
            // CCD211
            // 
            this.CCD211.Location = new System.Drawing.Point(607, 37);
            this.CCD211.Name = "CCD211";
            this.CCD211.Size = new System.Drawing.Size(170, 20);
            this.CCD211.TabIndex = 21;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.ForeColor = System.Drawing.Color.Black;
            this.label7.Location = new System.Drawing.Point(570, 40);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(31, 13);
            this.label7.TabIndex = 20;
            this.label7.Text = "备注";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(365, 40);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(79, 13);
            this.label2.TabIndex = 16;
            this.label2.Text = "面值（天数）";
            // 
            // CCD203
            // 
            this.CCD203.Location = new System.Drawing.Point(455, 37);
            this.CCD203.Name = "CCD203";
            this.CCD203.ReadOnly = true;
            this.CCD203.Size = new System.Drawing.Size(95, 20);
            this.CCD203.TabIndex = 15;
            // 
            // but_Save
            // 
            this.but_Save.ForeColor = System.Drawing.Color.Black;
            this.but_Save.Location = new System.Drawing.Point(671, 76);
            this.but_Save.Name = "but_Save";
            this.but_Save.Size = new System.Drawing.Size(102, 21);
            this.but_Save.TabIndex = 14;
            this.but_Save.Text = "保存";
            this.but_Save.UseVisualStyleBackColor = true;
            this.but_Save.Click += new System.EventHandler(this.but_Save_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(7, 41);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(43, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "充值码";
            // 
            // CCD202
            // 
            this.CCD202.Location = new System.Drawing.Point(66, 37);
            this.CCD202.Name = "CCD202";
            this.CCD202.ReadOnly = true;
            this.CCD202.Size = new System.Drawing.Size(292, 20);
            this.CCD202.TabIndex = 0;
            // 
            // Cd02U
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(823, 150);
            this.Controls.Add(this.groupBox1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Cd02U";
            this.Text = "微信端充值卡设置备注";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button but_Save;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox CCD202;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox CCD203;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox CCD211;
        private System.Windows.Forms.Button but_Clipboard;
    }
}
