namespace App.From.Warehouse.TransferDetail
{
    partial class TransferDetailForm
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TransferDetailForm));
            this.label5 = new System.Windows.Forms.Label();
            this.AAF504 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.AAF507 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.AAF506 = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.AAF503 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.AAF502 = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.AAF505 = new System.Windows.Forms.TextBox();
            this.ad05DataGrid = new System.Windows.Forms.DataGridView();
            this.DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAD502 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAD503 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAD504 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAD505 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAD506 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAD507 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAD508 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAD509 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAD511 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAD512 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAD513 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAD514 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAD510 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAD515 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAD516 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAD517 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAD518 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAD519 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF509 = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.AAF508 = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.ad05DataGrid)).BeginInit();
            this.SuspendLayout();
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Location = new System.Drawing.Point(1190, 15);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 12);
            this.label5.TabIndex = 93;
            this.label5.Text = "员工姓名";
            // 
            // AAF504
            // 
            this.AAF504.Location = new System.Drawing.Point(1105, 9);
            this.AAF504.Name = "AAF504";
            this.AAF504.ReadOnly = true;
            this.AAF504.Size = new System.Drawing.Size(82, 21);
            this.AAF504.TabIndex = 92;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Location = new System.Drawing.Point(1069, 13);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(29, 12);
            this.label4.TabIndex = 91;
            this.label4.Text = "工号";
            // 
            // AAF507
            // 
            this.AAF507.Location = new System.Drawing.Point(560, 8);
            this.AAF507.Name = "AAF507";
            this.AAF507.ReadOnly = true;
            this.AAF507.Size = new System.Drawing.Size(126, 21);
            this.AAF507.TabIndex = 90;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(479, 12);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(77, 12);
            this.label2.TabIndex = 89;
            this.label2.Text = "移入库房名称";
            // 
            // AAF506
            // 
            this.AAF506.Location = new System.Drawing.Point(394, 8);
            this.AAF506.Name = "AAF506";
            this.AAF506.ReadOnly = true;
            this.AAF506.Size = new System.Drawing.Size(82, 21);
            this.AAF506.TabIndex = 88;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(313, 12);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(77, 12);
            this.label3.TabIndex = 87;
            this.label3.Text = "移入库房编号";
            // 
            // AAF503
            // 
            this.AAF503.Location = new System.Drawing.Point(225, 8);
            this.AAF503.Name = "AAF503";
            this.AAF503.ReadOnly = true;
            this.AAF503.Size = new System.Drawing.Size(84, 21);
            this.AAF503.TabIndex = 86;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(167, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 85;
            this.label1.Text = "移库日期";
            // 
            // AAF502
            // 
            this.AAF502.Location = new System.Drawing.Point(76, 8);
            this.AAF502.Name = "AAF502";
            this.AAF502.ReadOnly = true;
            this.AAF502.Size = new System.Drawing.Size(85, 21);
            this.AAF502.TabIndex = 84;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.ForeColor = System.Drawing.Color.Black;
            this.label7.Location = new System.Drawing.Point(19, 12);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(53, 12);
            this.label7.TabIndex = 83;
            this.label7.Text = "移库单号";
            // 
            // AAF505
            // 
            this.AAF505.Location = new System.Drawing.Point(1248, 11);
            this.AAF505.Name = "AAF505";
            this.AAF505.ReadOnly = true;
            this.AAF505.Size = new System.Drawing.Size(76, 21);
            this.AAF505.TabIndex = 94;
            // 
            // ad05DataGrid
            // 
            this.ad05DataGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.ad05DataGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.DataGridViewTextBoxColumn,
            this.AAD502,
            this.AAD503,
            this.AAD504,
            this.AAD505,
            this.AAD506,
            this.AAD507,
            this.AAD508,
            this.AAD509,
            this.AAD511,
            this.AAD512,
            this.AAD513,
            this.AAD514,
            this.AAD510,
            this.AAD515,
            this.AAD516,
            this.AAD517,
            this.AAD518,
            this.AAD519});
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.ad05DataGrid.DefaultCellStyle = dataGridViewCellStyle1;
            this.ad05DataGrid.Location = new System.Drawing.Point(12, 46);
            this.ad05DataGrid.Name = "ad05DataGrid";
            this.ad05DataGrid.RowHeadersVisible = false;
            this.ad05DataGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.ad05DataGrid.Size = new System.Drawing.Size(1315, 534);
            this.ad05DataGrid.TabIndex = 82;
            // 
            // DataGridViewTextBoxColumn
            // 
            this.DataGridViewTextBoxColumn.DataPropertyName = "AAF502";
            this.DataGridViewTextBoxColumn.HeaderText = "盘库单号";
            this.DataGridViewTextBoxColumn.Name = "DataGridViewTextBoxColumn";
            this.DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // AAD502
            // 
            this.AAD502.DataPropertyName = "AAD502";
            this.AAD502.HeaderText = "编号";
            this.AAD502.Name = "AAD502";
            this.AAD502.ReadOnly = true;
            this.AAD502.Width = 60;
            // 
            // AAD503
            // 
            this.AAD503.DataPropertyName = "AAD503";
            this.AAD503.HeaderText = "配件名称";
            this.AAD503.Name = "AAD503";
            this.AAD503.ReadOnly = true;
            this.AAD503.Width = 120;
            // 
            // AAD504
            // 
            this.AAD504.DataPropertyName = "AAD504";
            this.AAD504.HeaderText = "配件编码";
            this.AAD504.Name = "AAD504";
            this.AAD504.ReadOnly = true;
            // 
            // AAD505
            // 
            this.AAD505.DataPropertyName = "AAD505";
            this.AAD505.HeaderText = "单价";
            this.AAD505.Name = "AAD505";
            this.AAD505.ReadOnly = true;
            this.AAD505.Width = 60;
            // 
            // AAD506
            // 
            this.AAD506.DataPropertyName = "AAD506";
            this.AAD506.HeaderText = "数量";
            this.AAD506.Name = "AAD506";
            this.AAD506.ReadOnly = true;
            this.AAD506.Width = 70;
            // 
            // AAD507
            // 
            this.AAD507.DataPropertyName = "AAD507";
            this.AAD507.HeaderText = "单位";
            this.AAD507.Name = "AAD507";
            this.AAD507.ReadOnly = true;
            // 
            // AAD508
            // 
            this.AAD508.DataPropertyName = "AAD508";
            this.AAD508.HeaderText = "总价";
            this.AAD508.Name = "AAD508";
            this.AAD508.ReadOnly = true;
            this.AAD508.Width = 60;
            // 
            // AAD509
            // 
            this.AAD509.DataPropertyName = "AAD509";
            this.AAD509.HeaderText = "规格";
            this.AAD509.Name = "AAD509";
            this.AAD509.ReadOnly = true;
            // 
            // AAD511
            // 
            this.AAD511.DataPropertyName = "AAD511";
            this.AAD511.HeaderText = "移入原库存价格";
            this.AAD511.Name = "AAD511";
            this.AAD511.ReadOnly = true;
            this.AAD511.Width = 120;
            // 
            // AAD512
            // 
            this.AAD512.DataPropertyName = "AAD512";
            this.AAD512.HeaderText = "移入原库存数量";
            this.AAD512.Name = "AAD512";
            this.AAD512.ReadOnly = true;
            this.AAD512.Width = 120;
            // 
            // AAD513
            // 
            this.AAD513.DataPropertyName = "AAD513";
            this.AAD513.HeaderText = "移入现库存价格";
            this.AAD513.Name = "AAD513";
            this.AAD513.ReadOnly = true;
            this.AAD513.Width = 120;
            // 
            // AAD514
            // 
            this.AAD514.DataPropertyName = "AAD514";
            this.AAD514.HeaderText = "移入现库存数量";
            this.AAD514.Name = "AAD514";
            this.AAD514.ReadOnly = true;
            this.AAD514.Width = 120;
            // 
            // AAD510
            // 
            this.AAD510.DataPropertyName = "AAD510";
            this.AAD510.HeaderText = "移入库位";
            this.AAD510.Name = "AAD510";
            this.AAD510.ReadOnly = true;
            // 
            // AAD515
            // 
            this.AAD515.DataPropertyName = "AAD515";
            this.AAD515.HeaderText = "移出原库存价格";
            this.AAD515.Name = "AAD515";
            this.AAD515.ReadOnly = true;
            this.AAD515.Width = 120;
            // 
            // AAD516
            // 
            this.AAD516.DataPropertyName = "AAD516";
            this.AAD516.HeaderText = "移出原库存数量";
            this.AAD516.Name = "AAD516";
            this.AAD516.ReadOnly = true;
            this.AAD516.Width = 120;
            // 
            // AAD517
            // 
            this.AAD517.DataPropertyName = "AAD517";
            this.AAD517.HeaderText = "移出现库存价格";
            this.AAD517.Name = "AAD517";
            this.AAD517.ReadOnly = true;
            this.AAD517.Width = 120;
            // 
            // AAD518
            // 
            this.AAD518.DataPropertyName = "AAD518";
            this.AAD518.HeaderText = "移出现库存数量";
            this.AAD518.Name = "AAD518";
            this.AAD518.ReadOnly = true;
            this.AAD518.Width = 120;
            // 
            // AAD519
            // 
            this.AAD519.DataPropertyName = "AAD519";
            this.AAD519.HeaderText = "移出库位";
            this.AAD519.Name = "AAD519";
            this.AAD519.ReadOnly = true;
            // 
            // AAF509
            // 
            this.AAF509.Location = new System.Drawing.Point(937, 9);
            this.AAF509.Name = "AAF509";
            this.AAF509.ReadOnly = true;
            this.AAF509.Size = new System.Drawing.Size(126, 21);
            this.AAF509.TabIndex = 98;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.ForeColor = System.Drawing.Color.Black;
            this.label6.Location = new System.Drawing.Point(856, 13);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(77, 12);
            this.label6.TabIndex = 97;
            this.label6.Text = "移出库房名称";
            // 
            // AAF508
            // 
            this.AAF508.Location = new System.Drawing.Point(771, 9);
            this.AAF508.Name = "AAF508";
            this.AAF508.ReadOnly = true;
            this.AAF508.Size = new System.Drawing.Size(82, 21);
            this.AAF508.TabIndex = 96;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.ForeColor = System.Drawing.Color.Black;
            this.label8.Location = new System.Drawing.Point(690, 13);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(77, 12);
            this.label8.TabIndex = 95;
            this.label8.Text = "移出库房编号";
            // 
            // TransferDetailForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1339, 593);
            this.Controls.Add(this.AAF509);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.AAF508);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.AAF504);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.AAF507);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.AAF506);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.AAF503);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.AAF502);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.AAF505);
            this.Controls.Add(this.ad05DataGrid);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "TransferDetailForm";
            this.Text = "移库明细";
            this.Load += new System.EventHandler(this.TransferDetailForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ad05DataGrid)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox AAF504;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox AAF507;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox AAF506;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox AAF503;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox AAF502;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox AAF505;
        private System.Windows.Forms.DataGridView ad05DataGrid;
        private System.Windows.Forms.TextBox AAF509;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox AAF508;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAD502;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAD503;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAD504;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAD505;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAD506;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAD507;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAD508;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAD509;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAD511;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAD512;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAD513;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAD514;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAD510;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAD515;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAD516;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAD517;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAD518;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAD519;
    }
}
