namespace App.From.Returns.Inquiry
{
    partial class ReturnOrderQueryForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ReturnOrderQueryForm));
            this.label6 = new System.Windows.Forms.Label();
            this.Q_AAF306 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.Q_AAF317 = new System.Windows.Forms.TextBox();
            this.but_Query = new System.Windows.Forms.Button();
            this.Q_AAF302 = new System.Windows.Forms.TextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.Ab05_ComboBox = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.Q_AAF307 = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.af03DataGrid = new System.Windows.Forms.DataGridView();
            this.print = new System.Windows.Forms.DataGridViewButtonColumn();
            this.detail = new System.Windows.Forms.DataGridViewButtonColumn();
            this.Dzd03_insertByAAF302 = new System.Windows.Forms.DataGridViewButtonColumn();
            this.AAF302 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF317 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF318 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF303 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF304 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF305 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF306 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF307 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF308 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF310 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF311 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF312 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF313 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF314 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF316 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF315 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.af03DataGrid)).BeginInit();
            this.SuspendLayout();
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
            // Q_AAF306
            // 
            this.Q_AAF306.Location = new System.Drawing.Point(605, 16);
            this.Q_AAF306.Name = "Q_AAF306";
            this.Q_AAF306.Size = new System.Drawing.Size(89, 20);
            this.Q_AAF306.TabIndex = 18;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(167, 20);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(55, 13);
            this.label2.TabIndex = 16;
            this.label2.Text = "退货单号";
            // 
            // Q_AAF317
            // 
            this.Q_AAF317.Location = new System.Drawing.Point(223, 16);
            this.Q_AAF317.Name = "Q_AAF317";
            this.Q_AAF317.Size = new System.Drawing.Size(79, 20);
            this.Q_AAF317.TabIndex = 15;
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
            // Q_AAF302
            // 
            this.Q_AAF302.Location = new System.Drawing.Point(64, 16);
            this.Q_AAF302.Name = "Q_AAF302";
            this.Q_AAF302.Size = new System.Drawing.Size(100, 20);
            this.Q_AAF302.TabIndex = 0;
            // 
            // groupBox1
            // 
            this.groupBox1.AutoSize = true;
            this.groupBox1.Controls.Add(this.Ab05_ComboBox);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.Q_AAF307);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.Q_AAF306);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.Q_AAF317);
            this.groupBox1.Controls.Add(this.but_Query);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.Q_AAF302);
            this.groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox1.ForeColor = System.Drawing.Color.Black;
            this.groupBox1.Location = new System.Drawing.Point(11, 8);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1264, 57);
            this.groupBox1.TabIndex = 21;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "退货单信息查询";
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
            // Q_AAF307
            // 
            this.Q_AAF307.Location = new System.Drawing.Point(770, 16);
            this.Q_AAF307.Name = "Q_AAF307";
            this.Q_AAF307.Size = new System.Drawing.Size(115, 20);
            this.Q_AAF307.TabIndex = 20;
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
            this.label1.Text = "出库单号";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.af03DataGrid);
            this.groupBox2.ForeColor = System.Drawing.Color.Black;
            this.groupBox2.Location = new System.Drawing.Point(8, 71);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(1270, 544);
            this.groupBox2.TabIndex = 22;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "已过账未结退货单信息";
            // 
            // af03DataGrid
            // 
            this.af03DataGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.af03DataGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.print,
            this.detail,
            this.Dzd03_insertByAAF302,
            this.AAF302,
            this.AAF317,
            this.AAF318,
            this.AAF303,
            this.AAF304,
            this.AAF305,
            this.AAF306,
            this.AAF307,
            this.AAF308,
            this.AAF310,
            this.AAF311,
            this.AAF312,
            this.AAF313,
            this.AAF314,
            this.AAF316,
            this.AAF315});
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.af03DataGrid.DefaultCellStyle = dataGridViewCellStyle1;
            this.af03DataGrid.Location = new System.Drawing.Point(6, 14);
            this.af03DataGrid.Name = "af03DataGrid";
            this.af03DataGrid.RowHeadersVisible = false;
            this.af03DataGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.af03DataGrid.Size = new System.Drawing.Size(1259, 523);
            this.af03DataGrid.TabIndex = 0;
            this.af03DataGrid.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.af03DataGrid_CellContentClick);
            this.af03DataGrid.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.af03DataGrid_CellFormatting);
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
            // detail
            // 
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.NullValue = "明细";
            this.detail.DefaultCellStyle = dataGridViewCellStyle3;
            this.detail.HeaderText = "明细";
            this.detail.Name = "detail";
            this.detail.ReadOnly = true;
            this.detail.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.detail.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.detail.Width = 55;
            // 
            // Dzd03_insertByAAF302
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.NullValue = "结算";
            this.Dzd03_insertByAAF302.DefaultCellStyle = dataGridViewCellStyle4;
            this.Dzd03_insertByAAF302.HeaderText = "结算";
            this.Dzd03_insertByAAF302.Name = "Dzd03_insertByAAF302";
            this.Dzd03_insertByAAF302.ReadOnly = true;
            this.Dzd03_insertByAAF302.Width = 55;
            // 
            // AAF302
            // 
            this.AAF302.DataPropertyName = "AAF302";
            this.AAF302.HeaderText = "出库单号";
            this.AAF302.Name = "AAF302";
            this.AAF302.ReadOnly = true;
            // 
            // AAF317
            // 
            this.AAF317.DataPropertyName = "AAF317";
            this.AAF317.HeaderText = "退货单号";
            this.AAF317.Name = "AAF317";
            this.AAF317.ReadOnly = true;
            // 
            // AAF318
            // 
            this.AAF318.DataPropertyName = "AAF318";
            this.AAF318.HeaderText = "过账时间";
            this.AAF318.Name = "AAF318";
            this.AAF318.ReadOnly = true;
            // 
            // AAF303
            // 
            this.AAF303.DataPropertyName = "AAF303";
            this.AAF303.HeaderText = "供货商编号";
            this.AAF303.Name = "AAF303";
            this.AAF303.ReadOnly = true;
            // 
            // AAF304
            // 
            this.AAF304.DataPropertyName = "AAF304";
            this.AAF304.HeaderText = "供货商名称";
            this.AAF304.Name = "AAF304";
            this.AAF304.ReadOnly = true;
            // 
            // AAF305
            // 
            this.AAF305.DataPropertyName = "AAF305";
            this.AAF305.HeaderText = "地址";
            this.AAF305.Name = "AAF305";
            this.AAF305.ReadOnly = true;
            // 
            // AAF306
            // 
            this.AAF306.DataPropertyName = "AAF306";
            this.AAF306.HeaderText = "联系人";
            this.AAF306.Name = "AAF306";
            this.AAF306.ReadOnly = true;
            // 
            // AAF307
            // 
            this.AAF307.DataPropertyName = "AAF307";
            this.AAF307.HeaderText = "联系人电话";
            this.AAF307.Name = "AAF307";
            this.AAF307.ReadOnly = true;
            // 
            // AAF308
            // 
            this.AAF308.DataPropertyName = "AAF308";
            this.AAF308.HeaderText = "退货日期";
            this.AAF308.Name = "AAF308";
            this.AAF308.ReadOnly = true;
            // 
            // AAF310
            // 
            this.AAF310.DataPropertyName = "AAF310";
            this.AAF310.HeaderText = "工号";
            this.AAF310.Name = "AAF310";
            this.AAF310.ReadOnly = true;
            // 
            // AAF311
            // 
            this.AAF311.DataPropertyName = "AAF311";
            this.AAF311.HeaderText = "员工姓名";
            this.AAF311.Name = "AAF311";
            this.AAF311.ReadOnly = true;
            // 
            // AAF312
            // 
            this.AAF312.DataPropertyName = "AAF312";
            this.AAF312.HeaderText = "库房编号";
            this.AAF312.Name = "AAF312";
            this.AAF312.ReadOnly = true;
            // 
            // AAF313
            // 
            this.AAF313.DataPropertyName = "AAF313";
            this.AAF313.HeaderText = "库房名称";
            this.AAF313.Name = "AAF313";
            this.AAF313.ReadOnly = true;
            // 
            // AAF314
            // 
            this.AAF314.DataPropertyName = "AAF314";
            this.AAF314.HeaderText = "总金额";
            this.AAF314.Name = "AAF314";
            this.AAF314.ReadOnly = true;
            // 
            // AAF316
            // 
            this.AAF316.DataPropertyName = "AAF316";
            this.AAF316.HeaderText = "状态";
            this.AAF316.Name = "AAF316";
            this.AAF316.ReadOnly = true;
            // 
            // AAF315
            // 
            this.AAF315.DataPropertyName = "AAF315";
            this.AAF315.HeaderText = "操作时间";
            this.AAF315.Name = "AAF315";
            this.AAF315.ReadOnly = true;
            // 
            // ReturnOrderQueryForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1286, 623);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox2);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "ReturnOrderQueryForm";
            this.Text = "已过账退货单";
            this.Load += new System.EventHandler(this.Af03_yckQ_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.af03DataGrid)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox Q_AAF306;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox Q_AAF317;
        private System.Windows.Forms.Button but_Query;
        private System.Windows.Forms.TextBox Q_AAF302;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox Q_AAF307;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.DataGridView af03DataGrid;
        private System.Windows.Forms.ComboBox Ab05_ComboBox;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.DataGridViewButtonColumn print;
        private System.Windows.Forms.DataGridViewButtonColumn detail;
        private System.Windows.Forms.DataGridViewButtonColumn Dzd03_insertByAAF302;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF302;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF317;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF318;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF303;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF304;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF305;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF306;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF307;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF308;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF310;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF311;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF312;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF313;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF314;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF316;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF315;
    }
}
