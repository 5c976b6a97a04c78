namespace App.From.Inventory.Transfers.Detail
{
    partial class TransferQueryForm
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label label3;
        /// <summary>
        /// Grid columns are bound by DataPropertyName. Because AutoGenerateColumns is false, only
        /// these columns appear, and their names must match the fields in the result table.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF511;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF510;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF509;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF508;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF507;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF506;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF505;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF504;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF503;
        private System.Windows.Forms.ComboBox Ab06_T_ComboBox;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF502;
        /// <summary>
        /// Button columns have no DataPropertyName. Their caption comes from the NullValue of the
        /// cell style.
        /// </summary>
        private System.Windows.Forms.DataGridViewButtonColumn print;
        private System.Windows.Forms.ComboBox Aa02_ComboBox;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox Ab06_S_ComboBox;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button but_Query;
        private System.Windows.Forms.Button but_new;
        private System.Windows.Forms.TextBox Q_AAF502;
        private System.Windows.Forms.DataGridView af05DataGrid;
        private System.Windows.Forms.DataGridViewButtonColumn eidt;
        private System.Windows.Forms.Label label4;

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
            this.label3 = new System.Windows.Forms.Label();
            this.AAF511 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF510 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF509 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF508 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF507 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF506 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF505 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF504 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF503 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Ab06_T_ComboBox = new System.Windows.Forms.ComboBox();
            this.AAF502 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.print = new System.Windows.Forms.DataGridViewButtonColumn();
            this.Aa02_ComboBox = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.Ab06_S_ComboBox = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.but_Query = new System.Windows.Forms.Button();
            this.but_new = new System.Windows.Forms.Button();
            this.Q_AAF502 = new System.Windows.Forms.TextBox();
            this.af05DataGrid = new System.Windows.Forms.DataGridView();
            this.eidt = new System.Windows.Forms.DataGridViewButtonColumn();
            this.label4 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.af05DataGrid)).BeginInit();
            this.SuspendLayout();
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(273, 16);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(77, 12);
            this.label3.TabIndex = 117;
            this.label3.Text = "移入库房名称";
            // 
            // AAF511
            // 
            this.AAF511.DataPropertyName = "AAF511";
            this.AAF511.HeaderText = "状态";
            this.AAF511.Name = "AAF511";
            this.AAF511.ReadOnly = true;
            // 
            // AAF510
            // 
            this.AAF510.DataPropertyName = "AAF510";
            this.AAF510.HeaderText = "操作时间";
            this.AAF510.Name = "AAF510";
            this.AAF510.ReadOnly = true;
            // 
            // AAF509
            // 
            this.AAF509.DataPropertyName = "AAF509";
            this.AAF509.HeaderText = "移出库房名称";
            this.AAF509.Name = "AAF509";
            this.AAF509.ReadOnly = true;
            // 
            // AAF508
            // 
            this.AAF508.DataPropertyName = "AAF508";
            this.AAF508.HeaderText = "移出库房编号";
            this.AAF508.Name = "AAF508";
            this.AAF508.ReadOnly = true;
            // 
            // AAF507
            // 
            this.AAF507.DataPropertyName = "AAF507";
            this.AAF507.HeaderText = "移入库房名称";
            this.AAF507.Name = "AAF507";
            this.AAF507.Width = 150;
            // 
            // AAF506
            // 
            this.AAF506.DataPropertyName = "AAF506";
            this.AAF506.HeaderText = "移入库房编号";
            this.AAF506.Name = "AAF506";
            this.AAF506.ReadOnly = true;
            // 
            // AAF505
            // 
            this.AAF505.DataPropertyName = "AAF505";
            this.AAF505.HeaderText = "员工姓名";
            this.AAF505.Name = "AAF505";
            this.AAF505.ReadOnly = true;
            // 
            // AAF504
            // 
            this.AAF504.DataPropertyName = "AAF504";
            this.AAF504.HeaderText = "工号";
            this.AAF504.Name = "AAF504";
            this.AAF504.ReadOnly = true;
            // 
            // AAF503
            // 
            this.AAF503.DataPropertyName = "AAF503";
            this.AAF503.HeaderText = "移库日期";
            this.AAF503.Name = "AAF503";
            this.AAF503.ReadOnly = true;
            // 
            // Ab06_T_ComboBox
            // 
            this.Ab06_T_ComboBox.DisplayMember = "display";
            this.Ab06_T_ComboBox.FormattingEnabled = true;
            this.Ab06_T_ComboBox.Location = new System.Drawing.Point(353, 13);
            this.Ab06_T_ComboBox.Name = "Ab06_T_ComboBox";
            this.Ab06_T_ComboBox.Size = new System.Drawing.Size(161, 20);
            this.Ab06_T_ComboBox.TabIndex = 118;
            this.Ab06_T_ComboBox.ValueMember = "AAB602";
            this.Ab06_T_ComboBox.SelectionChangeCommitted += new System.EventHandler(this.Ab06_T_ComboBox_SelectionChangeCommitted);
            this.Ab06_T_ComboBox.TextUpdate += new System.EventHandler(this.Ab06_T_ComboBox_TextUpdate);
            // 
            // AAF502
            // 
            this.AAF502.DataPropertyName = "AAF502";
            this.AAF502.HeaderText = "移库单号";
            this.AAF502.Name = "AAF502";
            this.AAF502.ReadOnly = true;
            // 
            // print
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.NullValue = "打印";
            this.print.DefaultCellStyle = dataGridViewCellStyle4;
            this.print.HeaderText = "打印";
            this.print.Name = "print";
            this.print.ReadOnly = true;
            this.print.Width = 50;
            // 
            // Aa02_ComboBox
            // 
            this.Aa02_ComboBox.DisplayMember = "display";
            this.Aa02_ComboBox.FormattingEnabled = true;
            this.Aa02_ComboBox.Location = new System.Drawing.Point(580, 13);
            this.Aa02_ComboBox.Name = "Aa02_ComboBox";
            this.Aa02_ComboBox.Size = new System.Drawing.Size(109, 20);
            this.Aa02_ComboBox.TabIndex = 114;
            this.Aa02_ComboBox.ValueMember = "AAA202";
            this.Aa02_ComboBox.SelectionChangeCommitted += new System.EventHandler(this.Aa02_ComboBox_SelectionChangeCommitted);
            this.Aa02_ComboBox.TextUpdate += new System.EventHandler(this.Aa02_ComboBox_TextUpdate);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(522, 16);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 113;
            this.label1.Text = "员工姓名";
            // 
            // Ab06_S_ComboBox
            // 
            this.Ab06_S_ComboBox.DisplayMember = "display";
            this.Ab06_S_ComboBox.FormattingEnabled = true;
            this.Ab06_S_ComboBox.Location = new System.Drawing.Point(106, 13);
            this.Ab06_S_ComboBox.Name = "Ab06_S_ComboBox";
            this.Ab06_S_ComboBox.Size = new System.Drawing.Size(161, 20);
            this.Ab06_S_ComboBox.TabIndex = 112;
            this.Ab06_S_ComboBox.ValueMember = "AAB602";
            this.Ab06_S_ComboBox.SelectionChangeCommitted += new System.EventHandler(this.Ab06_S_ComboBox_SelectionChangeCommitted);
            this.Ab06_S_ComboBox.TextUpdate += new System.EventHandler(this.Ab06_S_ComboBox_TextUpdate);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(24, 16);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(77, 12);
            this.label2.TabIndex = 111;
            this.label2.Text = "移出库房名称";
            // 
            // but_Query
            // 
            this.but_Query.ForeColor = System.Drawing.Color.Black;
            this.but_Query.Location = new System.Drawing.Point(1098, 16);
            this.but_Query.Name = "but_Query";
            this.but_Query.Size = new System.Drawing.Size(75, 21);
            this.but_Query.TabIndex = 110;
            this.but_Query.Text = "查询";
            this.but_Query.UseVisualStyleBackColor = true;
            this.but_Query.Click += new System.EventHandler(this.but_Query_Click);
            // 
            // but_new
            // 
            this.but_new.ForeColor = System.Drawing.Color.Black;
            this.but_new.Location = new System.Drawing.Point(1003, 16);
            this.but_new.Name = "but_new";
            this.but_new.Size = new System.Drawing.Size(75, 21);
            this.but_new.TabIndex = 109;
            this.but_new.Text = "新增";
            this.but_new.UseVisualStyleBackColor = true;
            this.but_new.Click += new System.EventHandler(this.but_new_Click);
            // 
            // Q_AAF502
            // 
            this.Q_AAF502.Location = new System.Drawing.Point(749, 14);
            this.Q_AAF502.Name = "Q_AAF502";
            this.Q_AAF502.Size = new System.Drawing.Size(109, 21);
            this.Q_AAF502.TabIndex = 116;
            // 
            // af05DataGrid
            // 
            this.af05DataGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.af05DataGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.print,
            this.eidt,
            this.AAF502,
            this.AAF503,
            this.AAF504,
            this.AAF505,
            this.AAF506,
            this.AAF507,
            this.AAF508,
            this.AAF509,
            this.AAF510,
            this.AAF511});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.af05DataGrid.DefaultCellStyle = dataGridViewCellStyle2;
            this.af05DataGrid.Location = new System.Drawing.Point(15, 48);
            this.af05DataGrid.Name = "af05DataGrid";
            this.af05DataGrid.RowHeadersVisible = false;
            this.af05DataGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.af05DataGrid.Size = new System.Drawing.Size(1159, 562);
            this.af05DataGrid.TabIndex = 108;
            this.af05DataGrid.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.af05DataGrid_CellContentClick);
            // 
            // eidt
            // 
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.NullValue = "修改/过账";
            this.eidt.DefaultCellStyle = dataGridViewCellStyle3;
            this.eidt.HeaderText = "修改/过账";
            this.eidt.Name = "eidt";
            this.eidt.ReadOnly = true;
            this.eidt.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.eidt.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.eidt.Width = 90;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Location = new System.Drawing.Point(694, 17);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.TabIndex = 115;
            this.label4.Text = "移库单号";
            // 
            // TransferQueryForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1189, 623);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.Ab06_T_ComboBox);
            this.Controls.Add(this.Aa02_ComboBox);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.Ab06_S_ComboBox);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.but_Query);
            this.Controls.Add(this.but_new);
            this.Controls.Add(this.Q_AAF502);
            this.Controls.Add(this.af05DataGrid);
            this.Controls.Add(this.label4);
            this.Name = "TransferQueryForm";
            this.Text = "移库单查询";
            this.Load += new System.EventHandler(this.TransferQueryForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.af05DataGrid)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
