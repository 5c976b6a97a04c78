namespace Shop.From.admin.Agent.Query
{
    partial class AgentQueryForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AgentQueryForm));
            this.but_Add = new System.Windows.Forms.Button();
            this.but_Query = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.Q_ADM203 = new System.Windows.Forms.TextBox();
            this.adm02DataGrid = new System.Windows.Forms.DataGridView();
            this.Adm02U = new System.Windows.Forms.DataGridViewButtonColumn();
            this.ADM202 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ADM203 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ADM205 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ADM206 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ADM204 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ADM208 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.Q_ADM205 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.adm02DataGrid)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // but_Add
            // 
            this.but_Add.ForeColor = System.Drawing.Color.Black;
            this.but_Add.Location = new System.Drawing.Point(879, 19);
            this.but_Add.Name = "but_Add";
            this.but_Add.Size = new System.Drawing.Size(75, 21);
            this.but_Add.TabIndex = 12;
            this.but_Add.Text = "新增";
            this.but_Add.UseVisualStyleBackColor = true;
            this.but_Add.Click += new System.EventHandler(this.but_Add_Click);
            // 
            // but_Query
            // 
            this.but_Query.ForeColor = System.Drawing.Color.Black;
            this.but_Query.Location = new System.Drawing.Point(798, 19);
            this.but_Query.Name = "but_Query";
            this.but_Query.Size = new System.Drawing.Size(75, 21);
            this.but_Query.TabIndex = 10;
            this.but_Query.Text = "查询";
            this.but_Query.UseVisualStyleBackColor = true;
            this.but_Query.Click += new System.EventHandler(this.but_Query_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(9, 23);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(67, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "代理商名称";
            // 
            // Q_ADM203
            // 
            this.Q_ADM203.Location = new System.Drawing.Point(87, 19);
            this.Q_ADM203.Name = "Q_ADM203";
            this.Q_ADM203.Size = new System.Drawing.Size(150, 20);
            this.Q_ADM203.TabIndex = 0;
            // 
            // adm02DataGrid
            // 
            this.adm02DataGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.adm02DataGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Adm02U,
            this.ADM202,
            this.ADM203,
            this.ADM205,
            this.ADM206,
            this.ADM204,
            this.ADM208});
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.adm02DataGrid.DefaultCellStyle = dataGridViewCellStyle1;
            this.adm02DataGrid.Location = new System.Drawing.Point(6, 28);
            this.adm02DataGrid.Name = "adm02DataGrid";
            this.adm02DataGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.adm02DataGrid.Size = new System.Drawing.Size(972, 478);
            this.adm02DataGrid.TabIndex = 0;
            this.adm02DataGrid.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.adm02DataGrid_CellContentClick);
            // 
            // Adm02U
            // 
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.NullValue = "修改";
            this.Adm02U.DefaultCellStyle = dataGridViewCellStyle2;
            this.Adm02U.HeaderText = "修改";
            this.Adm02U.Name = "Adm02U";
            this.Adm02U.ReadOnly = true;
            this.Adm02U.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Adm02U.Width = 60;
            // 
            // ADM202
            // 
            this.ADM202.DataPropertyName = "ADM202";
            this.ADM202.HeaderText = "编号";
            this.ADM202.Name = "ADM202";
            this.ADM202.ReadOnly = true;
            // 
            // ADM203
            // 
            this.ADM203.DataPropertyName = "ADM203";
            this.ADM203.HeaderText = "代理商名称";
            this.ADM203.Name = "ADM203";
            this.ADM203.ReadOnly = true;
            // 
            // ADM205
            // 
            this.ADM205.DataPropertyName = "ADM205";
            this.ADM205.HeaderText = "联系人";
            this.ADM205.Name = "ADM205";
            this.ADM205.ReadOnly = true;
            this.ADM205.Width = 150;
            // 
            // ADM206
            // 
            this.ADM206.DataPropertyName = "ADM206";
            this.ADM206.HeaderText = "联系人电话";
            this.ADM206.Name = "ADM206";
            this.ADM206.ReadOnly = true;
            // 
            // ADM204
            // 
            this.ADM204.DataPropertyName = "ADM204";
            this.ADM204.HeaderText = "地址";
            this.ADM204.Name = "ADM204";
            this.ADM204.ReadOnly = true;
            this.ADM204.Width = 220;
            // 
            // ADM208
            // 
            this.ADM208.DataPropertyName = "ADM208";
            dataGridViewCellStyle3.Format = "F";
            dataGridViewCellStyle3.NullValue = null;
            this.ADM208.DefaultCellStyle = dataGridViewCellStyle3;
            this.ADM208.HeaderText = "登记日期";
            this.ADM208.Name = "ADM208";
            this.ADM208.ReadOnly = true;
            this.ADM208.Width = 200;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.adm02DataGrid);
            this.groupBox2.ForeColor = System.Drawing.Color.Black;
            this.groupBox2.Location = new System.Drawing.Point(14, 70);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(989, 519);
            this.groupBox2.TabIndex = 5;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "代理商信息";
            // 
            // groupBox1
            // 
            this.groupBox1.AutoSize = true;
            this.groupBox1.Controls.Add(this.Q_ADM205);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.but_Add);
            this.groupBox1.Controls.Add(this.but_Query);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.Q_ADM203);
            this.groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox1.ForeColor = System.Drawing.Color.Black;
            this.groupBox1.Location = new System.Drawing.Point(13, 8);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(989, 59);
            this.groupBox1.TabIndex = 4;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "代理商信息查询";
            // 
            // Q_ADM205
            // 
            this.Q_ADM205.Location = new System.Drawing.Point(303, 19);
            this.Q_ADM205.Name = "Q_ADM205";
            this.Q_ADM205.Size = new System.Drawing.Size(150, 20);
            this.Q_ADM205.TabIndex = 14;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(254, 23);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(43, 13);
            this.label2.TabIndex = 13;
            this.label2.Text = "联系人";
            // 
            // AgentQueryForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1020, 596);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "AgentQueryForm";
            this.Text = "代理商信息";
            this.Load += new System.EventHandler(this.AgentQueryForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.adm02DataGrid)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button but_Add;
        private System.Windows.Forms.Button but_Query;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox Q_ADM203;
        private System.Windows.Forms.DataGridView adm02DataGrid;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox Q_ADM205;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.DataGridViewButtonColumn Adm02U;
        private System.Windows.Forms.DataGridViewTextBoxColumn ADM202;
        private System.Windows.Forms.DataGridViewTextBoxColumn ADM203;
        private System.Windows.Forms.DataGridViewTextBoxColumn ADM205;
        private System.Windows.Forms.DataGridViewTextBoxColumn ADM206;
        private System.Windows.Forms.DataGridViewTextBoxColumn ADM204;
        private System.Windows.Forms.DataGridViewTextBoxColumn ADM208;
    }
}
