namespace Reconciliation.From.Statements
{
    partial class Jsd01_NewS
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Jsd01_NewS));
            this.but_scdz = new System.Windows.Forms.Button();
            this.label7 = new System.Windows.Forms.Label();
            this.JSD007 = new System.Windows.Forms.DateTimePicker();
            this.JSD002 = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.Aa02_ComboBox = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // but_scdz
            // 
            this.but_scdz.ForeColor = System.Drawing.Color.Black;
            this.but_scdz.Location = new System.Drawing.Point(593, 20);
            this.but_scdz.Name = "but_scdz";
            this.but_scdz.Size = new System.Drawing.Size(75, 21);
            this.but_scdz.TabIndex = 44;
            this.but_scdz.Text = "生成对账单";
            this.but_scdz.UseVisualStyleBackColor = true;
            this.but_scdz.Click += new System.EventHandler(this.but_scdz_Click);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.ForeColor = System.Drawing.Color.Black;
            this.label7.Location = new System.Drawing.Point(426, 22);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(53, 12);
            this.label7.TabIndex = 43;
            this.label7.Text = "对账日期";
            // 
            // JSD007
            // 
            this.JSD007.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            this.JSD007.CustomFormat = "yyyy-MM-dd";
            this.JSD007.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.JSD007.Location = new System.Drawing.Point(483, 19);
            this.JSD007.Name = "JSD007";
            this.JSD007.Size = new System.Drawing.Size(88, 21);
            this.JSD007.TabIndex = 42;
            this.JSD007.UseWaitCursor = true;
            this.JSD007.Value = new System.DateTime(2018, 12, 25, 23, 59, 59, 0);
            // 
            // JSD002
            // 
            this.JSD002.Location = new System.Drawing.Point(332, 19);
            this.JSD002.Name = "JSD002";
            this.JSD002.ReadOnly = true;
            this.JSD002.Size = new System.Drawing.Size(90, 21);
            this.JSD002.TabIndex = 41;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.ForeColor = System.Drawing.Color.Black;
            this.label6.Location = new System.Drawing.Point(299, 22);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(29, 12);
            this.label6.TabIndex = 40;
            this.label6.Text = "工号";
            // 
            // Aa02_ComboBox
            // 
            this.Aa02_ComboBox.DisplayMember = "display";
            this.Aa02_ComboBox.FormattingEnabled = true;
            this.Aa02_ComboBox.Location = new System.Drawing.Point(81, 19);
            this.Aa02_ComboBox.Name = "Aa02_ComboBox";
            this.Aa02_ComboBox.Size = new System.Drawing.Size(188, 20);
            this.Aa02_ComboBox.TabIndex = 39;
            this.Aa02_ComboBox.ValueMember = "AAB302";
            this.Aa02_ComboBox.SelectionChangeCommitted += new System.EventHandler(this.Aa02_ComboBox_SelectionChangeCommitted);
            this.Aa02_ComboBox.TextUpdate += new System.EventHandler(this.Aa02_ComboBox_TextUpdate);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(26, 22);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 38;
            this.label2.Text = "员工姓名";
            // 
            // Jsd01_NewS
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(695, 61);
            this.Controls.Add(this.but_scdz);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.JSD007);
            this.Controls.Add(this.JSD002);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.Aa02_ComboBox);
            this.Controls.Add(this.label2);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Jsd01_NewS";
            this.Text = "新增员工对账单";
            this.Load += new System.EventHandler(this.Jsd01_NewS_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button but_scdz;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.DateTimePicker JSD007;
        private System.Windows.Forms.TextBox JSD002;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ComboBox Aa02_ComboBox;
        private System.Windows.Forms.Label label2;
        private System.Data.DataTable Aa02DTAll;
    }
}
