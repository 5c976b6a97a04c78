namespace App.From.Purchasing.GoodsReceipt
{
    partial class PostedReceiptsForm
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;


        private System.Windows.Forms.DataGridViewTextBoxColumn AAF215;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF214;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF213;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF212;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF211;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF210;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF208;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF207;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF206;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF205;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF204;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF203;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF218;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF217;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF202;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF216;
        private System.Windows.Forms.DataGridViewButtonColumn Dzd02_insertByAAF202;
        private System.Windows.Forms.DataGridViewButtonColumn print;
        private System.Windows.Forms.DataGridView af02DataGrid;


        private System.Windows.Forms.DataGridViewButtonColumn detail;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.ComboBox Ab05_ComboBox;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox Q_AAF207;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox Q_AAF206;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox Q_AAF217;
        private System.Windows.Forms.Button but_Query;
        private System.Windows.Forms.TextBox Q_AAF202;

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
            this.AAF215 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF214 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF213 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF212 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF211 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF210 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF208 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF207 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF206 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF205 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF204 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF203 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF218 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF217 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF202 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF216 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dzd02_insertByAAF202 = new System.Windows.Forms.DataGridViewButtonColumn();
            this.print = new System.Windows.Forms.DataGridViewButtonColumn();
            this.af02DataGrid = new System.Windows.Forms.DataGridView();
            this.detail = new System.Windows.Forms.DataGridViewButtonColumn();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.Ab05_ComboBox = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.Q_AAF207 = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label6 = new System.Windows.Forms.Label();
            this.Q_AAF206 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.Q_AAF217 = new System.Windows.Forms.TextBox();
            this.but_Query = new System.Windows.Forms.Button();
            this.Q_AAF202 = new System.Windows.Forms.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.af02DataGrid)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // AAF215
            // 
            this.AAF215.DataPropertyName = "AAF215";
            this.AAF215.HeaderText = "操作时间";
            this.AAF215.Name = "AAF215";
            this.AAF215.ReadOnly = true;
            // 
            // AAF214
            // 
            this.AAF214.DataPropertyName = "AAF214";
            this.AAF214.HeaderText = "总金额";
            this.AAF214.Name = "AAF214";
            this.AAF214.ReadOnly = true;
            // 
            // AAF213
            // 
            this.AAF213.DataPropertyName = "AAF213";
            this.AAF213.HeaderText = "库房名称";
            this.AAF213.Name = "AAF213";
            this.AAF213.ReadOnly = true;
            // 
            // AAF212
            // 
            this.AAF212.DataPropertyName = "AAF212";
            this.AAF212.HeaderText = "库房编号";
            this.AAF212.Name = "AAF212";
            this.AAF212.ReadOnly = true;
            // 
            // AAF211
            // 
            this.AAF211.DataPropertyName = "AAF211";
            this.AAF211.HeaderText = "员工姓名";
            this.AAF211.Name = "AAF211";
            this.AAF211.ReadOnly = true;
            // 
            // AAF210
            // 
            this.AAF210.DataPropertyName = "AAF210";
            this.AAF210.HeaderText = "工号";
            this.AAF210.Name = "AAF210";
            this.AAF210.ReadOnly = true;
            // 
            // AAF208
            // 
            this.AAF208.DataPropertyName = "AAF208";
            this.AAF208.HeaderText = "进货日期";
            this.AAF208.Name = "AAF208";
            this.AAF208.ReadOnly = true;
            // 
            // AAF207
            // 
            this.AAF207.DataPropertyName = "AAF207";
            this.AAF207.HeaderText = "联系人电话";
            this.AAF207.Name = "AAF207";
            this.AAF207.ReadOnly = true;
            // 
            // AAF206
            // 
            this.AAF206.DataPropertyName = "AAF206";
            this.AAF206.HeaderText = "联系人";
            this.AAF206.Name = "AAF206";
            this.AAF206.ReadOnly = true;
            // 
            // AAF205
            // 
            this.AAF205.DataPropertyName = "AAF205";
            this.AAF205.HeaderText = "地址";
            this.AAF205.Name = "AAF205";
            this.AAF205.ReadOnly = true;
            // 
            // AAF204
            // 
            this.AAF204.DataPropertyName = "AAF204";
            this.AAF204.HeaderText = "供货商名称";
            this.AAF204.Name = "AAF204";
            this.AAF204.ReadOnly = true;
            // 
            // AAF203
            // 
            this.AAF203.DataPropertyName = "AAF203";
            this.AAF203.HeaderText = "供货商编号";
            this.AAF203.Name = "AAF203";
            this.AAF203.ReadOnly = true;
            // 
            // AAF218
            // 
            this.AAF218.DataPropertyName = "AAF218";
            this.AAF218.HeaderText = "过账时间";
            this.AAF218.Name = "AAF218";
            this.AAF218.ReadOnly = true;
            // 
            // AAF217
            // 
            this.AAF217.DataPropertyName = "AAF217";
            this.AAF217.HeaderText = "进货单号";
            this.AAF217.Name = "AAF217";
            this.AAF217.ReadOnly = true;
            // 
            // AAF202
            // 
            this.AAF202.DataPropertyName = "AAF202";
            this.AAF202.HeaderText = "入库单号";
            this.AAF202.Name = "AAF202";
            this.AAF202.ReadOnly = true;
            // 
            // AAF216
            // 
            this.AAF216.DataPropertyName = "AAF216";
            this.AAF216.HeaderText = "状态";
            this.AAF216.Name = "AAF216";
            this.AAF216.ReadOnly = true;
            // 
            // Dzd02_insertByAAF202
            // 
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.NullValue = "结算";
            this.Dzd02_insertByAAF202.DefaultCellStyle = dataGridViewCellStyle1;
            this.Dzd02_insertByAAF202.HeaderText = "结算";
            this.Dzd02_insertByAAF202.Name = "Dzd02_insertByAAF202";
            this.Dzd02_insertByAAF202.ReadOnly = true;
            this.Dzd02_insertByAAF202.Width = 55;
            // 
            // print
            // 
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.NullValue = "打印";
            this.print.DefaultCellStyle = dataGridViewCellStyle2;
            this.print.HeaderText = "打印";
            this.print.Name = "print";
            this.print.ReadOnly = true;
            this.print.Width = 50;
            // 
            // af02DataGrid
            // 
            this.af02DataGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.af02DataGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.print,
            this.detail,
            this.Dzd02_insertByAAF202,
            this.AAF202,
            this.AAF217,
            this.AAF218,
            this.AAF203,
            this.AAF204,
            this.AAF205,
            this.AAF206,
            this.AAF207,
            this.AAF208,
            this.AAF210,
            this.AAF211,
            this.AAF212,
            this.AAF213,
            this.AAF214,
            this.AAF216,
            this.AAF215});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.af02DataGrid.DefaultCellStyle = dataGridViewCellStyle3;
            this.af02DataGrid.Location = new System.Drawing.Point(6, 14);
            this.af02DataGrid.Name = "af02DataGrid";
            this.af02DataGrid.RowHeadersVisible = false;
            this.af02DataGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.af02DataGrid.Size = new System.Drawing.Size(1259, 523);
            this.af02DataGrid.TabIndex = 0;
            this.af02DataGrid.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.af02DataGrid_CellContentClick);
            this.af02DataGrid.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.af02DataGrid_CellFormatting);
            // 
            // detail
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.NullValue = "明细";
            this.detail.DefaultCellStyle = dataGridViewCellStyle4;
            this.detail.HeaderText = "明细";
            this.detail.Name = "detail";
            this.detail.ReadOnly = true;
            this.detail.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.detail.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.detail.Width = 55;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.af02DataGrid);
            this.groupBox2.ForeColor = System.Drawing.Color.Black;
            this.groupBox2.Location = new System.Drawing.Point(8, 71);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(1270, 544);
            this.groupBox2.TabIndex = 24;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "已过账未结进货单信息";
            // 
            // Ab05_ComboBox
            // 
            this.Ab05_ComboBox.DisplayMember = "display";
            this.Ab05_ComboBox.FormattingEnabled = true;
            this.Ab05_ComboBox.Location = new System.Drawing.Point(352, 16);
            this.Ab05_ComboBox.Name = "Ab05_ComboBox";
            this.Ab05_ComboBox.Size = new System.Drawing.Size(200, 21);
            this.Ab05_ComboBox.TabIndex = 116;
            this.Ab05_ComboBox.ValueMember = "AAB502";
            this.Ab05_ComboBox.SelectionChangeCommitted += new System.EventHandler(this.Ab05_ComboBox_SelectionChangeCommitted);
            this.Ab05_ComboBox.TextUpdate += new System.EventHandler(this.Ab05_ComboBox_TextUpdate);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Location = new System.Drawing.Point(307, 20);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(43, 13);
            this.label5.TabIndex = 115;
            this.label5.Text = "供货商";
            // 
            // Q_AAF207
            // 
            this.Q_AAF207.Location = new System.Drawing.Point(770, 16);
            this.Q_AAF207.Name = "Q_AAF207";
            this.Q_AAF207.Size = new System.Drawing.Size(115, 20);
            this.Q_AAF207.TabIndex = 20;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(557, 20);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(43, 13);
            this.label3.TabIndex = 17;
            this.label3.Text = "联系人";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(5, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(55, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "入库单号";
            // 
            // groupBox1
            // 
            this.groupBox1.AutoSize = true;
            this.groupBox1.Controls.Add(this.Ab05_ComboBox);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.Q_AAF207);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.Q_AAF206);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.Q_AAF217);
            this.groupBox1.Controls.Add(this.but_Query);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.Q_AAF202);
            this.groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox1.ForeColor = System.Drawing.Color.Black;
            this.groupBox1.Location = new System.Drawing.Point(11, 8);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1264, 57);
            this.groupBox1.TabIndex = 23;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "进货单信息查询";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.ForeColor = System.Drawing.Color.Black;
            this.label6.Location = new System.Drawing.Point(699, 20);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(67, 13);
            this.label6.TabIndex = 19;
            this.label6.Text = "联系人电话";
            // 
            // Q_AAF206
            // 
            this.Q_AAF206.Location = new System.Drawing.Point(605, 16);
            this.Q_AAF206.Name = "Q_AAF206";
            this.Q_AAF206.Size = new System.Drawing.Size(89, 20);
            this.Q_AAF206.TabIndex = 18;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(167, 20);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(55, 13);
            this.label2.TabIndex = 16;
            this.label2.Text = "进货单号";
            // 
            // Q_AAF217
            // 
            this.Q_AAF217.Location = new System.Drawing.Point(223, 16);
            this.Q_AAF217.Name = "Q_AAF217";
            this.Q_AAF217.Size = new System.Drawing.Size(79, 20);
            this.Q_AAF217.TabIndex = 15;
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
            // Q_AAF202
            // 
            this.Q_AAF202.Location = new System.Drawing.Point(64, 16);
            this.Q_AAF202.Name = "Q_AAF202";
            this.Q_AAF202.Size = new System.Drawing.Size(100, 20);
            this.Q_AAF202.TabIndex = 0;
            // 
            // PostedReceiptsForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1286, 623);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Name = "PostedReceiptsForm";
            this.Text = "已过账进货单";
            this.Load += new System.EventHandler(this.PostedReceiptsForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.af02DataGrid)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
