namespace evrenia.From.admin.RechargeCard
{
    partial class RechargeCardQueryForm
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RechargeCardQueryForm));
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
            this.Cd02GridView = new System.Windows.Forms.DataGridView();
            this.Cd02U = new System.Windows.Forms.DataGridViewButtonColumn();
            this.CCD211 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ADM202 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ADM203 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CCD202 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CCD203 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAA002 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CCD210 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CCD209 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CCD207 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CCD204 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CCD205 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CCD206 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CCD208 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Cd02GridView)).BeginInit();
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
            this.groupBox1.Text = "充值卡查询";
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
            // Cd02GridView
            // 
            this.Cd02GridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Cd02GridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Cd02U,
            this.CCD211,
            this.ADM202,
            this.ADM203,
            this.CCD202,
            this.CCD203,
            this.AAA002,
            this.CCD210,
            this.CCD209,
            this.CCD207,
            this.CCD204,
            this.CCD205,
            this.CCD206,
            this.CCD208});
            this.Cd02GridView.Location = new System.Drawing.Point(12, 22);
            this.Cd02GridView.Name = "Cd02GridView";
            this.Cd02GridView.RowHeadersVisible = false;
            this.Cd02GridView.Size = new System.Drawing.Size(1223, 502);
            this.Cd02GridView.TabIndex = 0;
            this.Cd02GridView.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Cd02GridView_CellContentClick);
            // 
            // Cd02U
            // 
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.NullValue = "设置备注";
            this.Cd02U.DefaultCellStyle = dataGridViewCellStyle1;
            this.Cd02U.HeaderText = "设置备注";
            this.Cd02U.Name = "Cd02U";
            this.Cd02U.ReadOnly = true;
            this.Cd02U.Width = 70;
            // 
            // CCD211
            // 
            this.CCD211.DataPropertyName = "CCD211";
            this.CCD211.HeaderText = "备注";
            this.CCD211.Name = "CCD211";
            this.CCD211.ReadOnly = true;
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
            // CCD202
            // 
            this.CCD202.DataPropertyName = "CCD202";
            this.CCD202.HeaderText = "充值码";
            this.CCD202.Name = "CCD202";
            this.CCD202.ReadOnly = true;
            this.CCD202.Width = 220;
            // 
            // CCD203
            // 
            this.CCD203.DataPropertyName = "CCD203";
            this.CCD203.HeaderText = "面值（天数）";
            this.CCD203.Name = "CCD203";
            this.CCD203.ReadOnly = true;
            this.CCD203.Width = 110;
            // 
            // AAA002
            // 
            this.AAA002.DataPropertyName = "AAA002";
            this.AAA002.HeaderText = "充值手机号";
            this.AAA002.Name = "AAA002";
            this.AAA002.ReadOnly = true;
            // 
            // CCD210
            // 
            this.CCD210.DataPropertyName = "CCD210";
            dataGridViewCellStyle2.Format = "yyyy-MM-dd";
            this.CCD210.DefaultCellStyle = dataGridViewCellStyle2;
            this.CCD210.HeaderText = "充值前有效日期";
            this.CCD210.Name = "CCD210";
            this.CCD210.ReadOnly = true;
            this.CCD210.Width = 130;
            // 
            // CCD209
            // 
            this.CCD209.DataPropertyName = "CCD209";
            dataGridViewCellStyle3.Format = "yyyy-MM-dd HH:mm:ss";
            dataGridViewCellStyle3.NullValue = null;
            this.CCD209.DefaultCellStyle = dataGridViewCellStyle3;
            this.CCD209.HeaderText = "充值时间";
            this.CCD209.Name = "CCD209";
            this.CCD209.ReadOnly = true;
            this.CCD209.Width = 150;
            // 
            // CCD207
            // 
            this.CCD207.DataPropertyName = "CCD207";
            this.CCD207.HeaderText = "状态";
            this.CCD207.Name = "CCD207";
            this.CCD207.ReadOnly = true;
            this.CCD207.Width = 60;
            // 
            // CCD204
            // 
            this.CCD204.DataPropertyName = "CCD204";
            this.CCD204.HeaderText = "定价";
            this.CCD204.Name = "CCD204";
            this.CCD204.ReadOnly = true;
            this.CCD204.Width = 60;
            // 
            // CCD205
            // 
            this.CCD205.DataPropertyName = "CCD205";
            this.CCD205.HeaderText = "代理商返点";
            this.CCD205.Name = "CCD205";
            this.CCD205.ReadOnly = true;
            // 
            // CCD206
            // 
            this.CCD206.DataPropertyName = "CCD206";
            this.CCD206.HeaderText = "利润";
            this.CCD206.Name = "CCD206";
            this.CCD206.ReadOnly = true;
            this.CCD206.Width = 60;
            // 
            // CCD208
            // 
            this.CCD208.DataPropertyName = "CCD208";
            dataGridViewCellStyle4.Format = "yyyy-MM-dd";
            this.CCD208.DefaultCellStyle = dataGridViewCellStyle4;
            this.CCD208.HeaderText = "生成日期";
            this.CCD208.Name = "CCD208";
            this.CCD208.ReadOnly = true;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.Cd02GridView);
            this.groupBox2.Location = new System.Drawing.Point(14, 97);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(1251, 531);
            this.groupBox2.TabIndex = 5;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "充值卡信息";
            // 
            // RechargeCardQueryForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1279, 647);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox2);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "RechargeCardQueryForm";
            this.Text = "微信端充值卡查询";
            this.Load += new System.EventHandler(this.RechargeCardQueryForm_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Cd02GridView)).EndInit();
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
        private System.Windows.Forms.DataGridView Cd02GridView;
        private System.Windows.Forms.DataGridViewButtonColumn Cd02U;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.DataGridViewTextBoxColumn ADM202;
        private System.Windows.Forms.DataGridViewTextBoxColumn ADM203;
        private System.Windows.Forms.DataGridViewTextBoxColumn CCD202;
        private System.Windows.Forms.DataGridViewTextBoxColumn CCD203;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAA002;
        private System.Windows.Forms.DataGridViewTextBoxColumn CCD210;
        private System.Windows.Forms.DataGridViewTextBoxColumn CCD209;
        private System.Windows.Forms.DataGridViewTextBoxColumn CCD207;
        private System.Windows.Forms.DataGridViewTextBoxColumn CCD204;
        private System.Windows.Forms.DataGridViewTextBoxColumn CCD205;
        private System.Windows.Forms.DataGridViewTextBoxColumn CCD206;
        private System.Windows.Forms.DataGridViewTextBoxColumn CCD208;
    }
}
