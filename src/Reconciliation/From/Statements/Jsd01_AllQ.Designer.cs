namespace Reconciliation.From.Statements
{
    partial class Jsd01_AllQ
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Jsd01_AllQ));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.end_JSD007 = new System.Windows.Forms.DateTimePicker();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.begin_JSD007 = new System.Windows.Forms.DateTimePicker();
            this.Q_JSD003 = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.Q_JSD002 = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.but_Query = new System.Windows.Forms.Button();
            this.jsd01DataGrid = new System.Windows.Forms.DataGridView();
            this.jsd01_PrintQ = new System.Windows.Forms.DataGridViewButtonColumn();
            this.JSD009 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.JSD002 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.JSD003 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.JSD004 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.JSD005 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.JSD006 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.JSD007 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.JSD008 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.JSD010 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.JSD011 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.jsd01DataGrid)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.AutoSize = true;
            this.groupBox1.Controls.Add(this.end_JSD007);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.begin_JSD007);
            this.groupBox1.Controls.Add(this.Q_JSD003);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.Q_JSD002);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.but_Query);
            this.groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox1.ForeColor = System.Drawing.Color.Black;
            this.groupBox1.Location = new System.Drawing.Point(14, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1232, 58);
            this.groupBox1.TabIndex = 21;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "员工对账单信息查询";
            // 
            // end_JSD007
            // 
            this.end_JSD007.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            this.end_JSD007.CustomFormat = "yyyy-MM-dd";
            this.end_JSD007.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.end_JSD007.Location = new System.Drawing.Point(501, 16);
            this.end_JSD007.Name = "end_JSD007";
            this.end_JSD007.Size = new System.Drawing.Size(88, 20);
            this.end_JSD007.TabIndex = 40;
            this.end_JSD007.UseWaitCursor = true;
            this.end_JSD007.Value = new System.DateTime(2018, 12, 25, 23, 59, 59, 0);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.ForeColor = System.Drawing.Color.Black;
            this.label8.Location = new System.Drawing.Point(478, 20);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(19, 13);
            this.label8.TabIndex = 39;
            this.label8.Text = "至";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.ForeColor = System.Drawing.Color.Black;
            this.label7.Location = new System.Drawing.Point(329, 20);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(55, 13);
            this.label7.TabIndex = 38;
            this.label7.Text = "对账时间";
            // 
            // begin_JSD007
            // 
            this.begin_JSD007.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            this.begin_JSD007.CustomFormat = "yyyy-MM-dd";
            this.begin_JSD007.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.begin_JSD007.Location = new System.Drawing.Point(386, 16);
            this.begin_JSD007.Name = "begin_JSD007";
            this.begin_JSD007.Size = new System.Drawing.Size(88, 20);
            this.begin_JSD007.TabIndex = 37;
            this.begin_JSD007.UseWaitCursor = true;
            this.begin_JSD007.Value = new System.DateTime(2018, 12, 25, 23, 59, 59, 0);
            // 
            // Q_JSD003
            // 
            this.Q_JSD003.Location = new System.Drawing.Point(202, 16);
            this.Q_JSD003.Name = "Q_JSD003";
            this.Q_JSD003.Size = new System.Drawing.Size(115, 20);
            this.Q_JSD003.TabIndex = 20;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.ForeColor = System.Drawing.Color.Black;
            this.label6.Location = new System.Drawing.Point(145, 20);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(55, 13);
            this.label6.TabIndex = 19;
            this.label6.Text = "员工姓名";
            // 
            // Q_JSD002
            // 
            this.Q_JSD002.Location = new System.Drawing.Point(48, 16);
            this.Q_JSD002.Name = "Q_JSD002";
            this.Q_JSD002.Size = new System.Drawing.Size(89, 20);
            this.Q_JSD002.TabIndex = 18;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(15, 20);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(31, 13);
            this.label3.TabIndex = 17;
            this.label3.Text = "工号";
            // 
            // but_Query
            // 
            this.but_Query.ForeColor = System.Drawing.Color.Black;
            this.but_Query.Location = new System.Drawing.Point(1145, 17);
            this.but_Query.Name = "but_Query";
            this.but_Query.Size = new System.Drawing.Size(75, 21);
            this.but_Query.TabIndex = 10;
            this.but_Query.Text = "查询";
            this.but_Query.UseVisualStyleBackColor = true;
            this.but_Query.Click += new System.EventHandler(this.but_Query_Click);
            // 
            // jsd01DataGrid
            // 
            this.jsd01DataGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.jsd01DataGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.jsd01_PrintQ,
            this.JSD009,
            this.JSD002,
            this.JSD003,
            this.JSD004,
            this.JSD005,
            this.JSD006,
            this.JSD007,
            this.JSD008,
            this.JSD010,
            this.JSD011});
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.jsd01DataGrid.DefaultCellStyle = dataGridViewCellStyle1;
            this.jsd01DataGrid.Location = new System.Drawing.Point(6, 16);
            this.jsd01DataGrid.Name = "jsd01DataGrid";
            this.jsd01DataGrid.RowHeadersVisible = false;
            this.jsd01DataGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.jsd01DataGrid.Size = new System.Drawing.Size(1226, 523);
            this.jsd01DataGrid.TabIndex = 0;
            this.jsd01DataGrid.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.jsd01DataGrid_CellContentClick);
            // 
            // jsd01_PrintQ
            // 
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.NullValue = "打印";
            this.jsd01_PrintQ.DefaultCellStyle = dataGridViewCellStyle2;
            this.jsd01_PrintQ.HeaderText = "打印";
            this.jsd01_PrintQ.Name = "jsd01_PrintQ";
            this.jsd01_PrintQ.ReadOnly = true;
            this.jsd01_PrintQ.Width = 60;
            // 
            // JSD009
            // 
            this.JSD009.DataPropertyName = "JSD009";
            this.JSD009.HeaderText = "对账单号";
            this.JSD009.Name = "JSD009";
            this.JSD009.ReadOnly = true;
            // 
            // JSD002
            // 
            this.JSD002.DataPropertyName = "JSD002";
            this.JSD002.HeaderText = "工号";
            this.JSD002.Name = "JSD002";
            this.JSD002.ReadOnly = true;
            // 
            // JSD003
            // 
            this.JSD003.DataPropertyName = "JSD003";
            this.JSD003.HeaderText = "员工姓名";
            this.JSD003.Name = "JSD003";
            this.JSD003.ReadOnly = true;
            // 
            // JSD004
            // 
            this.JSD004.DataPropertyName = "JSD004";
            this.JSD004.HeaderText = "工时费";
            this.JSD004.Name = "JSD004";
            this.JSD004.ReadOnly = true;
            // 
            // JSD005
            // 
            this.JSD005.DataPropertyName = "JSD005";
            this.JSD005.HeaderText = "结算备注";
            this.JSD005.Name = "JSD005";
            this.JSD005.ReadOnly = true;
            this.JSD005.Width = 200;
            // 
            // JSD006
            // 
            this.JSD006.DataPropertyName = "JSD006";
            this.JSD006.HeaderText = "职务";
            this.JSD006.Name = "JSD006";
            this.JSD006.ReadOnly = true;
            // 
            // JSD007
            // 
            this.JSD007.DataPropertyName = "JSD007";
            this.JSD007.HeaderText = "对账时间";
            this.JSD007.Name = "JSD007";
            this.JSD007.ReadOnly = true;
            // 
            // JSD008
            // 
            this.JSD008.DataPropertyName = "JSD008";
            this.JSD008.HeaderText = "操作时间";
            this.JSD008.Name = "JSD008";
            this.JSD008.ReadOnly = true;
            // 
            // JSD010
            // 
            this.JSD010.DataPropertyName = "JSD010";
            this.JSD010.HeaderText = "结算状态";
            this.JSD010.Name = "JSD010";
            this.JSD010.ReadOnly = true;
            // 
            // JSD011
            // 
            this.JSD011.DataPropertyName = "JSD011";
            this.JSD011.HeaderText = "支付时间";
            this.JSD011.Name = "JSD011";
            this.JSD011.ReadOnly = true;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.jsd01DataGrid);
            this.groupBox2.ForeColor = System.Drawing.Color.Black;
            this.groupBox2.Location = new System.Drawing.Point(11, 66);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(1235, 544);
            this.groupBox2.TabIndex = 22;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "对账单信息";
            // 
            // Jsd01_AllQ
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1256, 617);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox2);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Jsd01_AllQ";
            this.Text = "员工对账单";
            this.Load += new System.EventHandler(this.Jsd01_AllQ_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.jsd01DataGrid)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox Q_JSD003;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox Q_JSD002;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button but_Query;
        private System.Windows.Forms.DataGridView jsd01DataGrid;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.DateTimePicker end_JSD007;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.DateTimePicker begin_JSD007;
        private System.Windows.Forms.DataGridViewButtonColumn jsd01_PrintQ;
        private System.Windows.Forms.DataGridViewTextBoxColumn JSD009;
        private System.Windows.Forms.DataGridViewTextBoxColumn JSD002;
        private System.Windows.Forms.DataGridViewTextBoxColumn JSD003;
        private System.Windows.Forms.DataGridViewTextBoxColumn JSD004;
        private System.Windows.Forms.DataGridViewTextBoxColumn JSD005;
        private System.Windows.Forms.DataGridViewTextBoxColumn JSD006;
        private System.Windows.Forms.DataGridViewTextBoxColumn JSD007;
        private System.Windows.Forms.DataGridViewTextBoxColumn JSD008;
        private System.Windows.Forms.DataGridViewTextBoxColumn JSD010;
        private System.Windows.Forms.DataGridViewTextBoxColumn JSD011;
    }
}
