namespace evrenia.From.admin.x01.cd01
{
    partial class PcRechargeCodeForm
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PcRechargeCodeForm));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.Wcz = new System.Windows.Forms.CheckBox();
            this.Ycz = new System.Windows.Forms.CheckBox();
            this.label17 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.Q_AAA002 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.Q_ADM203 = new System.Windows.Forms.TextBox();
            this.but_Add = new System.Windows.Forms.Button();
            this.but_Query = new System.Windows.Forms.Button();
            this.Cd01GridView = new System.Windows.Forms.DataGridView();
            this.ADM202 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ADM203 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CCD102 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CCD103 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAA002 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CCD110 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CCD109 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CCD107 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CCD104 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CCD105 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CCD106 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CCD108 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Cd01GridView)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.Wcz);
            this.groupBox1.Controls.Add(this.Ycz);
            this.groupBox1.Controls.Add(this.label17);
            this.groupBox1.Controls.Add(this.label16);
            this.groupBox1.Controls.Add(this.label11);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.Q_AAA002);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.Q_ADM203);
            this.groupBox1.Controls.Add(this.but_Add);
            this.groupBox1.Controls.Add(this.but_Query);
            this.groupBox1.Location = new System.Drawing.Point(14, 18);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1251, 74);
            this.groupBox1.TabIndex = 4;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "充值码查询";
            // 
            // Wcz
            // 
            this.Wcz.AutoSize = true;
            this.Wcz.Location = new System.Drawing.Point(601, 48);
            this.Wcz.Name = "Wcz";
            this.Wcz.Size = new System.Drawing.Size(60, 16);
            this.Wcz.TabIndex = 31;
            this.Wcz.Text = "未充值";
            this.Wcz.UseVisualStyleBackColor = true;
            // 
            // Ycz
            // 
            this.Ycz.AutoSize = true;
            this.Ycz.Location = new System.Drawing.Point(686, 48);
            this.Ycz.Name = "Ycz";
            this.Ycz.Size = new System.Drawing.Size(60, 16);
            this.Ycz.TabIndex = 30;
            this.Ycz.Text = "已充值";
            this.Ycz.UseVisualStyleBackColor = true;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(179, 47);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(41, 12);
            this.label17.TabIndex = 29;
            this.label17.Text = "已充值";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.BackColor = System.Drawing.Color.Red;
            this.label16.ForeColor = System.Drawing.Color.Red;
            this.label16.Location = new System.Drawing.Point(221, 47);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(29, 12);
            this.label16.TabIndex = 28;
            this.label16.Text = "颜色";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.BackColor = System.Drawing.Color.White;
            this.label11.ForeColor = System.Drawing.Color.White;
            this.label11.Location = new System.Drawing.Point(134, 48);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(29, 12);
            this.label11.TabIndex = 24;
            this.label11.Text = "颜色";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(88, 48);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(41, 12);
            this.label10.TabIndex = 23;
            this.label10.Text = "未充值";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(18, 48);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(59, 12);
            this.label7.TabIndex = 22;
            this.label7.Text = "颜色说明:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(274, 23);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 12);
            this.label2.TabIndex = 5;
            this.label2.Text = "充值手机号";
            // 
            // Q_AAA002
            // 
            this.Q_AAA002.Location = new System.Drawing.Point(346, 20);
            this.Q_AAA002.Name = "Q_AAA002";
            this.Q_AAA002.Size = new System.Drawing.Size(100, 21);
            this.Q_AAA002.TabIndex = 4;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(14, 23);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 3;
            this.label1.Text = "代理商名称";
            // 
            // Q_ADM203
            // 
            this.Q_ADM203.Location = new System.Drawing.Point(85, 20);
            this.Q_ADM203.Name = "Q_ADM203";
            this.Q_ADM203.Size = new System.Drawing.Size(179, 21);
            this.Q_ADM203.TabIndex = 2;
            // 
            // but_Add
            // 
            this.but_Add.Location = new System.Drawing.Point(1154, 44);
            this.but_Add.Name = "but_Add";
            this.but_Add.Size = new System.Drawing.Size(75, 21);
            this.but_Add.TabIndex = 1;
            this.but_Add.Text = "生成充值码";
            this.but_Add.UseVisualStyleBackColor = true;
            this.but_Add.Click += new System.EventHandler(this.but_Add_Click);
            // 
            // but_Query
            // 
            this.but_Query.Location = new System.Drawing.Point(1073, 44);
            this.but_Query.Name = "but_Query";
            this.but_Query.Size = new System.Drawing.Size(75, 21);
            this.but_Query.TabIndex = 0;
            this.but_Query.Text = "查询";
            this.but_Query.UseVisualStyleBackColor = true;
            this.but_Query.Click += new System.EventHandler(this.but_Query_Click);
            // 
            // Cd01GridView
            // 
            this.Cd01GridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Cd01GridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ADM202,
            this.ADM203,
            this.CCD102,
            this.CCD103,
            this.AAA002,
            this.CCD110,
            this.CCD109,
            this.CCD107,
            this.CCD104,
            this.CCD105,
            this.CCD106,
            this.CCD108});
            this.Cd01GridView.Location = new System.Drawing.Point(12, 22);
            this.Cd01GridView.Name = "Cd01GridView";
            this.Cd01GridView.RowHeadersVisible = false;
            this.Cd01GridView.Size = new System.Drawing.Size(1223, 502);
            this.Cd01GridView.TabIndex = 0;
            // 
            // ADM202
            // 
            this.ADM202.DataPropertyName = "ADM202";
            this.ADM202.HeaderText = "代理商编号";
            this.ADM202.Name = "ADM202";
            this.ADM202.ReadOnly = true;
            this.ADM202.Width = 90;
            // 
            // ADM203
            // 
            this.ADM203.DataPropertyName = "ADM203";
            this.ADM203.HeaderText = "代理商名称";
            this.ADM203.Name = "ADM203";
            this.ADM203.ReadOnly = true;
            // 
            // CCD102
            // 
            this.CCD102.DataPropertyName = "CCD102";
            this.CCD102.HeaderText = "充值码";
            this.CCD102.Name = "CCD102";
            this.CCD102.ReadOnly = true;
            this.CCD102.Width = 220;
            // 
            // CCD103
            // 
            this.CCD103.DataPropertyName = "CCD103";
            this.CCD103.HeaderText = "面值（天数）";
            this.CCD103.Name = "CCD103";
            this.CCD103.ReadOnly = true;
            this.CCD103.Width = 110;
            // 
            // AAA002
            // 
            this.AAA002.DataPropertyName = "AAA002";
            this.AAA002.HeaderText = "充值手机号";
            this.AAA002.Name = "AAA002";
            this.AAA002.ReadOnly = true;
            // 
            // CCD110
            // 
            this.CCD110.DataPropertyName = "CCD110";
            dataGridViewCellStyle2.Format = "yyyy-MM-dd";
            this.CCD110.DefaultCellStyle = dataGridViewCellStyle2;
            this.CCD110.HeaderText = "充值前有效日期";
            this.CCD110.Name = "CCD110";
            this.CCD110.ReadOnly = true;
            this.CCD110.Width = 130;
            // 
            // CCD109
            // 
            this.CCD109.DataPropertyName = "CCD109";
            dataGridViewCellStyle3.Format = "yyyy-MM-dd HH:mm:ss";
            dataGridViewCellStyle3.NullValue = null;
            this.CCD109.DefaultCellStyle = dataGridViewCellStyle3;
            this.CCD109.HeaderText = "充值时间";
            this.CCD109.Name = "CCD109";
            this.CCD109.ReadOnly = true;
            this.CCD109.Width = 150;
            // 
            // CCD107
            // 
            this.CCD107.DataPropertyName = "CCD107";
            this.CCD107.HeaderText = "状态";
            this.CCD107.Name = "CCD107";
            this.CCD107.ReadOnly = true;
            this.CCD107.Width = 60;
            // 
            // CCD104
            // 
            this.CCD104.DataPropertyName = "CCD104";
            this.CCD104.HeaderText = "定价";
            this.CCD104.Name = "CCD104";
            this.CCD104.ReadOnly = true;
            this.CCD104.Width = 60;
            // 
            // CCD105
            // 
            this.CCD105.DataPropertyName = "CCD105";
            this.CCD105.HeaderText = "代理商返点";
            this.CCD105.Name = "CCD105";
            this.CCD105.ReadOnly = true;
            // 
            // CCD106
            // 
            this.CCD106.DataPropertyName = "CCD106";
            this.CCD106.HeaderText = "利润";
            this.CCD106.Name = "CCD106";
            this.CCD106.ReadOnly = true;
            this.CCD106.Width = 60;
            // 
            // CCD108
            // 
            this.CCD108.DataPropertyName = "CCD108";
            dataGridViewCellStyle4.Format = "yyyy-MM-dd";
            this.CCD108.DefaultCellStyle = dataGridViewCellStyle4;
            this.CCD108.HeaderText = "生成日期";
            this.CCD108.Name = "CCD108";
            this.CCD108.ReadOnly = true;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.Cd01GridView);
            this.groupBox2.Location = new System.Drawing.Point(14, 97);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(1251, 531);
            this.groupBox2.TabIndex = 5;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "充值码信息";
            // 
            // PcRechargeCodeForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1279, 647);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox2);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "PcRechargeCodeForm";
            this.Text = "电脑端充值码查询";
            this.Load += new System.EventHandler(this.PcRechargeCodeForm_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Cd01GridView)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.CheckBox Wcz;
        private System.Windows.Forms.CheckBox Ycz;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox Q_AAA002;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox Q_ADM203;
        private System.Windows.Forms.Button but_Add;
        private System.Windows.Forms.Button but_Query;
        private System.Windows.Forms.DataGridView Cd01GridView;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.DataGridViewTextBoxColumn ADM202;
        private System.Windows.Forms.DataGridViewTextBoxColumn ADM203;
        private System.Windows.Forms.DataGridViewTextBoxColumn CCD102;
        private System.Windows.Forms.DataGridViewTextBoxColumn CCD103;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAA002;
        private System.Windows.Forms.DataGridViewTextBoxColumn CCD110;
        private System.Windows.Forms.DataGridViewTextBoxColumn CCD109;
        private System.Windows.Forms.DataGridViewTextBoxColumn CCD107;
        private System.Windows.Forms.DataGridViewTextBoxColumn CCD104;
        private System.Windows.Forms.DataGridViewTextBoxColumn CCD105;
        private System.Windows.Forms.DataGridViewTextBoxColumn CCD106;
        private System.Windows.Forms.DataGridViewTextBoxColumn CCD108;
    }
}
