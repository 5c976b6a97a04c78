namespace evrenia.From.yg.x01.ab06
{
    partial class WarehouseInfoForm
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
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.Q_AAB603 = new System.Windows.Forms.TextBox();
            this.but_AddAb06 = new System.Windows.Forms.Button();
            this.but_ab06Query = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.ab06DataGrid = new System.Windows.Forms.DataGridView();
            this.Ab06U = new System.Windows.Forms.DataGridViewButtonColumn();
            this.Ab06Start = new System.Windows.Forms.DataGridViewButtonColumn();
            this.Ab06End = new System.Windows.Forms.DataGridViewButtonColumn();
            this.AAB602 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAB603 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAB604 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ab06DataGrid)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.AutoSize = true;
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.Q_AAB603);
            this.groupBox1.Controls.Add(this.but_AddAb06);
            this.groupBox1.Controls.Add(this.but_ab06Query);
            this.groupBox1.ForeColor = System.Drawing.Color.Black;
            this.groupBox1.Location = new System.Drawing.Point(12, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(957, 56);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "库房信息查询";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(20, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 10;
            this.label1.Text = "库房名称";
            // 
            // Q_AAB603
            // 
            this.Q_AAB603.Location = new System.Drawing.Point(90, 16);
            this.Q_AAB603.Name = "Q_AAB603";
            this.Q_AAB603.Size = new System.Drawing.Size(160, 21);
            this.Q_AAB603.TabIndex = 0;
            // 
            // but_AddAb06
            // 
            this.but_AddAb06.ForeColor = System.Drawing.Color.Black;
            this.but_AddAb06.Location = new System.Drawing.Point(772, 15);
            this.but_AddAb06.Name = "but_AddAb06";
            this.but_AddAb06.Size = new System.Drawing.Size(75, 21);
            this.but_AddAb06.TabIndex = 1;
            this.but_AddAb06.Text = "新增";
            this.but_AddAb06.UseVisualStyleBackColor = true;
            this.but_AddAb06.Click += new System.EventHandler(this.but_AddAb06_Click);
            // 
            // but_ab06Query
            // 
            this.but_ab06Query.ForeColor = System.Drawing.Color.Black;
            this.but_ab06Query.Location = new System.Drawing.Point(864, 15);
            this.but_ab06Query.Name = "but_ab06Query";
            this.but_ab06Query.Size = new System.Drawing.Size(75, 21);
            this.but_ab06Query.TabIndex = 2;
            this.but_ab06Query.Text = "查询";
            this.but_ab06Query.UseVisualStyleBackColor = true;
            this.but_ab06Query.Click += new System.EventHandler(this.but_ab06Query_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.ab06DataGrid);
            this.groupBox2.ForeColor = System.Drawing.Color.Black;
            this.groupBox2.Location = new System.Drawing.Point(13, 61);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(956, 517);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "库房信息";
            // 
            // ab06DataGrid
            // 
            this.ab06DataGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.ab06DataGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Ab06U,
            this.Ab06Start,
            this.Ab06End,
            this.AAB602,
            this.AAB603,
            this.AAB604});
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.ab06DataGrid.DefaultCellStyle = dataGridViewCellStyle1;
            this.ab06DataGrid.Location = new System.Drawing.Point(6, 18);
            this.ab06DataGrid.Name = "ab06DataGrid";
            this.ab06DataGrid.RowHeadersVisible = false;
            this.ab06DataGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.ab06DataGrid.Size = new System.Drawing.Size(942, 491);
            this.ab06DataGrid.TabIndex = 0;
            this.ab06DataGrid.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.ab06DataGrid_CellContentClick);
            // 
            // Ab06U
            // 
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.NullValue = "修改";
            this.Ab06U.DefaultCellStyle = dataGridViewCellStyle2;
            this.Ab06U.HeaderText = "修改";
            this.Ab06U.Name = "Ab06U";
            this.Ab06U.ReadOnly = true;
            this.Ab06U.Width = 60;
            // 
            // Ab06Start
            // 
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.NullValue = "开始盘库";
            this.Ab06Start.DefaultCellStyle = dataGridViewCellStyle3;
            this.Ab06Start.HeaderText = "开始盘库";
            this.Ab06Start.Name = "Ab06Start";
            this.Ab06Start.ReadOnly = true;
            this.Ab06Start.Width = 80;
            // 
            // Ab06End
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.NullValue = "结束盘库";
            this.Ab06End.DefaultCellStyle = dataGridViewCellStyle4;
            this.Ab06End.HeaderText = "结束盘库";
            this.Ab06End.Name = "Ab06End";
            this.Ab06End.ReadOnly = true;
            this.Ab06End.Width = 80;
            // 
            // AAB602
            // 
            this.AAB602.DataPropertyName = "AAB602";
            this.AAB602.HeaderText = "库房编号";
            this.AAB602.Name = "AAB602";
            this.AAB602.ReadOnly = true;
            // 
            // AAB603
            // 
            this.AAB603.DataPropertyName = "AAB603";
            this.AAB603.HeaderText = "库房名称";
            this.AAB603.Name = "AAB603";
            this.AAB603.ReadOnly = true;
            this.AAB603.Width = 200;
            // 
            // AAB604
            // 
            this.AAB604.DataPropertyName = "AAB604";
            this.AAB604.HeaderText = "状态";
            this.AAB604.Name = "AAB604";
            this.AAB604.ReadOnly = true;
            // 
            // WarehouseInfoForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(980, 581);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox2);
            this.Name = "WarehouseInfoForm";
            this.Text = "库房信息";
            this.Load += new System.EventHandler(this.WarehouseInfoForm_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ab06DataGrid)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox Q_AAB603;
        private System.Windows.Forms.Button but_AddAb06;
        private System.Windows.Forms.Button but_ab06Query;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.DataGridView ab06DataGrid;
        private System.Windows.Forms.DataGridViewButtonColumn Ab06U;
        private System.Windows.Forms.DataGridViewButtonColumn Ab06Start;
        private System.Windows.Forms.DataGridViewButtonColumn Ab06End;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAB602;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAB603;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAB604;
    }
}
