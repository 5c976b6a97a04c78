namespace App.From.PurchaseReturnDetail
{
    partial class PurchaseReturnDetailForm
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
        #region 代码
        /// <summary>
        ///需要的设计器方法 - 不要用代码编辑器修改
        ///此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PurchaseReturnDetailForm));
            this.ad02DataGrid = new System.Windows.Forms.DataGridView();
            this.AAF302 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAD302 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAD303 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAD304 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAD305 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAD306 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAD307 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAD308 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAD309 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAD310 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAD311 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAD312 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAD313 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAD314 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF308 = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.AAF318 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.AAF313 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.AAF312 = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.AAF304 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.AAF303 = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.ad02DataGrid)).BeginInit();
            this.SuspendLayout();
            // 
            // ad02DataGrid
            // 
            this.ad02DataGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.ad02DataGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.AAF302,
            this.AAD302,
            this.AAD303,
            this.AAD304,
            this.AAD305,
            this.AAD306,
            this.AAD307,
            this.AAD308,
            this.AAD309,
            this.AAD310,
            this.AAD311,
            this.AAD312,
            this.AAD313,
            this.AAD314});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.ad02DataGrid.DefaultCellStyle = dataGridViewCellStyle2;
            this.ad02DataGrid.Location = new System.Drawing.Point(9, 48);
            this.ad02DataGrid.Name = "ad02DataGrid";
            this.ad02DataGrid.RowHeadersVisible = false;
            this.ad02DataGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.ad02DataGrid.Size = new System.Drawing.Size(1288, 531);
            this.ad02DataGrid.TabIndex = 2;
            // 
            // AAF302
            // 
            this.AAF302.DataPropertyName = "AAF302";
            this.AAF302.HeaderText = "出库单号";
            this.AAF302.Name = "AAF302";
            this.AAF302.ReadOnly = true;
            // 
            // AAD302
            // 
            this.AAD302.DataPropertyName = "AAD302";
            this.AAD302.HeaderText = "编号";
            this.AAD302.Name = "AAD302";
            this.AAD302.ReadOnly = true;
            this.AAD302.Width = 60;
            // 
            // AAD303
            // 
            this.AAD303.DataPropertyName = "AAD303";
            this.AAD303.HeaderText = "配件名称";
            this.AAD303.Name = "AAD303";
            this.AAD303.ReadOnly = true;
            // 
            // AAD304
            // 
            this.AAD304.DataPropertyName = "AAD304";
            this.AAD304.HeaderText = "配件编码";
            this.AAD304.Name = "AAD304";
            this.AAD304.ReadOnly = true;
            // 
            // AAD305
            // 
            this.AAD305.DataPropertyName = "AAD305";
            this.AAD305.HeaderText = "单价";
            this.AAD305.Name = "AAD305";
            this.AAD305.ReadOnly = true;
            // 
            // AAD306
            // 
            this.AAD306.DataPropertyName = "AAD306";
            this.AAD306.HeaderText = "数量";
            this.AAD306.Name = "AAD306";
            this.AAD306.ReadOnly = true;
            this.AAD306.Width = 60;
            // 
            // AAD307
            // 
            this.AAD307.DataPropertyName = "AAD307";
            this.AAD307.HeaderText = "单位";
            this.AAD307.Name = "AAD307";
            this.AAD307.ReadOnly = true;
            // 
            // AAD308
            // 
            this.AAD308.DataPropertyName = "AAD308";
            this.AAD308.HeaderText = "总价";
            this.AAD308.Name = "AAD308";
            this.AAD308.ReadOnly = true;
            // 
            // AAD309
            // 
            this.AAD309.DataPropertyName = "AAD309";
            this.AAD309.HeaderText = "规格";
            this.AAD309.Name = "AAD309";
            this.AAD309.ReadOnly = true;
            // 
            // AAD310
            // 
            this.AAD310.DataPropertyName = "AAD310";
            this.AAD310.HeaderText = "库位";
            this.AAD310.Name = "AAD310";
            this.AAD310.ReadOnly = true;
            // 
            // AAD311
            // 
            this.AAD311.DataPropertyName = "AAD311";
            this.AAD311.HeaderText = "原库存价格";
            this.AAD311.Name = "AAD311";
            this.AAD311.ReadOnly = true;
            this.AAD311.Width = 90;
            // 
            // AAD312
            // 
            this.AAD312.DataPropertyName = "AAD312";
            this.AAD312.HeaderText = "原库存数量";
            this.AAD312.Name = "AAD312";
            this.AAD312.ReadOnly = true;
            this.AAD312.Width = 90;
            // 
            // AAD313
            // 
            this.AAD313.DataPropertyName = "AAD313";
            this.AAD313.HeaderText = "现库存价格";
            this.AAD313.Name = "AAD313";
            this.AAD313.ReadOnly = true;
            this.AAD313.Width = 90;
            // 
            // AAD314
            // 
            this.AAD314.DataPropertyName = "AAD314";
            this.AAD314.HeaderText = "现库存数量";
            this.AAD314.Name = "AAD314";
            this.AAD314.ReadOnly = true;
            this.AAD314.Width = 90;
            // 
            // AAF308
            // 
            this.AAF308.Location = new System.Drawing.Point(992, 15);
            this.AAF308.Name = "AAF308";
            this.AAF308.ReadOnly = true;
            this.AAF308.Size = new System.Drawing.Size(126, 21);
            this.AAF308.TabIndex = 80;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Location = new System.Drawing.Point(934, 19);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 12);
            this.label5.TabIndex = 79;
            this.label5.Text = "退货时间";
            // 
            // AAF318
            // 
            this.AAF318.Location = new System.Drawing.Point(803, 13);
            this.AAF318.Name = "AAF318";
            this.AAF318.ReadOnly = true;
            this.AAF318.Size = new System.Drawing.Size(126, 21);
            this.AAF318.TabIndex = 78;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Location = new System.Drawing.Point(745, 17);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.TabIndex = 77;
            this.label4.Text = "过账时间";
            // 
            // AAF313
            // 
            this.AAF313.Location = new System.Drawing.Point(614, 12);
            this.AAF313.Name = "AAF313";
            this.AAF313.ReadOnly = true;
            this.AAF313.Size = new System.Drawing.Size(126, 21);
            this.AAF313.TabIndex = 76;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(556, 16);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 75;
            this.label2.Text = "库房名称";
            // 
            // AAF312
            // 
            this.AAF312.Location = new System.Drawing.Point(449, 12);
            this.AAF312.Name = "AAF312";
            this.AAF312.ReadOnly = true;
            this.AAF312.Size = new System.Drawing.Size(104, 21);
            this.AAF312.TabIndex = 74;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(388, 16);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 73;
            this.label3.Text = "库房编号";
            // 
            // AAF304
            // 
            this.AAF304.Location = new System.Drawing.Point(258, 12);
            this.AAF304.Name = "AAF304";
            this.AAF304.ReadOnly = true;
            this.AAF304.Size = new System.Drawing.Size(126, 21);
            this.AAF304.TabIndex = 72;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(189, 16);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 71;
            this.label1.Text = "供货商名称";
            // 
            // AAF303
            // 
            this.AAF303.Location = new System.Drawing.Point(81, 12);
            this.AAF303.Name = "AAF303";
            this.AAF303.ReadOnly = true;
            this.AAF303.Size = new System.Drawing.Size(104, 21);
            this.AAF303.TabIndex = 70;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.ForeColor = System.Drawing.Color.Black;
            this.label7.Location = new System.Drawing.Point(13, 16);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(65, 12);
            this.label7.TabIndex = 69;
            this.label7.Text = "供货商编号";
            // 
            // PurchaseReturnDetailForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1307, 594);
            this.Controls.Add(this.AAF308);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.AAF318);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.AAF313);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.AAF312);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.AAF304);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.AAF303);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.ad02DataGrid);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "PurchaseReturnDetailForm";
            this.Text = "退货单明细";
            this.Load += new System.EventHandler(this.PurchaseReturnDetailForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ad02DataGrid)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private System.Windows.Forms.DataGridView ad02DataGrid;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF302;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAD302;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAD303;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAD304;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAD305;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAD306;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAD307;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAD308;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAD309;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAD310;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAD311;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAD312;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAD313;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAD314;
        private System.Windows.Forms.TextBox AAF308;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox AAF318;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox AAF313;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox AAF312;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox AAF304;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox AAF303;
        private System.Windows.Forms.Label label7;
    }
}
