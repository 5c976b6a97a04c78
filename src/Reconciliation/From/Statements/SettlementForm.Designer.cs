namespace Reconciliation.From.Statements
{
    partial class SettlementForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SettlementForm));
            this.jsd01_JS = new System.Windows.Forms.Button();
            this.label7 = new System.Windows.Forms.Label();
            this.JSD011 = new System.Windows.Forms.DateTimePicker();
            this.JSD002 = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.JSD003 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.JSD004 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.JSD007 = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.JSD005 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.but_print = new System.Windows.Forms.Button();
            this.JSD009 = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // jsd01_JS
            // 
            this.jsd01_JS.ForeColor = System.Drawing.Color.Black;
            this.jsd01_JS.Location = new System.Drawing.Point(219, 111);
            this.jsd01_JS.Name = "jsd01_JS";
            this.jsd01_JS.Size = new System.Drawing.Size(75, 21);
            this.jsd01_JS.TabIndex = 42;
            this.jsd01_JS.Text = "结算";
            this.jsd01_JS.UseVisualStyleBackColor = true;
            this.jsd01_JS.Click += new System.EventHandler(this.jsd01_JS_Click);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.ForeColor = System.Drawing.Color.Black;
            this.label7.Location = new System.Drawing.Point(4, 44);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(53, 12);
            this.label7.TabIndex = 41;
            this.label7.Text = "结算时间";
            // 
            // JSD011
            // 
            this.JSD011.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            this.JSD011.CustomFormat = "yyyy-MM-dd";
            this.JSD011.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.JSD011.Location = new System.Drawing.Point(61, 41);
            this.JSD011.Name = "JSD011";
            this.JSD011.Size = new System.Drawing.Size(88, 21);
            this.JSD011.TabIndex = 40;
            this.JSD011.UseWaitCursor = true;
            this.JSD011.Value = new System.DateTime(2018, 12, 25, 23, 59, 59, 0);
            // 
            // JSD002
            // 
            this.JSD002.Location = new System.Drawing.Point(61, 10);
            this.JSD002.Name = "JSD002";
            this.JSD002.ReadOnly = true;
            this.JSD002.Size = new System.Drawing.Size(90, 21);
            this.JSD002.TabIndex = 39;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.ForeColor = System.Drawing.Color.Black;
            this.label6.Location = new System.Drawing.Point(29, 14);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(29, 12);
            this.label6.TabIndex = 38;
            this.label6.Text = "工号";
            // 
            // JSD003
            // 
            this.JSD003.Location = new System.Drawing.Point(216, 10);
            this.JSD003.Name = "JSD003";
            this.JSD003.ReadOnly = true;
            this.JSD003.Size = new System.Drawing.Size(90, 21);
            this.JSD003.TabIndex = 44;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(158, 14);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 43;
            this.label1.Text = "员工姓名";
            // 
            // JSD004
            // 
            this.JSD004.Location = new System.Drawing.Point(362, 10);
            this.JSD004.Name = "JSD004";
            this.JSD004.ReadOnly = true;
            this.JSD004.Size = new System.Drawing.Size(90, 21);
            this.JSD004.TabIndex = 46;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(319, 14);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 12);
            this.label2.TabIndex = 45;
            this.label2.Text = "工时费";
            // 
            // JSD007
            // 
            this.JSD007.Location = new System.Drawing.Point(518, 10);
            this.JSD007.Name = "JSD007";
            this.JSD007.ReadOnly = true;
            this.JSD007.Size = new System.Drawing.Size(90, 21);
            this.JSD007.TabIndex = 48;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(460, 14);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 47;
            this.label3.Text = "对账时间";
            // 
            // JSD005
            // 
            this.JSD005.Location = new System.Drawing.Point(62, 75);
            this.JSD005.Name = "JSD005";
            this.JSD005.Size = new System.Drawing.Size(546, 21);
            this.JSD005.TabIndex = 49;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Location = new System.Drawing.Point(6, 77);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.TabIndex = 50;
            this.label4.Text = "结算备注";
            // 
            // but_print
            // 
            this.but_print.ForeColor = System.Drawing.Color.Black;
            this.but_print.Location = new System.Drawing.Point(303, 111);
            this.but_print.Name = "but_print";
            this.but_print.Size = new System.Drawing.Size(75, 21);
            this.but_print.TabIndex = 51;
            this.but_print.Text = "打印";
            this.but_print.UseVisualStyleBackColor = true;
            this.but_print.Click += new System.EventHandler(this.but_print_Click);
            // 
            // JSD009
            // 
            this.JSD009.Location = new System.Drawing.Point(216, 41);
            this.JSD009.Name = "JSD009";
            this.JSD009.ReadOnly = true;
            this.JSD009.Size = new System.Drawing.Size(122, 21);
            this.JSD009.TabIndex = 53;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Location = new System.Drawing.Point(158, 44);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 12);
            this.label5.TabIndex = 52;
            this.label5.Text = "对账单号";
            // 
            // SettlementForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(620, 139);
            this.Controls.Add(this.JSD009);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.but_print);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.JSD005);
            this.Controls.Add(this.JSD007);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.JSD004);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.JSD003);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.jsd01_JS);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.JSD011);
            this.Controls.Add(this.JSD002);
            this.Controls.Add(this.label6);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "SettlementForm";
            this.Text = "结算";
            this.Load += new System.EventHandler(this.SettlementForm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.Button jsd01_JS;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.DateTimePicker JSD011;
        private System.Windows.Forms.TextBox JSD002;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox JSD003;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox JSD004;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox JSD007;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox JSD005;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Button but_print;
        private System.Windows.Forms.TextBox JSD009;
        private System.Windows.Forms.Label label5;
    }
}
