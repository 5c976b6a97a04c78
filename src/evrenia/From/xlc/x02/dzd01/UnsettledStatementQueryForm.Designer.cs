namespace evrenia.From.xlc.x02.dzd01
{
    partial class UnsettledStatementQueryForm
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UnsettledStatementQueryForm));
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.dzd01DataGrid = new System.Windows.Forms.DataGridView();
            this.Dzd01_print = new System.Windows.Forms.DataGridViewButtonColumn();
            this.dzd01_Cancel = new System.Windows.Forms.DataGridViewButtonColumn();
            this.Sk01_sk = new System.Windows.Forms.DataGridViewButtonColumn();
            this.DZD002 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DZD004 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DZD005 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DZD011 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DZD016 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DZD017 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DZD018 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DZD013 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DZD014 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DZD015 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DZD006 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DZD008 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DZD009 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DZD010 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DZD003 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DZD012 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.but_Query = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.Q_DZD004 = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.Q_DZD005 = new System.Windows.Forms.TextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.but_new = new System.Windows.Forms.Button();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dzd01DataGrid)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.dzd01DataGrid);
            this.groupBox2.ForeColor = System.Drawing.Color.Black;
            this.groupBox2.Location = new System.Drawing.Point(8, 74);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(1270, 564);
            this.groupBox2.TabIndex = 18;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "对账单信息";
            // 
            // dzd01DataGrid
            // 
            this.dzd01DataGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dzd01DataGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Dzd01_print,
            this.dzd01_Cancel,
            this.Sk01_sk,
            this.DZD002,
            this.DZD004,
            this.DZD005,
            this.DZD011,
            this.DZD016,
            this.DZD017,
            this.DZD018,
            this.DZD013,
            this.DZD014,
            this.DZD015,
            this.DZD006,
            this.DZD008,
            this.DZD009,
            this.DZD010,
            this.DZD003,
            this.DZD012});
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dzd01DataGrid.DefaultCellStyle = dataGridViewCellStyle1;
            this.dzd01DataGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dzd01DataGrid.Location = new System.Drawing.Point(3, 17);
            this.dzd01DataGrid.Name = "dzd01DataGrid";
            this.dzd01DataGrid.RowHeadersVisible = false;
            this.dzd01DataGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dzd01DataGrid.Size = new System.Drawing.Size(1264, 544);
            this.dzd01DataGrid.TabIndex = 0;
            this.dzd01DataGrid.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dzd01DataGrid_CellContentClick);
            // 
            // Dzd01_print
            // 
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.NullValue = "打印";
            this.Dzd01_print.DefaultCellStyle = dataGridViewCellStyle2;
            this.Dzd01_print.HeaderText = "打印";
            this.Dzd01_print.Name = "Dzd01_print";
            this.Dzd01_print.ReadOnly = true;
            this.Dzd01_print.Width = 60;
            // 
            // dzd01_Cancel
            // 
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.NullValue = "撤销";
            this.dzd01_Cancel.DefaultCellStyle = dataGridViewCellStyle3;
            this.dzd01_Cancel.HeaderText = "撤销";
            this.dzd01_Cancel.Name = "dzd01_Cancel";
            this.dzd01_Cancel.ReadOnly = true;
            this.dzd01_Cancel.Width = 60;
            // 
            // Sk01_sk
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.NullValue = "收款";
            this.Sk01_sk.DefaultCellStyle = dataGridViewCellStyle4;
            this.Sk01_sk.HeaderText = "收款";
            this.Sk01_sk.Name = "Sk01_sk";
            this.Sk01_sk.ReadOnly = true;
            this.Sk01_sk.Width = 60;
            // 
            // DZD002
            // 
            this.DZD002.DataPropertyName = "DZD002";
            this.DZD002.HeaderText = "对账单号";
            this.DZD002.Name = "DZD002";
            this.DZD002.ReadOnly = true;
            // 
            // DZD004
            // 
            this.DZD004.DataPropertyName = "DZD004";
            this.DZD004.HeaderText = "客户编号";
            this.DZD004.Name = "DZD004";
            this.DZD004.ReadOnly = true;
            // 
            // DZD005
            // 
            this.DZD005.DataPropertyName = "DZD005";
            this.DZD005.HeaderText = "客户名称";
            this.DZD005.Name = "DZD005";
            this.DZD005.ReadOnly = true;
            // 
            // DZD011
            // 
            this.DZD011.DataPropertyName = "DZD011";
            this.DZD011.HeaderText = "对账总金额";
            this.DZD011.Name = "DZD011";
            this.DZD011.ReadOnly = true;
            // 
            // DZD016
            // 
            this.DZD016.DataPropertyName = "DZD016";
            this.DZD016.HeaderText = "待收金额";
            this.DZD016.Name = "DZD016";
            this.DZD016.ReadOnly = true;
            // 
            // DZD017
            // 
            this.DZD017.DataPropertyName = "DZD017";
            this.DZD017.HeaderText = "已收金额";
            this.DZD017.Name = "DZD017";
            this.DZD017.ReadOnly = true;
            // 
            // DZD018
            // 
            this.DZD018.DataPropertyName = "DZD018";
            this.DZD018.HeaderText = "优惠金额";
            this.DZD018.Name = "DZD018";
            this.DZD018.ReadOnly = true;
            // 
            // DZD013
            // 
            this.DZD013.DataPropertyName = "DZD013";
            this.DZD013.HeaderText = "进度";
            this.DZD013.Name = "DZD013";
            this.DZD013.ReadOnly = true;
            // 
            // DZD014
            // 
            this.DZD014.DataPropertyName = "DZD014";
            this.DZD014.HeaderText = "配件费";
            this.DZD014.Name = "DZD014";
            this.DZD014.ReadOnly = true;
            // 
            // DZD015
            // 
            this.DZD015.DataPropertyName = "DZD015";
            this.DZD015.HeaderText = "工时费";
            this.DZD015.Name = "DZD015";
            this.DZD015.ReadOnly = true;
            // 
            // DZD006
            // 
            this.DZD006.DataPropertyName = "DZD006";
            this.DZD006.HeaderText = "联系人";
            this.DZD006.Name = "DZD006";
            this.DZD006.ReadOnly = true;
            // 
            // DZD008
            // 
            this.DZD008.DataPropertyName = "DZD008";
            this.DZD008.HeaderText = "送修开始日期";
            this.DZD008.Name = "DZD008";
            this.DZD008.ReadOnly = true;
            // 
            // DZD009
            // 
            this.DZD009.DataPropertyName = "DZD009";
            this.DZD009.HeaderText = "送修结束日期";
            this.DZD009.Name = "DZD009";
            this.DZD009.ReadOnly = true;
            // 
            // DZD010
            // 
            this.DZD010.DataPropertyName = "DZD010";
            this.DZD010.HeaderText = "对账日期";
            this.DZD010.Name = "DZD010";
            this.DZD010.ReadOnly = true;
            // 
            // DZD003
            // 
            this.DZD003.DataPropertyName = "DZD003";
            this.DZD003.HeaderText = "维修企业名称";
            this.DZD003.Name = "DZD003";
            this.DZD003.ReadOnly = true;
            // 
            // DZD012
            // 
            this.DZD012.DataPropertyName = "DZD012";
            dataGridViewCellStyle5.Format = "F";
            dataGridViewCellStyle5.NullValue = null;
            this.DZD012.DefaultCellStyle = dataGridViewCellStyle5;
            this.DZD012.HeaderText = "制单日期";
            this.DZD012.Name = "DZD012";
            this.DZD012.ReadOnly = true;
            // 
            // but_Query
            // 
            this.but_Query.ForeColor = System.Drawing.Color.Black;
            this.but_Query.Location = new System.Drawing.Point(1160, 17);
            this.but_Query.Name = "but_Query";
            this.but_Query.Size = new System.Drawing.Size(75, 21);
            this.but_Query.TabIndex = 10;
            this.but_Query.Text = "查询";
            this.but_Query.UseVisualStyleBackColor = true;
            this.but_Query.Click += new System.EventHandler(this.but_Query_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(15, 20);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(55, 13);
            this.label3.TabIndex = 17;
            this.label3.Text = "客户编号";
            // 
            // Q_DZD004
            // 
            this.Q_DZD004.Location = new System.Drawing.Point(72, 16);
            this.Q_DZD004.Name = "Q_DZD004";
            this.Q_DZD004.Size = new System.Drawing.Size(89, 20);
            this.Q_DZD004.TabIndex = 18;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.ForeColor = System.Drawing.Color.Black;
            this.label6.Location = new System.Drawing.Point(165, 20);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(55, 13);
            this.label6.TabIndex = 19;
            this.label6.Text = "客户名称";
            // 
            // Q_DZD005
            // 
            this.Q_DZD005.Location = new System.Drawing.Point(222, 16);
            this.Q_DZD005.Name = "Q_DZD005";
            this.Q_DZD005.Size = new System.Drawing.Size(115, 20);
            this.Q_DZD005.TabIndex = 20;
            // 
            // groupBox1
            // 
            this.groupBox1.AutoSize = true;
            this.groupBox1.Controls.Add(this.but_new);
            this.groupBox1.Controls.Add(this.Q_DZD005);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.Q_DZD004);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.but_Query);
            this.groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox1.ForeColor = System.Drawing.Color.Black;
            this.groupBox1.Location = new System.Drawing.Point(11, 5);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1264, 58);
            this.groupBox1.TabIndex = 17;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "对账单信息查询";
            // 
            // but_new
            // 
            this.but_new.ForeColor = System.Drawing.Color.Black;
            this.but_new.Location = new System.Drawing.Point(1074, 18);
            this.but_new.Name = "but_new";
            this.but_new.Size = new System.Drawing.Size(75, 21);
            this.but_new.TabIndex = 21;
            this.but_new.Text = "新增对账单";
            this.but_new.UseVisualStyleBackColor = true;
            this.but_new.Click += new System.EventHandler(this.but_new_Click);
            // 
            // UnsettledStatementQueryForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1286, 647);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "UnsettledStatementQueryForm";
            this.Text = "未结算对账单";
            this.Load += new System.EventHandler(this.Dzd01_WjsQ_Load);
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dzd01DataGrid)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.DataGridView dzd01DataGrid;
        private System.Windows.Forms.Button but_Query;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox Q_DZD004;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox Q_DZD005;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button but_new;
        private System.Windows.Forms.DataGridViewButtonColumn Dzd01_print;
        private System.Windows.Forms.DataGridViewButtonColumn dzd01_Cancel;
        private System.Windows.Forms.DataGridViewButtonColumn Sk01_sk;
        private System.Windows.Forms.DataGridViewTextBoxColumn DZD002;
        private System.Windows.Forms.DataGridViewTextBoxColumn DZD004;
        private System.Windows.Forms.DataGridViewTextBoxColumn DZD005;
        private System.Windows.Forms.DataGridViewTextBoxColumn DZD011;
        private System.Windows.Forms.DataGridViewTextBoxColumn DZD016;
        private System.Windows.Forms.DataGridViewTextBoxColumn DZD017;
        private System.Windows.Forms.DataGridViewTextBoxColumn DZD018;
        private System.Windows.Forms.DataGridViewTextBoxColumn DZD013;
        private System.Windows.Forms.DataGridViewTextBoxColumn DZD014;
        private System.Windows.Forms.DataGridViewTextBoxColumn DZD015;
        private System.Windows.Forms.DataGridViewTextBoxColumn DZD006;
        private System.Windows.Forms.DataGridViewTextBoxColumn DZD008;
        private System.Windows.Forms.DataGridViewTextBoxColumn DZD009;
        private System.Windows.Forms.DataGridViewTextBoxColumn DZD010;
        private System.Windows.Forms.DataGridViewTextBoxColumn DZD003;
        private System.Windows.Forms.DataGridViewTextBoxColumn DZD012;
    }
}
