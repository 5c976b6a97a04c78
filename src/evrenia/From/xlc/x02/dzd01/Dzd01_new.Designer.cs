namespace evrenia.From.xlc.x02.dzd01
{
    partial class Dzd01_new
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
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Dzd01_new));
            this.Ab03_ComboBox = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.DZD004 = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.DZD010 = new System.Windows.Forms.DateTimePicker();
            this.but_scdz = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // Ab03_ComboBox
            // 
            this.Ab03_ComboBox.DisplayMember = "display";
            this.Ab03_ComboBox.FormattingEnabled = true;
            this.Ab03_ComboBox.Location = new System.Drawing.Point(71, 16);
            this.Ab03_ComboBox.Name = "Ab03_ComboBox";
            this.Ab03_ComboBox.Size = new System.Drawing.Size(188, 20);
            this.Ab03_ComboBox.TabIndex = 31;
            this.Ab03_ComboBox.ValueMember = "AAB302";
            this.Ab03_ComboBox.SelectionChangeCommitted += new System.EventHandler(this.Ab03_ComboBox_SelectionChangeCommitted);
            this.Ab03_ComboBox.TextUpdate += new System.EventHandler(this.Ab03_ComboBox_TextUpdate);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(16, 19);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 30;
            this.label2.Text = "客户名称";
            // 
            // DZD004
            // 
            this.DZD004.Location = new System.Drawing.Point(322, 16);
            this.DZD004.Name = "DZD004";
            this.DZD004.ReadOnly = true;
            this.DZD004.Size = new System.Drawing.Size(90, 21);
            this.DZD004.TabIndex = 33;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.ForeColor = System.Drawing.Color.Black;
            this.label6.Location = new System.Drawing.Point(266, 19);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(53, 12);
            this.label6.TabIndex = 32;
            this.label6.Text = "客户编号";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.ForeColor = System.Drawing.Color.Black;
            this.label7.Location = new System.Drawing.Point(416, 19);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(53, 12);
            this.label7.TabIndex = 36;
            this.label7.Text = "对账日期";
            // 
            // DZD010
            // 
            this.DZD010.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            this.DZD010.CustomFormat = "yyyy-MM-dd";
            this.DZD010.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.DZD010.Location = new System.Drawing.Point(473, 16);
            this.DZD010.Name = "DZD010";
            this.DZD010.Size = new System.Drawing.Size(88, 21);
            this.DZD010.TabIndex = 35;
            this.DZD010.UseWaitCursor = true;
            this.DZD010.Value = new System.DateTime(2018, 12, 25, 23, 59, 59, 0);
            // 
            // but_scdz
            // 
            this.but_scdz.ForeColor = System.Drawing.Color.Black;
            this.but_scdz.Location = new System.Drawing.Point(583, 17);
            this.but_scdz.Name = "but_scdz";
            this.but_scdz.Size = new System.Drawing.Size(75, 21);
            this.but_scdz.TabIndex = 37;
            this.but_scdz.Text = "生成对账单";
            this.but_scdz.UseVisualStyleBackColor = true;
            this.but_scdz.Click += new System.EventHandler(this.but_scdz_Click);
            // 
            // Dzd01_new
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(695, 61);
            this.Controls.Add(this.but_scdz);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.DZD010);
            this.Controls.Add(this.DZD004);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.Ab03_ComboBox);
            this.Controls.Add(this.label2);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Dzd01_new";
            this.Text = "新增对账单";
            this.Load += new System.EventHandler(this.Dzd01_new_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.ComboBox Ab03_ComboBox;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox DZD004;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.DateTimePicker DZD010;
        private System.Windows.Forms.Button but_scdz;
    }
}
