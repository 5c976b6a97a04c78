namespace evrenia.From.xlc.BasicInformation.Accessories
{
    partial class AccessoryQueryForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AccessoryQueryForm));
            this.label2 = new System.Windows.Forms.Label();
            this.Q_AAB204 = new System.Windows.Forms.TextBox();
            this.but_AddAb02 = new System.Windows.Forms.Button();
            this.but_ab02Query = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.ab02DataGrid = new System.Windows.Forms.DataGridView();
            this.Ab02U = new System.Windows.Forms.DataGridViewButtonColumn();
            this.AAB202 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAB203 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAB204 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAB207 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAB208 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAB205 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAB206 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label1 = new System.Windows.Forms.Label();
            this.Q_AAB203 = new System.Windows.Forms.TextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label3 = new System.Windows.Forms.Label();
            this.Q_AAB202 = new System.Windows.Forms.TextBox();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ab02DataGrid)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(520, 19);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(55, 13);
            this.label2.TabIndex = 16;
            this.label2.Text = "配件编码";
            // 
            // Q_AAB204
            // 
            this.Q_AAB204.Location = new System.Drawing.Point(580, 16);
            this.Q_AAB204.Name = "Q_AAB204";
            this.Q_AAB204.Size = new System.Drawing.Size(170, 20);
            this.Q_AAB204.TabIndex = 2;
            // 
            // but_AddAb02
            // 
            this.but_AddAb02.ForeColor = System.Drawing.Color.Black;
            this.but_AddAb02.Location = new System.Drawing.Point(772, 15);
            this.but_AddAb02.Name = "but_AddAb02";
            this.but_AddAb02.Size = new System.Drawing.Size(75, 21);
            this.but_AddAb02.TabIndex = 3;
            this.but_AddAb02.Text = "新增";
            this.but_AddAb02.UseVisualStyleBackColor = true;
            this.but_AddAb02.Click += new System.EventHandler(this.but_AddAb02_Click);
            // 
            // but_ab02Query
            // 
            this.but_ab02Query.ForeColor = System.Drawing.Color.Black;
            this.but_ab02Query.Location = new System.Drawing.Point(864, 15);
            this.but_ab02Query.Name = "but_ab02Query";
            this.but_ab02Query.Size = new System.Drawing.Size(75, 21);
            this.but_ab02Query.TabIndex = 4;
            this.but_ab02Query.Text = "查询";
            this.but_ab02Query.UseVisualStyleBackColor = true;
            this.but_ab02Query.Click += new System.EventHandler(this.but_ab02Query_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.ab02DataGrid);
            this.groupBox2.ForeColor = System.Drawing.Color.Black;
            this.groupBox2.Location = new System.Drawing.Point(17, 66);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(956, 517);
            this.groupBox2.TabIndex = 5;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "配件信息";
            // 
            // ab02DataGrid
            // 
            this.ab02DataGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.ab02DataGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Ab02U,
            this.AAB202,
            this.AAB203,
            this.AAB204,
            this.AAB207,
            this.AAB208,
            this.AAB205,
            this.AAB206});
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.ab02DataGrid.DefaultCellStyle = dataGridViewCellStyle1;
            this.ab02DataGrid.Location = new System.Drawing.Point(6, 18);
            this.ab02DataGrid.Name = "ab02DataGrid";
            this.ab02DataGrid.RowHeadersVisible = false;
            this.ab02DataGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.ab02DataGrid.Size = new System.Drawing.Size(942, 491);
            this.ab02DataGrid.TabIndex = 0;
            this.ab02DataGrid.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.ab02DataGrid_CellContentClick);
            // 
            // Ab02U
            // 
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.NullValue = "修改";
            this.Ab02U.DefaultCellStyle = dataGridViewCellStyle2;
            this.Ab02U.HeaderText = "修改";
            this.Ab02U.Name = "Ab02U";
            this.Ab02U.ReadOnly = true;
            this.Ab02U.Width = 60;
            // 
            // AAB202
            // 
            this.AAB202.DataPropertyName = "AAB202";
            this.AAB202.HeaderText = "编号";
            this.AAB202.Name = "AAB202";
            this.AAB202.ReadOnly = true;
            // 
            // AAB203
            // 
            this.AAB203.DataPropertyName = "AAB203";
            this.AAB203.HeaderText = "配件名称";
            this.AAB203.Name = "AAB203";
            this.AAB203.ReadOnly = true;
            this.AAB203.Width = 200;
            // 
            // AAB204
            // 
            this.AAB204.DataPropertyName = "AAB204";
            this.AAB204.HeaderText = "配件编码";
            this.AAB204.Name = "AAB204";
            this.AAB204.ReadOnly = true;
            this.AAB204.Width = 150;
            // 
            // AAB207
            // 
            this.AAB207.DataPropertyName = "AAB207";
            this.AAB207.HeaderText = "单位";
            this.AAB207.Name = "AAB207";
            this.AAB207.ReadOnly = true;
            // 
            // AAB208
            // 
            this.AAB208.DataPropertyName = "AAB208";
            this.AAB208.HeaderText = "规格";
            this.AAB208.Name = "AAB208";
            this.AAB208.ReadOnly = true;
            // 
            // AAB205
            // 
            this.AAB205.DataPropertyName = "AAB205";
            this.AAB205.HeaderText = "单价";
            this.AAB205.Name = "AAB205";
            this.AAB205.ReadOnly = true;
            // 
            // AAB206
            // 
            this.AAB206.DataPropertyName = "AAB206";
            this.AAB206.HeaderText = "录入日期";
            this.AAB206.Name = "AAB206";
            this.AAB206.ReadOnly = true;
            this.AAB206.Width = 200;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(30, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(55, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "配件名称";
            // 
            // Q_AAB203
            // 
            this.Q_AAB203.Location = new System.Drawing.Point(91, 16);
            this.Q_AAB203.Name = "Q_AAB203";
            this.Q_AAB203.Size = new System.Drawing.Size(170, 20);
            this.Q_AAB203.TabIndex = 0;
            // 
            // groupBox1
            // 
            this.groupBox1.AutoSize = true;
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.Q_AAB202);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.Q_AAB204);
            this.groupBox1.Controls.Add(this.but_AddAb02);
            this.groupBox1.Controls.Add(this.but_ab02Query);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.Q_AAB203);
            this.groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox1.ForeColor = System.Drawing.Color.Black;
            this.groupBox1.Location = new System.Drawing.Point(16, 8);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(957, 56);
            this.groupBox1.TabIndex = 4;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "配件信息查询";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(268, 20);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(55, 13);
            this.label3.TabIndex = 18;
            this.label3.Text = "配件编号";
            // 
            // Q_AAB202
            // 
            this.Q_AAB202.Location = new System.Drawing.Point(328, 16);
            this.Q_AAB202.Name = "Q_AAB202";
            this.Q_AAB202.Size = new System.Drawing.Size(170, 20);
            this.Q_AAB202.TabIndex = 1;
            // 
            // AccessoryQueryForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(980, 581);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "AccessoryQueryForm";
            this.Text = "配件信息";
            this.Load += new System.EventHandler(this.AccessoryQueryForm_Load);
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ab02DataGrid)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox Q_AAB204;
        private System.Windows.Forms.Button but_AddAb02;
        private System.Windows.Forms.Button but_ab02Query;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.DataGridView ab02DataGrid;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox Q_AAB203;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.DataGridViewButtonColumn Ab02U;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAB202;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAB203;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAB204;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAB207;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAB208;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAB205;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAB206;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox Q_AAB202;
    }
}
