namespace evrenia.From.xlc.x04.Dzd03
{
    partial class Dzd03_NewS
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Dzd03_NewS));
            this.label1 = new System.Windows.Forms.Label();
            this.Ab05_ComboBox = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.but_scdz = new System.Windows.Forms.Button();
            this.label7 = new System.Windows.Forms.Label();
            this.DZD310 = new System.Windows.Forms.DateTimePicker();
            this.DZD304 = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(282, 24);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 124;
            this.label1.Text = "供货商编码";
            // 
            // Ab05_ComboBox
            // 
            this.Ab05_ComboBox.DisplayMember = "display";
            this.Ab05_ComboBox.FormattingEnabled = true;
            this.Ab05_ComboBox.Location = new System.Drawing.Point(86, 20);
            this.Ab05_ComboBox.Name = "Ab05_ComboBox";
            this.Ab05_ComboBox.Size = new System.Drawing.Size(192, 20);
            this.Ab05_ComboBox.TabIndex = 123;
            this.Ab05_ComboBox.ValueMember = "AAB502";
            this.Ab05_ComboBox.SelectionChangeCommitted += new System.EventHandler(this.Ab05_ComboBox_SelectionChangeCommitted);
            this.Ab05_ComboBox.TextUpdate += new System.EventHandler(this.Ab05_ComboBox_TextUpdate);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Location = new System.Drawing.Point(17, 24);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(65, 12);
            this.label5.TabIndex = 122;
            this.label5.Text = "供货商名称";
            // 
            // but_scdz
            // 
            this.but_scdz.ForeColor = System.Drawing.Color.Black;
            this.but_scdz.Location = new System.Drawing.Point(603, 20);
            this.but_scdz.Name = "but_scdz";
            this.but_scdz.Size = new System.Drawing.Size(75, 21);
            this.but_scdz.TabIndex = 121;
            this.but_scdz.Text = "生成对账单";
            this.but_scdz.UseVisualStyleBackColor = true;
            this.but_scdz.Click += new System.EventHandler(this.but_scdz_Click);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.ForeColor = System.Drawing.Color.Black;
            this.label7.Location = new System.Drawing.Point(445, 22);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(53, 12);
            this.label7.TabIndex = 120;
            this.label7.Text = "对账日期";
            // 
            // DZD310
            // 
            this.DZD310.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            this.DZD310.CustomFormat = "yyyy-MM-dd";
            this.DZD310.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.DZD310.Location = new System.Drawing.Point(502, 19);
            this.DZD310.Name = "DZD310";
            this.DZD310.Size = new System.Drawing.Size(88, 21);
            this.DZD310.TabIndex = 119;
            this.DZD310.UseWaitCursor = true;
            this.DZD310.Value = new System.DateTime(2018, 12, 25, 23, 59, 59, 0);
            // 
            // DZD304
            // 
            this.DZD304.Location = new System.Drawing.Point(351, 19);
            this.DZD304.Name = "DZD304";
            this.DZD304.ReadOnly = true;
            this.DZD304.Size = new System.Drawing.Size(90, 21);
            this.DZD304.TabIndex = 118;
            // 
            // Dzd03_NewS
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(695, 61);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.Ab05_ComboBox);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.but_scdz);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.DZD310);
            this.Controls.Add(this.DZD304);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Dzd03_NewS";
            this.Text = "新增退货对账单";
            this.Load += new System.EventHandler(this.Dzd03_NewS_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox Ab05_ComboBox;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Button but_scdz;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.DateTimePicker DZD310;
        private System.Windows.Forms.TextBox DZD304;
    }
}
