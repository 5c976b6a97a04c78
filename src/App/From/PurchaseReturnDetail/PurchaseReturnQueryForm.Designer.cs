namespace App.From.PurchaseReturnDetail
{
    partial class PurchaseReturnQueryForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PurchaseReturnQueryForm));
            this.label1 = new System.Windows.Forms.Label();
            this.Q_AAF302 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.Ab05_ComboBox = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.Ab06_ComboBox = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.Aa02_ComboBox = new System.Windows.Forms.ComboBox();
            this.but_Query = new System.Windows.Forms.Button();
            this.but_new = new System.Windows.Forms.Button();
            this.af03DataGrid = new System.Windows.Forms.DataGridView();
            this.print = new System.Windows.Forms.DataGridViewButtonColumn();
            this.eidt = new System.Windows.Forms.DataGridViewButtonColumn();
            this.AAF302 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF317 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF308 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF303 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF304 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF306 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF307 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF310 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF311 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF312 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF313 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF314 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF315 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF316 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.af03DataGrid)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(12, 16);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 100;
            this.label1.Text = "出库单号";
            // 
            // Q_AAF302
            // 
            this.Q_AAF302.Location = new System.Drawing.Point(68, 13);
            this.Q_AAF302.Name = "Q_AAF302";
            this.Q_AAF302.Size = new System.Drawing.Size(109, 21);
            this.Q_AAF302.TabIndex = 101;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(190, 16);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 12);
            this.label2.TabIndex = 102;
            this.label2.Text = "供货商";
            // 
            // Ab05_ComboBox
            // 
            this.Ab05_ComboBox.DisplayMember = "display";
            this.Ab05_ComboBox.FormattingEnabled = true;
            this.Ab05_ComboBox.Location = new System.Drawing.Point(234, 13);
            this.Ab05_ComboBox.Name = "Ab05_ComboBox";
            this.Ab05_ComboBox.Size = new System.Drawing.Size(161, 20);
            this.Ab05_ComboBox.TabIndex = 103;
            this.Ab05_ComboBox.ValueMember = "AAB502";
            this.Ab05_ComboBox.SelectionChangeCommitted += new System.EventHandler(this.Ab05_ComboBox_SelectionChangeCommitted);
            this.Ab05_ComboBox.TextUpdate += new System.EventHandler(this.Ab05_ComboBox_TextUpdate);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(405, 16);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 104;
            this.label3.Text = "库房名称";
            // 
            // Ab06_ComboBox
            // 
            this.Ab06_ComboBox.DisplayMember = "display";
            this.Ab06_ComboBox.FormattingEnabled = true;
            this.Ab06_ComboBox.Location = new System.Drawing.Point(461, 13);
            this.Ab06_ComboBox.Name = "Ab06_ComboBox";
            this.Ab06_ComboBox.Size = new System.Drawing.Size(140, 20);
            this.Ab06_ComboBox.TabIndex = 105;
            this.Ab06_ComboBox.ValueMember = "AAB602";
            this.Ab06_ComboBox.SelectionChangeCommitted += new System.EventHandler(this.Ab06_ComboBox_SelectionChangeCommitted);
            this.Ab06_ComboBox.TextUpdate += new System.EventHandler(this.Ab06_ComboBox_TextUpdate);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Location = new System.Drawing.Point(611, 16);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.TabIndex = 106;
            this.label4.Text = "员工姓名";
            // 
            // Aa02_ComboBox
            // 
            this.Aa02_ComboBox.DisplayMember = "display";
            this.Aa02_ComboBox.FormattingEnabled = true;
            this.Aa02_ComboBox.Location = new System.Drawing.Point(667, 13);
            this.Aa02_ComboBox.Name = "Aa02_ComboBox";
            this.Aa02_ComboBox.Size = new System.Drawing.Size(109, 20);
            this.Aa02_ComboBox.TabIndex = 107;
            this.Aa02_ComboBox.ValueMember = "AAA202";
            this.Aa02_ComboBox.SelectionChangeCommitted += new System.EventHandler(this.Aa02_ComboBox_SelectionChangeCommitted);
            this.Aa02_ComboBox.TextUpdate += new System.EventHandler(this.Aa02_ComboBox_TextUpdate);
            // 
            // but_Query
            // 
            this.but_Query.ForeColor = System.Drawing.Color.Black;
            this.but_Query.Location = new System.Drawing.Point(1097, 12);
            this.but_Query.Name = "but_Query";
            this.but_Query.Size = new System.Drawing.Size(75, 21);
            this.but_Query.TabIndex = 99;
            this.but_Query.Text = "查询";
            this.but_Query.UseVisualStyleBackColor = true;
            this.but_Query.Click += new System.EventHandler(this.but_Query_Click);
            // 
            // but_new
            // 
            this.but_new.ForeColor = System.Drawing.Color.Black;
            this.but_new.Location = new System.Drawing.Point(1002, 12);
            this.but_new.Name = "but_new";
            this.but_new.Size = new System.Drawing.Size(75, 21);
            this.but_new.TabIndex = 98;
            this.but_new.Text = "新增";
            this.but_new.UseVisualStyleBackColor = true;
            this.but_new.Click += new System.EventHandler(this.but_new_Click);
            // 
            // af03DataGrid
            // 
            this.af03DataGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.af03DataGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.print,
            this.eidt,
            this.AAF302,
            this.AAF317,
            this.AAF308,
            this.AAF303,
            this.AAF304,
            this.AAF306,
            this.AAF307,
            this.AAF310,
            this.AAF311,
            this.AAF312,
            this.AAF313,
            this.AAF314,
            this.AAF315,
            this.AAF316});
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.af03DataGrid.DefaultCellStyle = dataGridViewCellStyle1;
            this.af03DataGrid.Location = new System.Drawing.Point(14, 48);
            this.af03DataGrid.Name = "af03DataGrid";
            this.af03DataGrid.RowHeadersVisible = false;
            this.af03DataGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.af03DataGrid.Size = new System.Drawing.Size(1159, 562);
            this.af03DataGrid.TabIndex = 97;
            this.af03DataGrid.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.af03DataGrid_CellContentClick);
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
            this.eidt.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.eidt.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.eidt.Width = 90;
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
            // AAF308
            // 
            this.AAF308.DataPropertyName = "AAF308";
            this.AAF308.HeaderText = "退货日期";
            this.AAF308.Name = "AAF308";
            this.AAF308.ReadOnly = true;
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
            // AAF315
            // 
            this.AAF315.DataPropertyName = "AAF315";
            this.AAF315.HeaderText = "操作时间";
            this.AAF315.Name = "AAF315";
            this.AAF315.ReadOnly = true;
            // 
            // AAF316
            // 
            this.AAF316.DataPropertyName = "AAF316";
            this.AAF316.HeaderText = "状态";
            this.AAF316.Name = "AAF316";
            this.AAF316.ReadOnly = true;
            // 
            // PurchaseReturnQueryForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1189, 623);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.Q_AAF302);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.Ab05_ComboBox);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.Ab06_ComboBox);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.Aa02_ComboBox);
            this.Controls.Add(this.but_Query);
            this.Controls.Add(this.but_new);
            this.Controls.Add(this.af03DataGrid);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "PurchaseReturnQueryForm";
            this.Text = "退货单查询";
            this.Load += new System.EventHandler(this.Af03_wckQ_Load);
            ((System.ComponentModel.ISupportInitialize)(this.af03DataGrid)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox Q_AAF302;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox Ab05_ComboBox;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox Ab06_ComboBox;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox Aa02_ComboBox;
        private System.Windows.Forms.Button but_Query;
        private System.Windows.Forms.Button but_new;
        private System.Windows.Forms.DataGridView af03DataGrid;
        private System.Windows.Forms.DataGridViewButtonColumn print;
        private System.Windows.Forms.DataGridViewButtonColumn eidt;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF302;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF317;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF308;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF303;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF304;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF306;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF307;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF310;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF311;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF312;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF313;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF314;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF315;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF316;
    }
}
