namespace evrenia.From.yg.x04.Dzd02
{
    partial class Dzd02_NewS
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

        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.Ab05_ComboBox = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.but_scdz = new System.Windows.Forms.Button();
            this.label7 = new System.Windows.Forms.Label();
            this.DZD210 = new System.Windows.Forms.DateTimePicker();
            this.DZD204 = new System.Windows.Forms.TextBox();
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
            // DZD210
            // 
            this.DZD210.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            this.DZD210.CustomFormat = "yyyy-MM-dd";
            this.DZD210.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.DZD210.Location = new System.Drawing.Point(502, 19);
            this.DZD210.Name = "DZD210";
            this.DZD210.Size = new System.Drawing.Size(88, 21);
            this.DZD210.TabIndex = 119;
            this.DZD210.UseWaitCursor = true;
            this.DZD210.Value = new System.DateTime(2018, 12, 25, 23, 59, 59, 0);
            // 
            // DZD204
            // 
            this.DZD204.Location = new System.Drawing.Point(351, 19);
            this.DZD204.Name = "DZD204";
            this.DZD204.ReadOnly = true;
            this.DZD204.Size = new System.Drawing.Size(90, 21);
            this.DZD204.TabIndex = 118;
            // 
            // Dzd02_NewS
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(695, 61);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.Ab05_ComboBox);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.but_scdz);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.DZD210);
            this.Controls.Add(this.DZD204);
            this.Name = "Dzd02_NewS";
            this.Text = "新增进货对账单";
            this.Load += new System.EventHandler(this.Dzd02_NewS_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox Ab05_ComboBox;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Button but_scdz;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.DateTimePicker DZD210;
        private System.Windows.Forms.TextBox DZD204;
    }
}
