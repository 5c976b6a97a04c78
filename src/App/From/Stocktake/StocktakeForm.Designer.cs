namespace App.From.Stocktake
{
    partial class StocktakeForm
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
            System.Windows.Forms.DataGridViewCellStyle gridCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle printCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle editCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(StocktakeForm));
            this.af04DataGrid = new System.Windows.Forms.DataGridView();
            this.print = new System.Windows.Forms.DataGridViewButtonColumn();
            this.eidt = new System.Windows.Forms.DataGridViewButtonColumn();
            this.AAF402 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF403 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF404 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF405 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF406 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF407 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF408 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF409 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.but_new = new System.Windows.Forms.Button();
            this.but_Query = new System.Windows.Forms.Button();
            this.Aa02_ComboBox = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.Ab06_ComboBox = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.Q_AAF402 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.af04DataGrid)).BeginInit();
            this.SuspendLayout();
            // 
            // af04DataGrid
            // 
            this.af04DataGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.af04DataGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.print,
            this.eidt,
            this.AAF402,
            this.AAF403,
            this.AAF404,
            this.AAF405,
            this.AAF406,
            this.AAF407,
            this.AAF408,
            this.AAF409});
            gridCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            gridCellStyle.BackColor = System.Drawing.SystemColors.Window;
            gridCellStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            gridCellStyle.ForeColor = System.Drawing.Color.Black;
            gridCellStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            gridCellStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            gridCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.af04DataGrid.DefaultCellStyle = gridCellStyle;
            this.af04DataGrid.Location = new System.Drawing.Point(13, 49);
            this.af04DataGrid.Name = "af04DataGrid";
            this.af04DataGrid.RowHeadersVisible = false;
            this.af04DataGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.af04DataGrid.Size = new System.Drawing.Size(955, 562);
            this.af04DataGrid.TabIndex = 26;
            this.af04DataGrid.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.af04DataGrid_CellContentClick);
            // 
            // print
            // 
            printCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            printCellStyle.NullValue = "打印";
            this.print.DefaultCellStyle = printCellStyle;
            this.print.HeaderText = "打印";
            this.print.Name = "print";
            this.print.ReadOnly = true;
            this.print.Width = 50;
            // 
            // eidt
            // 
            editCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            editCellStyle.NullValue = "修改";
            this.eidt.DefaultCellStyle = editCellStyle;
            this.eidt.HeaderText = "修改";
            this.eidt.Name = "eidt";
            this.eidt.ReadOnly = true;
            this.eidt.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.eidt.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.eidt.Width = 55;
            // 
            // AAF402
            // 
            this.AAF402.DataPropertyName = "AAF402";
            this.AAF402.HeaderText = "盘库单号";
            this.AAF402.Name = "AAF402";
            this.AAF402.ReadOnly = true;
            // 
            // AAF403
            // 
            this.AAF403.DataPropertyName = "AAF403";
            this.AAF403.HeaderText = "盘库日期";
            this.AAF403.Name = "AAF403";
            this.AAF403.ReadOnly = true;
            // 
            // AAF404
            // 
            this.AAF404.DataPropertyName = "AAF404";
            this.AAF404.HeaderText = "工号";
            this.AAF404.Name = "AAF404";
            this.AAF404.ReadOnly = true;
            // 
            // AAF405
            // 
            this.AAF405.DataPropertyName = "AAF405";
            this.AAF405.HeaderText = "员工姓名";
            this.AAF405.Name = "AAF405";
            this.AAF405.ReadOnly = true;
            // 
            // AAF406
            // 
            this.AAF406.DataPropertyName = "AAF406";
            this.AAF406.HeaderText = "库房编号";
            this.AAF406.Name = "AAF406";
            this.AAF406.ReadOnly = true;
            // 
            // AAF407
            // 
            this.AAF407.DataPropertyName = "AAF407";
            this.AAF407.HeaderText = "库房名称";
            this.AAF407.Name = "AAF407";
            this.AAF407.Width = 150;
            // 
            // AAF408
            // 
            this.AAF408.DataPropertyName = "AAF408";
            this.AAF408.HeaderText = "操作时间";
            this.AAF408.Name = "AAF408";
            this.AAF408.ReadOnly = true;
            // 
            // AAF409
            // 
            this.AAF409.DataPropertyName = "AAF409";
            this.AAF409.HeaderText = "状态";
            this.AAF409.Name = "AAF409";
            this.AAF409.ReadOnly = true;
            // 
            // but_new
            // 
            this.but_new.ForeColor = System.Drawing.Color.Black;
            this.but_new.Location = new System.Drawing.Point(796, 17);
            this.but_new.Name = "but_new";
            this.but_new.Size = new System.Drawing.Size(75, 21);
            this.but_new.TabIndex = 27;
            this.but_new.Text = "新增";
            this.but_new.UseVisualStyleBackColor = true;
            this.but_new.Click += new System.EventHandler(this.but_new_Click);
            // 
            // but_Query
            // 
            this.but_Query.ForeColor = System.Drawing.Color.Black;
            this.but_Query.Location = new System.Drawing.Point(891, 17);
            this.but_Query.Name = "but_Query";
            this.but_Query.Size = new System.Drawing.Size(75, 21);
            this.but_Query.TabIndex = 28;
            this.but_Query.Text = "查询";
            this.but_Query.UseVisualStyleBackColor = true;
            this.but_Query.Click += new System.EventHandler(this.but_Query_Click);
            // 
            // Aa02_ComboBox
            // 
            this.Aa02_ComboBox.DisplayMember = "display";
            this.Aa02_ComboBox.FormattingEnabled = true;
            this.Aa02_ComboBox.Location = new System.Drawing.Point(302, 14);
            this.Aa02_ComboBox.Name = "Aa02_ComboBox";
            this.Aa02_ComboBox.Size = new System.Drawing.Size(109, 20);
            this.Aa02_ComboBox.TabIndex = 72;
            this.Aa02_ComboBox.ValueMember = "AAA202";
            this.Aa02_ComboBox.SelectionChangeCommitted += new System.EventHandler(this.Aa02_ComboBox_SelectionChangeCommitted);
            this.Aa02_ComboBox.TextUpdate += new System.EventHandler(this.Aa02_ComboBox_TextUpdate);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(244, 17);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 71;
            this.label1.Text = "员工姓名";
            // 
            // Ab06_ComboBox
            // 
            this.Ab06_ComboBox.DisplayMember = "display";
            this.Ab06_ComboBox.FormattingEnabled = true;
            this.Ab06_ComboBox.Location = new System.Drawing.Point(77, 14);
            this.Ab06_ComboBox.Name = "Ab06_ComboBox";
            this.Ab06_ComboBox.Size = new System.Drawing.Size(161, 20);
            this.Ab06_ComboBox.TabIndex = 70;
            this.Ab06_ComboBox.ValueMember = "AAB602";
            this.Ab06_ComboBox.SelectionChangeCommitted += new System.EventHandler(this.Ab06_ComboBox_SelectionChangeCommitted);
            this.Ab06_ComboBox.TextUpdate += new System.EventHandler(this.Ab06_ComboBox_TextUpdate);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(22, 17);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 69;
            this.label2.Text = "库房名称";
            // 
            // Q_AAF402
            // 
            this.Q_AAF402.Location = new System.Drawing.Point(471, 15);
            this.Q_AAF402.Name = "Q_AAF402";
            this.Q_AAF402.Size = new System.Drawing.Size(109, 21);
            this.Q_AAF402.TabIndex = 96;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Location = new System.Drawing.Point(416, 18);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.TabIndex = 95;
            this.label4.Text = "盘库单号";
            // 
            // StocktakeForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(985, 623);
            this.Controls.Add(this.Q_AAF402);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.Aa02_ComboBox);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.Ab06_ComboBox);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.but_Query);
            this.Controls.Add(this.but_new);
            this.Controls.Add(this.af04DataGrid);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Af04_PkzQ";
            this.Text = "库存盘点";
            this.Load += new System.EventHandler(this.Af04_PkzQ_Load);
            ((System.ComponentModel.ISupportInitialize)(this.af04DataGrid)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.DataGridView af04DataGrid;
        private System.Windows.Forms.DataGridViewButtonColumn print;
        private System.Windows.Forms.DataGridViewButtonColumn eidt;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF402;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF403;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF404;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF405;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF406;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF407;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF408;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF409;
        private System.Windows.Forms.Button but_new;
        private System.Windows.Forms.Button but_Query;
        private System.Windows.Forms.ComboBox Aa02_ComboBox;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox Ab06_ComboBox;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox Q_AAF402;
        private System.Windows.Forms.Label label4;
    }
}
