namespace App.From.Maintenance.Posted {
    partial class PartsDetailForm {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent() {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.label5 = new System.Windows.Forms.Label();
            this.AAF030 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.AAF028 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.AAF027 = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.AAF012 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.AAF004 = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.AAF007 = new System.Windows.Forms.TextBox();
            this.ad01DataGrid = new System.Windows.Forms.DataGridView();
            this.AAD002 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAD003 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAD004 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAD005 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAD006 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAD007 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAD008 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAD009 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAD010 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAD011 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAD012 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAD013 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAD014 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAD015 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF002 = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.ad01DataGrid)).BeginInit();
            this.SuspendLayout();
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Location = new System.Drawing.Point(1113, 13);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 12);
            this.label5.TabIndex = 80;
            this.label5.Text = "送修日期";
            // 
            // AAF030
            // 
            this.AAF030.Location = new System.Drawing.Point(982, 9);
            this.AAF030.Name = "AAF030";
            this.AAF030.ReadOnly = true;
            this.AAF030.Size = new System.Drawing.Size(126, 21);
            this.AAF030.TabIndex = 79;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Location = new System.Drawing.Point(924, 13);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.TabIndex = 78;
            this.label4.Text = "过账时间";
            // 
            // AAF028
            // 
            this.AAF028.Location = new System.Drawing.Point(793, 8);
            this.AAF028.Name = "AAF028";
            this.AAF028.ReadOnly = true;
            this.AAF028.Size = new System.Drawing.Size(126, 21);
            this.AAF028.TabIndex = 77;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(735, 12);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 76;
            this.label2.Text = "库房名称";
            // 
            // AAF027
            // 
            this.AAF027.Location = new System.Drawing.Point(628, 8);
            this.AAF027.Name = "AAF027";
            this.AAF027.ReadOnly = true;
            this.AAF027.Size = new System.Drawing.Size(104, 21);
            this.AAF027.TabIndex = 75;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(567, 12);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 74;
            this.label3.Text = "库房编号";
            // 
            // AAF012
            // 
            this.AAF012.Location = new System.Drawing.Point(400, 8);
            this.AAF012.Name = "AAF012";
            this.AAF012.ReadOnly = true;
            this.AAF012.Size = new System.Drawing.Size(155, 21);
            this.AAF012.TabIndex = 73;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(340, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 72;
            this.label1.Text = "客户名称";
            // 
            // AAF004
            // 
            this.AAF004.Location = new System.Drawing.Point(231, 8);
            this.AAF004.Name = "AAF004";
            this.AAF004.ReadOnly = true;
            this.AAF004.Size = new System.Drawing.Size(104, 21);
            this.AAF004.TabIndex = 71;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.ForeColor = System.Drawing.Color.Black;
            this.label7.Location = new System.Drawing.Point(175, 12);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(53, 12);
            this.label7.TabIndex = 70;
            this.label7.Text = "车牌号码";
            // 
            // AAF007
            // 
            this.AAF007.Location = new System.Drawing.Point(1171, 9);
            this.AAF007.Name = "AAF007";
            this.AAF007.ReadOnly = true;
            this.AAF007.Size = new System.Drawing.Size(126, 21);
            this.AAF007.TabIndex = 81;
            // 
            // ad01DataGrid
            // 
            this.ad01DataGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.ad01DataGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.AAD002,
            this.AAD003,
            this.AAD004,
            this.AAD005,
            this.AAD006,
            this.AAD007,
            this.AAD008,
            this.AAD009,
            this.AAD010,
            this.AAD011,
            this.AAD012,
            this.AAD013,
            this.AAD014,
            this.AAD015});
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.ad01DataGrid.DefaultCellStyle = dataGridViewCellStyle1;
            this.ad01DataGrid.Location = new System.Drawing.Point(9, 46);
            this.ad01DataGrid.Name = "ad01DataGrid";
            this.ad01DataGrid.RowHeadersVisible = false;
            this.ad01DataGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.ad01DataGrid.Size = new System.Drawing.Size(1288, 534);
            this.ad01DataGrid.TabIndex = 69;
            // 
            // AAD002
            // 
            this.AAD002.DataPropertyName = "AAD002";
            this.AAD002.HeaderText = "编号";
            this.AAD002.Name = "AAD002";
            this.AAD002.ReadOnly = true;
            this.AAD002.Width = 60;
            // 
            // AAD003
            // 
            this.AAD003.DataPropertyName = "AAD003";
            this.AAD003.HeaderText = "配件名称";
            this.AAD003.Name = "AAD003";
            this.AAD003.ReadOnly = true;
            // 
            // AAD004
            // 
            this.AAD004.DataPropertyName = "AAD004";
            this.AAD004.HeaderText = "配件编码";
            this.AAD004.Name = "AAD004";
            this.AAD004.ReadOnly = true;
            // 
            // AAD005
            // 
            this.AAD005.DataPropertyName = "AAD005";
            this.AAD005.HeaderText = "单价";
            this.AAD005.Name = "AAD005";
            this.AAD005.ReadOnly = true;
            // 
            // AAD006
            // 
            this.AAD006.DataPropertyName = "AAD006";
            this.AAD006.HeaderText = "数量";
            this.AAD006.Name = "AAD006";
            this.AAD006.ReadOnly = true;
            this.AAD006.Width = 60;
            // 
            // AAD007
            // 
            this.AAD007.DataPropertyName = "AAD007";
            this.AAD007.HeaderText = "单位";
            this.AAD007.Name = "AAD007";
            this.AAD007.ReadOnly = true;
            // 
            // AAD008
            // 
            this.AAD008.DataPropertyName = "AAD008";
            this.AAD008.HeaderText = "总价";
            this.AAD008.Name = "AAD008";
            this.AAD008.ReadOnly = true;
            // 
            // AAD009
            // 
            this.AAD009.DataPropertyName = "AAD009";
            this.AAD009.HeaderText = "规格";
            this.AAD009.Name = "AAD009";
            this.AAD009.ReadOnly = true;
            // 
            // AAD010
            // 
            this.AAD010.DataPropertyName = "AAD010";
            this.AAD010.HeaderText = "库位";
            this.AAD010.Name = "AAD010";
            this.AAD010.ReadOnly = true;
            // 
            // AAD011
            // 
            this.AAD011.DataPropertyName = "AAD011";
            this.AAD011.HeaderText = "原库存数量";
            this.AAD011.Name = "AAD011";
            this.AAD011.ReadOnly = true;
            this.AAD011.Width = 90;
            // 
            // AAD012
            // 
            this.AAD012.DataPropertyName = "AAD012";
            this.AAD012.HeaderText = "原库存价格";
            this.AAD012.Name = "AAD012";
            this.AAD012.ReadOnly = true;
            this.AAD012.Width = 90;
            // 
            // AAD013
            // 
            this.AAD013.DataPropertyName = "AAD013";
            this.AAD013.HeaderText = "现库存数量";
            this.AAD013.Name = "AAD013";
            this.AAD013.ReadOnly = true;
            this.AAD013.Width = 90;
            // 
            // AAD014
            // 
            this.AAD014.DataPropertyName = "AAD014";
            this.AAD014.HeaderText = "现库存价格";
            this.AAD014.Name = "AAD014";
            this.AAD014.ReadOnly = true;
            this.AAD014.Width = 90;
            // 
            // AAD015
            // 
            this.AAD015.DataPropertyName = "AAD015";
            this.AAD015.HeaderText = "利润";
            this.AAD015.Name = "AAD015";
            this.AAD015.ReadOnly = true;
            // 
            // AAF002
            // 
            this.AAF002.Location = new System.Drawing.Point(67, 8);
            this.AAF002.Name = "AAF002";
            this.AAF002.ReadOnly = true;
            this.AAF002.Size = new System.Drawing.Size(104, 21);
            this.AAF002.TabIndex = 83;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.ForeColor = System.Drawing.Color.Black;
            this.label6.Location = new System.Drawing.Point(12, 12);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(53, 12);
            this.label6.TabIndex = 82;
            this.label6.Text = "维修单号";
            // 
            // PartsDetailForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1307, 588);
            this.Controls.Add(this.AAF002);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.AAF030);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.AAF028);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.AAF027);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.AAF012);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.AAF004);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.AAF007);
            this.Controls.Add(this.ad01DataGrid);
            this.Name = "PartsDetailForm";
            this.Text = "配件明细";
            this.Load += new System.EventHandler(this.PartsDetailForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ad01DataGrid)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox AAF030;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox AAF028;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox AAF027;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox AAF012;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox AAF004;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox AAF007;
        private System.Windows.Forms.DataGridView ad01DataGrid;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAD002;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAD003;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAD004;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAD005;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAD006;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAD007;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAD008;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAD009;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAD010;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAD011;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAD012;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAD013;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAD014;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAD015;
        private System.Windows.Forms.TextBox AAF002;
        private System.Windows.Forms.Label label6;
    }
}
