namespace App.From.Payments.Details {
    partial class PaymentDetailForm {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PaymentDetailForm));
            this.DZD211 = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.in_DZD202 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.DZD204 = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.DZD205 = new System.Windows.Forms.TextBox();
            this.sk02DataGrid = new System.Windows.Forms.DataGridView();
            this.print = new System.Windows.Forms.DataGridViewButtonColumn();
            this.DZD202 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SSK203 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SSK205 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SSK206 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SSK204 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SSK208 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SSK210 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SSK211 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SSK212 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SSK213 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SSK207 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.sk02DataGrid)).BeginInit();
            this.SuspendLayout();
            // 
            // DZD211
            // 
            this.DZD211.Location = new System.Drawing.Point(686, 16);
            this.DZD211.Name = "DZD211";
            this.DZD211.ReadOnly = true;
            this.DZD211.Size = new System.Drawing.Size(117, 21);
            this.DZD211.TabIndex = 88;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(621, 22);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 12);
            this.label3.TabIndex = 87;
            this.label3.Text = "对账总金额";
            // 
            // in_DZD202
            // 
            this.in_DZD202.Location = new System.Drawing.Point(79, 16);
            this.in_DZD202.Name = "in_DZD202";
            this.in_DZD202.ReadOnly = true;
            this.in_DZD202.Size = new System.Drawing.Size(109, 21);
            this.in_DZD202.TabIndex = 86;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(23, 20);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 85;
            this.label2.Text = "对账单号";
            // 
            // DZD204
            // 
            this.DZD204.Location = new System.Drawing.Point(259, 16);
            this.DZD204.Name = "DZD204";
            this.DZD204.ReadOnly = true;
            this.DZD204.Size = new System.Drawing.Size(107, 21);
            this.DZD204.TabIndex = 84;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.ForeColor = System.Drawing.Color.Black;
            this.label6.Location = new System.Drawing.Point(193, 20);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(65, 12);
            this.label6.TabIndex = 83;
            this.label6.Text = "供货商编号";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(370, 21);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 82;
            this.label1.Text = "供货商名称";
            // 
            // DZD205
            // 
            this.DZD205.Location = new System.Drawing.Point(438, 16);
            this.DZD205.Name = "DZD205";
            this.DZD205.ReadOnly = true;
            this.DZD205.Size = new System.Drawing.Size(179, 21);
            this.DZD205.TabIndex = 81;
            // 
            // sk02DataGrid
            // 
            this.sk02DataGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.sk02DataGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.print,
            this.DZD202,
            this.SSK203,
            this.SSK205,
            this.SSK206,
            this.SSK204,
            this.SSK208,
            this.SSK210,
            this.SSK211,
            this.SSK212,
            this.SSK213,
            this.SSK207});
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.sk02DataGrid.DefaultCellStyle = dataGridViewCellStyle1;
            this.sk02DataGrid.Location = new System.Drawing.Point(25, 53);
            this.sk02DataGrid.Name = "sk02DataGrid";
            this.sk02DataGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.sk02DataGrid.Size = new System.Drawing.Size(1164, 444);
            this.sk02DataGrid.TabIndex = 80;
            // 
            // print
            // 
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.NullValue = "打印";
            this.print.DefaultCellStyle = dataGridViewCellStyle2;
            this.print.HeaderText = "打印";
            this.print.Name = "print";
            this.print.ReadOnly = true;
            this.print.Width = 60;
            // 
            // DZD202
            // 
            this.DZD202.DataPropertyName = "DZD202";
            this.DZD202.HeaderText = "对账单号";
            this.DZD202.Name = "DZD202";
            this.DZD202.ReadOnly = true;
            // 
            // SSK203
            // 
            this.SSK203.DataPropertyName = "SSK203";
            this.SSK203.HeaderText = "经手人";
            this.SSK203.Name = "SSK203";
            this.SSK203.ReadOnly = true;
            this.SSK203.Width = 80;
            // 
            // SSK205
            // 
            this.SSK205.DataPropertyName = "SSK205";
            this.SSK205.HeaderText = "付款金额";
            this.SSK205.Name = "SSK205";
            this.SSK205.ReadOnly = true;
            this.SSK205.Width = 80;
            // 
            // SSK206
            // 
            this.SSK206.DataPropertyName = "SSK206";
            this.SSK206.HeaderText = "优惠金额";
            this.SSK206.Name = "SSK206";
            this.SSK206.ReadOnly = true;
            this.SSK206.Width = 80;
            // 
            // SSK204
            // 
            this.SSK204.DataPropertyName = "SSK204";
            this.SSK204.HeaderText = "付款日期";
            this.SSK204.Name = "SSK204";
            this.SSK204.ReadOnly = true;
            // 
            // SSK208
            // 
            this.SSK208.DataPropertyName = "SSK208";
            this.SSK208.HeaderText = "支付备注";
            this.SSK208.Name = "SSK208";
            this.SSK208.ReadOnly = true;
            this.SSK208.Width = 150;
            // 
            // SSK210
            // 
            this.SSK210.DataPropertyName = "SSK210";
            this.SSK210.HeaderText = "付款编号";
            this.SSK210.Name = "SSK210";
            this.SSK210.ReadOnly = true;
            // 
            // SSK211
            // 
            this.SSK211.DataPropertyName = "SSK211";
            this.SSK211.HeaderText = "收支方式";
            this.SSK211.Name = "SSK211";
            this.SSK211.ReadOnly = true;
            // 
            // SSK212
            // 
            this.SSK212.DataPropertyName = "SSK212";
            this.SSK212.HeaderText = "户名";
            this.SSK212.Name = "SSK212";
            this.SSK212.ReadOnly = true;
            // 
            // SSK213
            // 
            this.SSK213.DataPropertyName = "SSK213";
            this.SSK213.HeaderText = "帐号";
            this.SSK213.Name = "SSK213";
            this.SSK213.ReadOnly = true;
            // 
            // SSK207
            // 
            this.SSK207.DataPropertyName = "SSK207";
            this.SSK207.HeaderText = "操作时间";
            this.SSK207.Name = "SSK207";
            this.SSK207.ReadOnly = true;
            // 
            // PaymentDetailForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1210, 515);
            this.Controls.Add(this.DZD211);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.in_DZD202);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.DZD204);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.DZD205);
            this.Controls.Add(this.sk02DataGrid);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "PaymentDetailForm";
            this.Text = "付款明细";
            this.Load += new System.EventHandler(this.PaymentDetailForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.sk02DataGrid)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.TextBox DZD211;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox in_DZD202;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox DZD204;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox DZD205;
        private System.Windows.Forms.DataGridView sk02DataGrid;
        private System.Windows.Forms.DataGridViewButtonColumn print;
        private System.Windows.Forms.DataGridViewTextBoxColumn DZD202;
        private System.Windows.Forms.DataGridViewTextBoxColumn SSK203;
        private System.Windows.Forms.DataGridViewTextBoxColumn SSK205;
        private System.Windows.Forms.DataGridViewTextBoxColumn SSK206;
        private System.Windows.Forms.DataGridViewTextBoxColumn SSK204;
        private System.Windows.Forms.DataGridViewTextBoxColumn SSK208;
        private System.Windows.Forms.DataGridViewTextBoxColumn SSK210;
        private System.Windows.Forms.DataGridViewTextBoxColumn SSK211;
        private System.Windows.Forms.DataGridViewTextBoxColumn SSK212;
        private System.Windows.Forms.DataGridViewTextBoxColumn SSK213;
        private System.Windows.Forms.DataGridViewTextBoxColumn SSK207;
    }
}
