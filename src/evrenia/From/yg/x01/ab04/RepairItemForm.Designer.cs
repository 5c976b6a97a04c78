namespace evrenia.From.yg.x01.ab04
{
    partial class RepairItemForm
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
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.Q_AAB403 = new System.Windows.Forms.TextBox();
            this.but_AddAb04 = new System.Windows.Forms.Button();
            this.but_ab04Query = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.ab04DataGrid = new System.Windows.Forms.DataGridView();
            this.Ab04U = new System.Windows.Forms.DataGridViewButtonColumn();
            this.AAB402 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAB403 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAB404 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAB405 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ab04DataGrid)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.AutoSize = true;
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.Q_AAB403);
            this.groupBox1.Controls.Add(this.but_AddAb04);
            this.groupBox1.Controls.Add(this.but_ab04Query);
            this.groupBox1.ForeColor = System.Drawing.Color.Black;
            this.groupBox1.Location = new System.Drawing.Point(12, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(957, 56);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "维修项目查询";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(20, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(77, 12);
            this.label1.TabIndex = 10;
            this.label1.Text = "维修项目名称";
            // 
            // Q_AAB403
            // 
            this.Q_AAB403.Location = new System.Drawing.Point(90, 16);
            this.Q_AAB403.Name = "Q_AAB403";
            this.Q_AAB403.Size = new System.Drawing.Size(160, 21);
            this.Q_AAB403.TabIndex = 0;
            // 
            // but_AddAb04
            // 
            this.but_AddAb04.ForeColor = System.Drawing.Color.Black;
            this.but_AddAb04.Location = new System.Drawing.Point(772, 15);
            this.but_AddAb04.Name = "but_AddAb04";
            this.but_AddAb04.Size = new System.Drawing.Size(75, 21);
            this.but_AddAb04.TabIndex = 1;
            this.but_AddAb04.Text = "新增";
            this.but_AddAb04.UseVisualStyleBackColor = true;
            this.but_AddAb04.Click += new System.EventHandler(this.but_AddAb04_Click);
            // 
            // but_ab04Query
            // 
            this.but_ab04Query.ForeColor = System.Drawing.Color.Black;
            this.but_ab04Query.Location = new System.Drawing.Point(864, 15);
            this.but_ab04Query.Name = "but_ab04Query";
            this.but_ab04Query.Size = new System.Drawing.Size(75, 21);
            this.but_ab04Query.TabIndex = 2;
            this.but_ab04Query.Text = "查询";
            this.but_ab04Query.UseVisualStyleBackColor = true;
            this.but_ab04Query.Click += new System.EventHandler(this.but_ab04Query_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.ab04DataGrid);
            this.groupBox2.ForeColor = System.Drawing.Color.Black;
            this.groupBox2.Location = new System.Drawing.Point(13, 61);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(956, 517);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "维修项目";
            // 
            // ab04DataGrid
            // 
            this.ab04DataGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.ab04DataGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Ab04U,
            this.AAB402,
            this.AAB403,
            this.AAB404,
            this.AAB405});
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.ab04DataGrid.DefaultCellStyle = dataGridViewCellStyle1;
            this.ab04DataGrid.Location = new System.Drawing.Point(6, 18);
            this.ab04DataGrid.Name = "ab04DataGrid";
            this.ab04DataGrid.RowHeadersVisible = false;
            this.ab04DataGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.ab04DataGrid.Size = new System.Drawing.Size(942, 491);
            this.ab04DataGrid.TabIndex = 0;
            this.ab04DataGrid.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.ab04DataGrid_CellContentClick);
            // 
            // Ab04U
            // 
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.NullValue = "修改";
            this.Ab04U.DefaultCellStyle = dataGridViewCellStyle2;
            this.Ab04U.HeaderText = "修改";
            this.Ab04U.Name = "Ab04U";
            this.Ab04U.ReadOnly = true;
            this.Ab04U.Width = 60;
            // 
            // AAB402
            // 
            this.AAB402.DataPropertyName = "AAB402";
            this.AAB402.HeaderText = "编号";
            this.AAB402.Name = "AAB402";
            this.AAB402.ReadOnly = true;
            // 
            // AAB403
            // 
            this.AAB403.DataPropertyName = "AAB403";
            this.AAB403.HeaderText = "维修项目名称";
            this.AAB403.Name = "AAB403";
            this.AAB403.ReadOnly = true;
            this.AAB403.Width = 200;
            // 
            // AAB404
            // 
            this.AAB404.DataPropertyName = "AAB404";
            this.AAB404.HeaderText = "工时";
            this.AAB404.Name = "AAB404";
            this.AAB404.ReadOnly = true;
            // 
            // AAB405
            // 
            this.AAB405.DataPropertyName = "AAB405";
            this.AAB405.HeaderText = "工时费";
            this.AAB405.Name = "AAB405";
            this.AAB405.ReadOnly = true;
            // 
            // RepairItemForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(980, 581);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox2);
            this.Name = "RepairItemForm";
            this.Text = "维修项目";
            this.Load += new System.EventHandler(this.RepairItemForm_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ab04DataGrid)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox Q_AAB403;
        private System.Windows.Forms.Button but_AddAb04;
        private System.Windows.Forms.Button but_ab04Query;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.DataGridView ab04DataGrid;
        private System.Windows.Forms.DataGridViewButtonColumn Ab04U;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAB402;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAB403;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAB404;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAB405;
    }
}
