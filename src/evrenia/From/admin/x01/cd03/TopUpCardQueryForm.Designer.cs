namespace evrenia.From.admin.x01.cd03
{
    partial class TopUpCardQueryForm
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TopUpCardQueryForm));
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.Cd03GridView = new System.Windows.Forms.DataGridView();
            this.Cd03U = new System.Windows.Forms.DataGridViewButtonColumn();
            this.CCD311 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ADM202 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ADM203 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CCD302 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CCD303 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAA002 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CCD312 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CCD310 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CCD309 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CCD307 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CCD304 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CCD305 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CCD306 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CCD308 = new System.Windows.Forms.DataGridViewTextBoxColumn();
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
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Cd03GridView)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.Cd03GridView);
            this.groupBox2.Location = new System.Drawing.Point(14, 97);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(1251, 531);
            this.groupBox2.TabIndex = 7;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "充值卡信息";
            // 
            // Cd03GridView
            // 
            this.Cd03GridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Cd03GridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Cd03U,
            this.CCD311,
            this.ADM202,
            this.ADM203,
            this.CCD302,
            this.CCD303,
            this.AAA002,
            this.CCD312,
            this.CCD310,
            this.CCD309,
            this.CCD307,
            this.CCD304,
            this.CCD305,
            this.CCD306,
            this.CCD308});
            this.Cd03GridView.Location = new System.Drawing.Point(12, 22);
            this.Cd03GridView.Name = "Cd03GridView";
            this.Cd03GridView.RowHeadersVisible = false;
            this.Cd03GridView.Size = new System.Drawing.Size(1223, 502);
            this.Cd03GridView.TabIndex = 0;
            this.Cd03GridView.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Cd03GridView_CellContentClick);
            // 
            // Cd03U
            // 
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.NullValue = "设置备注";
            this.Cd03U.DefaultCellStyle = dataGridViewCellStyle1;
            this.Cd03U.HeaderText = "设置备注";
            this.Cd03U.Name = "Cd03U";
            this.Cd03U.ReadOnly = true;
            this.Cd03U.Width = 70;
            // 
            // CCD311
            // 
            this.CCD311.DataPropertyName = "CCD311";
            this.CCD311.HeaderText = "备注";
            this.CCD311.Name = "CCD311";
            this.CCD311.ReadOnly = true;
            this.CCD311.Width = 70;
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
            // CCD302
            // 
            this.CCD302.DataPropertyName = "CCD302";
            this.CCD302.HeaderText = "充值码";
            this.CCD302.Name = "CCD302";
            this.CCD302.ReadOnly = true;
            this.CCD302.Width = 220;
            // 
            // CCD303
            // 
            this.CCD303.DataPropertyName = "CCD303";
            this.CCD303.HeaderText = "面值（天数）";
            this.CCD303.Name = "CCD303";
            this.CCD303.ReadOnly = true;
            this.CCD303.Width = 110;
            // 
            // AAA002
            // 
            this.AAA002.DataPropertyName = "AAA002";
            this.AAA002.HeaderText = "充值手机号";
            this.AAA002.Name = "AAA002";
            this.AAA002.ReadOnly = true;
            // 
            // CCD312
            // 
            this.CCD312.DataPropertyName = "CCD312";
            this.CCD312.HeaderText = "工号";
            this.CCD312.Name = "CCD312";
            this.CCD312.Width = 70;
            // 
            // CCD310
            // 
            this.CCD310.DataPropertyName = "CCD310";
            dataGridViewCellStyle2.Format = "yyyy-MM-dd";
            this.CCD310.DefaultCellStyle = dataGridViewCellStyle2;
            this.CCD310.HeaderText = "充值前有效日期";
            this.CCD310.Name = "CCD310";
            this.CCD310.ReadOnly = true;
            this.CCD310.Width = 130;
            // 
            // CCD309
            // 
            this.CCD309.DataPropertyName = "CCD309";
            dataGridViewCellStyle3.Format = "yyyy-MM-dd HH:mm:ss";
            dataGridViewCellStyle3.NullValue = null;
            this.CCD309.DefaultCellStyle = dataGridViewCellStyle3;
            this.CCD309.HeaderText = "充值时间";
            this.CCD309.Name = "CCD309";
            this.CCD309.ReadOnly = true;
            this.CCD309.Width = 150;
            // 
            // CCD307
            // 
            this.CCD307.DataPropertyName = "CCD307";
            this.CCD307.HeaderText = "状态";
            this.CCD307.Name = "CCD307";
            this.CCD307.ReadOnly = true;
            this.CCD307.Width = 60;
            // 
            // CCD304
            // 
            this.CCD304.DataPropertyName = "CCD304";
            this.CCD304.HeaderText = "定价";
            this.CCD304.Name = "CCD304";
            this.CCD304.ReadOnly = true;
            this.CCD304.Width = 60;
            // 
            // CCD305
            // 
            this.CCD305.DataPropertyName = "CCD305";
            this.CCD305.HeaderText = "代理商返点";
            this.CCD305.Name = "CCD305";
            this.CCD305.ReadOnly = true;
            // 
            // CCD306
            // 
            this.CCD306.DataPropertyName = "CCD306";
            this.CCD306.HeaderText = "利润";
            this.CCD306.Name = "CCD306";
            this.CCD306.ReadOnly = true;
            this.CCD306.Width = 60;
            // 
            // CCD308
            // 
            this.CCD308.DataPropertyName = "CCD308";
            dataGridViewCellStyle4.Format = "yyyy-MM-dd";
            this.CCD308.DefaultCellStyle = dataGridViewCellStyle4;
            this.CCD308.HeaderText = "生成日期";
            this.CCD308.Name = "CCD308";
            this.CCD308.ReadOnly = true;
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
            this.groupBox1.TabIndex = 6;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "充值卡查询";
            // 
            // TopUpCardQueryForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1279, 647);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "TopUpCardQueryForm";
            this.Text = "微信端员工充值卡查询";
            this.Load += new System.EventHandler(this.TopUpCardQueryForm_Load);
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Cd03GridView)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.DataGridView Cd03GridView;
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
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.DataGridViewButtonColumn Cd03U;
        private System.Windows.Forms.DataGridViewTextBoxColumn CCD311;
        private System.Windows.Forms.DataGridViewTextBoxColumn ADM202;
        private System.Windows.Forms.DataGridViewTextBoxColumn ADM203;
        private System.Windows.Forms.DataGridViewTextBoxColumn CCD302;
        private System.Windows.Forms.DataGridViewTextBoxColumn CCD303;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAA002;
        private System.Windows.Forms.DataGridViewTextBoxColumn CCD312;
        private System.Windows.Forms.DataGridViewTextBoxColumn CCD310;
        private System.Windows.Forms.DataGridViewTextBoxColumn CCD309;
        private System.Windows.Forms.DataGridViewTextBoxColumn CCD307;
        private System.Windows.Forms.DataGridViewTextBoxColumn CCD304;
        private System.Windows.Forms.DataGridViewTextBoxColumn CCD305;
        private System.Windows.Forms.DataGridViewTextBoxColumn CCD306;
        private System.Windows.Forms.DataGridViewTextBoxColumn CCD308;
    }
}
