namespace App.From.PostedReceipts
{
    partial class PurchaseReceiptListForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PurchaseReceiptListForm));
            this.label5 = new System.Windows.Forms.Label();
            this.Ab05_ComboBox = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.Ab06_ComboBox = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.Aa02_ComboBox = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.Q_AAF202 = new System.Windows.Forms.TextBox();
            this.but_new = new System.Windows.Forms.Button();
            this.but_Query = new System.Windows.Forms.Button();
            this.af02DataGrid = new System.Windows.Forms.DataGridView();
            this.print = new System.Windows.Forms.DataGridViewButtonColumn();
            this.eidt = new System.Windows.Forms.DataGridViewButtonColumn();
            this.AAF202 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF217 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF208 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF203 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF204 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF206 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF207 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF210 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF211 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF212 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF213 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF214 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF215 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF216 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.af02DataGrid)).BeginInit();
            this.SuspendLayout();
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Location = new System.Drawing.Point(12, 17);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(41, 12);
            this.label5.TabIndex = 1;
            this.label5.Text = "供货商";
            // 
            // Ab05_ComboBox
            // 
            this.Ab05_ComboBox.DisplayMember = "display";
            this.Ab05_ComboBox.FormattingEnabled = true;
            this.Ab05_ComboBox.Location = new System.Drawing.Point(59, 14);
            this.Ab05_ComboBox.Name = "Ab05_ComboBox";
            this.Ab05_ComboBox.Size = new System.Drawing.Size(200, 20);
            this.Ab05_ComboBox.TabIndex = 2;
            this.Ab05_ComboBox.ValueMember = "AAB502";
            this.Ab05_ComboBox.SelectionChangeCommitted += new System.EventHandler(this.Ab05_ComboBox_SelectionChangeCommitted);
            this.Ab05_ComboBox.TextUpdate += new System.EventHandler(this.Ab05_ComboBox_TextUpdate);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(270, 17);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 3;
            this.label2.Text = "库房名称";
            // 
            // Ab06_ComboBox
            // 
            this.Ab06_ComboBox.DisplayMember = "display";
            this.Ab06_ComboBox.FormattingEnabled = true;
            this.Ab06_ComboBox.Location = new System.Drawing.Point(327, 14);
            this.Ab06_ComboBox.Name = "Ab06_ComboBox";
            this.Ab06_ComboBox.Size = new System.Drawing.Size(161, 20);
            this.Ab06_ComboBox.TabIndex = 4;
            this.Ab06_ComboBox.ValueMember = "AAB602";
            this.Ab06_ComboBox.SelectionChangeCommitted += new System.EventHandler(this.Ab06_ComboBox_SelectionChangeCommitted);
            this.Ab06_ComboBox.TextUpdate += new System.EventHandler(this.Ab06_ComboBox_TextUpdate);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(499, 17);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 5;
            this.label1.Text = "员工姓名";
            // 
            // Aa02_ComboBox
            // 
            this.Aa02_ComboBox.DisplayMember = "display";
            this.Aa02_ComboBox.FormattingEnabled = true;
            this.Aa02_ComboBox.Location = new System.Drawing.Point(556, 14);
            this.Aa02_ComboBox.Name = "Aa02_ComboBox";
            this.Aa02_ComboBox.Size = new System.Drawing.Size(109, 20);
            this.Aa02_ComboBox.TabIndex = 6;
            this.Aa02_ComboBox.ValueMember = "AAA202";
            this.Aa02_ComboBox.SelectionChangeCommitted += new System.EventHandler(this.Aa02_ComboBox_SelectionChangeCommitted);
            this.Aa02_ComboBox.TextUpdate += new System.EventHandler(this.Aa02_ComboBox_TextUpdate);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Location = new System.Drawing.Point(676, 17);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.TabIndex = 7;
            this.label4.Text = "入库单号";
            // 
            // Q_AAF202
            // 
            this.Q_AAF202.Location = new System.Drawing.Point(733, 14);
            this.Q_AAF202.Name = "Q_AAF202";
            this.Q_AAF202.Size = new System.Drawing.Size(109, 21);
            this.Q_AAF202.TabIndex = 8;
            // 
            // but_new
            // 
            this.but_new.ForeColor = System.Drawing.Color.Black;
            this.but_new.Location = new System.Drawing.Point(1002, 13);
            this.but_new.Name = "but_new";
            this.but_new.Size = new System.Drawing.Size(75, 21);
            this.but_new.TabIndex = 9;
            this.but_new.Text = "新增";
            this.but_new.UseVisualStyleBackColor = true;
            this.but_new.Click += new System.EventHandler(this.but_new_Click);
            // 
            // but_Query
            // 
            this.but_Query.ForeColor = System.Drawing.Color.Black;
            this.but_Query.Location = new System.Drawing.Point(1097, 13);
            this.but_Query.Name = "but_Query";
            this.but_Query.Size = new System.Drawing.Size(75, 21);
            this.but_Query.TabIndex = 10;
            this.but_Query.Text = "查询";
            this.but_Query.UseVisualStyleBackColor = true;
            this.but_Query.Click += new System.EventHandler(this.but_Query_Click);
            // 
            // af02DataGrid
            // 
            this.af02DataGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.af02DataGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.print,
            this.eidt,
            this.AAF202,
            this.AAF217,
            this.AAF208,
            this.AAF203,
            this.AAF204,
            this.AAF206,
            this.AAF207,
            this.AAF210,
            this.AAF211,
            this.AAF212,
            this.AAF213,
            this.AAF214,
            this.AAF215,
            this.AAF216});
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.af02DataGrid.DefaultCellStyle = dataGridViewCellStyle1;
            this.af02DataGrid.Location = new System.Drawing.Point(14, 48);
            this.af02DataGrid.Name = "af02DataGrid";
            this.af02DataGrid.RowHeadersVisible = false;
            this.af02DataGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.af02DataGrid.Size = new System.Drawing.Size(1159, 562);
            this.af02DataGrid.TabIndex = 11;
            this.af02DataGrid.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.af02DataGrid_CellContentClick);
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
            // eidt
            // 
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.NullValue = "修改/过账";
            this.eidt.DefaultCellStyle = dataGridViewCellStyle3;
            this.eidt.HeaderText = "修改/过账";
            this.eidt.Name = "eidt";
            this.eidt.ReadOnly = true;
            this.eidt.Width = 90;
            // 
            // AAF202
            // 
            this.AAF202.DataPropertyName = "AAF202";
            this.AAF202.HeaderText = "入库单号";
            this.AAF202.Name = "AAF202";
            this.AAF202.ReadOnly = true;
            // 
            // AAF217
            // 
            this.AAF217.DataPropertyName = "AAF217";
            this.AAF217.HeaderText = "进货单号";
            this.AAF217.Name = "AAF217";
            this.AAF217.ReadOnly = true;
            // 
            // AAF208
            // 
            this.AAF208.DataPropertyName = "AAF208";
            this.AAF208.HeaderText = "进货日期";
            this.AAF208.Name = "AAF208";
            this.AAF208.ReadOnly = true;
            // 
            // AAF203
            // 
            this.AAF203.DataPropertyName = "AAF203";
            this.AAF203.HeaderText = "供货商编号";
            this.AAF203.Name = "AAF203";
            this.AAF203.ReadOnly = true;
            // 
            // AAF204
            // 
            this.AAF204.DataPropertyName = "AAF204";
            this.AAF204.HeaderText = "供货商名称";
            this.AAF204.Name = "AAF204";
            this.AAF204.ReadOnly = true;
            // 
            // AAF206
            // 
            this.AAF206.DataPropertyName = "AAF206";
            this.AAF206.HeaderText = "联系人";
            this.AAF206.Name = "AAF206";
            this.AAF206.ReadOnly = true;
            // 
            // AAF207
            // 
            this.AAF207.DataPropertyName = "AAF207";
            this.AAF207.HeaderText = "联系人电话";
            this.AAF207.Name = "AAF207";
            this.AAF207.ReadOnly = true;
            // 
            // AAF210
            // 
            this.AAF210.DataPropertyName = "AAF210";
            this.AAF210.HeaderText = "工号";
            this.AAF210.Name = "AAF210";
            this.AAF210.ReadOnly = true;
            // 
            // AAF211
            // 
            this.AAF211.DataPropertyName = "AAF211";
            this.AAF211.HeaderText = "员工姓名";
            this.AAF211.Name = "AAF211";
            this.AAF211.ReadOnly = true;
            // 
            // AAF212
            // 
            this.AAF212.DataPropertyName = "AAF212";
            this.AAF212.HeaderText = "库房编号";
            this.AAF212.Name = "AAF212";
            this.AAF212.ReadOnly = true;
            // 
            // AAF213
            // 
            this.AAF213.DataPropertyName = "AAF213";
            this.AAF213.HeaderText = "库房名称";
            this.AAF213.Name = "AAF213";
            this.AAF213.ReadOnly = true;
            // 
            // AAF214
            // 
            this.AAF214.DataPropertyName = "AAF214";
            this.AAF214.HeaderText = "总金额";
            this.AAF214.Name = "AAF214";
            this.AAF214.ReadOnly = true;
            // 
            // AAF215
            // 
            this.AAF215.DataPropertyName = "AAF215";
            this.AAF215.HeaderText = "操作时间";
            this.AAF215.Name = "AAF215";
            this.AAF215.ReadOnly = true;
            // 
            // AAF216
            // 
            this.AAF216.DataPropertyName = "AAF216";
            this.AAF216.HeaderText = "状态";
            this.AAF216.Name = "AAF216";
            this.AAF216.ReadOnly = true;
            // 
            // PurchaseReceiptListForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1189, 623);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.Ab05_ComboBox);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.Ab06_ComboBox);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.Aa02_ComboBox);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.Q_AAF202);
            this.Controls.Add(this.but_new);
            this.Controls.Add(this.but_Query);
            this.Controls.Add(this.af02DataGrid);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "PurchaseReceiptListForm";
            this.Text = "未入库进货单";
            this.Load += new System.EventHandler(this.Af02_wrkQ_Load);
            ((System.ComponentModel.ISupportInitialize)(this.af02DataGrid)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ComboBox Ab05_ComboBox;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox Ab06_ComboBox;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox Aa02_ComboBox;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox Q_AAF202;
        private System.Windows.Forms.Button but_new;
        private System.Windows.Forms.Button but_Query;
        private System.Windows.Forms.DataGridView af02DataGrid;
        private System.Windows.Forms.DataGridViewButtonColumn print;
        private System.Windows.Forms.DataGridViewButtonColumn eidt;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF202;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF217;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF208;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF203;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF204;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF206;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF207;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF210;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF211;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF212;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF213;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF214;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF215;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF216;
    }
}
