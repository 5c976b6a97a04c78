using System.ComponentModel;
using System.Windows.Forms;

namespace App.From.Stocktake
{
    public partial class Af04_AllQ
    {
        /// <summary>
        ///     Required designer variable.
        /// </summary>
        private IContainer components;

        private ComboBox Aa02_ComboBox;
        private Label label1;
        private Label label2;
        private Button but_Query;
        private ComboBox Ab06_ComboBox;
        private DataGridView af04DataGrid;
        private Label label3;
        private DateTimePicker end_AAF403;
        private Label label9;
        private DateTimePicker begin_AAF403;
        private TextBox Q_AAF402;
        private Label label4;
        private DataGridViewButtonColumn print;
        private DataGridViewButtonColumn detail;
        private DataGridViewTextBoxColumn AAF402;
        private DataGridViewTextBoxColumn AAF403;
        private DataGridViewTextBoxColumn AAF404;
        private DataGridViewTextBoxColumn AAF405;
        private DataGridViewTextBoxColumn AAF406;
        private DataGridViewTextBoxColumn AAF407;
        private DataGridViewTextBoxColumn AAF408;
        private DataGridViewTextBoxColumn AAF409;

        /// <summary>
        ///     Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        ///     Required method for Designer support - do not modify
        ///     the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            var dataGridViewCellStyle1 = new DataGridViewCellStyle();
            var dataGridViewCellStyle2 = new DataGridViewCellStyle();
            var dataGridViewCellStyle3 = new DataGridViewCellStyle();
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(Af04_AllQ));
            Aa02_ComboBox = new ComboBox();
            label1 = new Label();
            label2 = new Label();
            but_Query = new Button();
            Ab06_ComboBox = new ComboBox();
            af04DataGrid = new DataGridView();
            print = new DataGridViewButtonColumn();
            detail = new DataGridViewButtonColumn();
            AAF402 = new DataGridViewTextBoxColumn();
            AAF403 = new DataGridViewTextBoxColumn();
            AAF404 = new DataGridViewTextBoxColumn();
            AAF405 = new DataGridViewTextBoxColumn();
            AAF406 = new DataGridViewTextBoxColumn();
            AAF407 = new DataGridViewTextBoxColumn();
            AAF408 = new DataGridViewTextBoxColumn();
            AAF409 = new DataGridViewTextBoxColumn();
            label3 = new Label();
            end_AAF403 = new DateTimePicker();
            label9 = new Label();
            begin_AAF403 = new DateTimePicker();
            Q_AAF402 = new TextBox();
            label4 = new Label();
            ((ISupportInitialize) af04DataGrid).BeginInit();
            SuspendLayout();
            // 
            // Aa02_ComboBox
            // 
            Aa02_ComboBox.DisplayMember = "display";
            Aa02_ComboBox.FormattingEnabled = true;
            Aa02_ComboBox.Location = new System.Drawing.Point(304, 13);
            Aa02_ComboBox.Name = "Aa02_ComboBox";
            Aa02_ComboBox.Size = new System.Drawing.Size(109, 20);
            Aa02_ComboBox.TabIndex = 79;
            Aa02_ComboBox.ValueMember = "AAA202";
            Aa02_ComboBox.SelectionChangeCommitted += Aa02_ComboBox_SelectionChangeCommitted;
            Aa02_ComboBox.TextUpdate += Aa02_ComboBox_TextUpdate;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.ForeColor = System.Drawing.Color.Black;
            label1.Location = new System.Drawing.Point(246, 16);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(53, 12);
            label1.TabIndex = 78;
            label1.Text = "员工姓名";
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.ForeColor = System.Drawing.Color.Black;
            label2.Location = new System.Drawing.Point(24, 16);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(53, 12);
            label2.TabIndex = 76;
            label2.Text = "库房名称";
            // 
            // but_Query
            // 
            but_Query.ForeColor = System.Drawing.Color.Black;
            but_Query.Location = new System.Drawing.Point(893, 14);
            but_Query.Name = "but_Query";
            but_Query.Size = new System.Drawing.Size(75, 21);
            but_Query.TabIndex = 75;
            but_Query.Text = "查询";
            but_Query.UseVisualStyleBackColor = true;
            but_Query.Click += but_Query_Click;
            // 
            // Ab06_ComboBox
            // 
            Ab06_ComboBox.DisplayMember = "display";
            Ab06_ComboBox.FormattingEnabled = true;
            Ab06_ComboBox.Location = new System.Drawing.Point(79, 13);
            Ab06_ComboBox.Name = "Ab06_ComboBox";
            Ab06_ComboBox.Size = new System.Drawing.Size(161, 20);
            Ab06_ComboBox.TabIndex = 77;
            Ab06_ComboBox.ValueMember = "AAB602";
            Ab06_ComboBox.SelectionChangeCommitted += Ab06_ComboBox_SelectionChangeCommitted;
            Ab06_ComboBox.TextUpdate += Ab06_ComboBox_TextUpdate;
            // 
            // af04DataGrid
            // 
            af04DataGrid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            af04DataGrid.Columns.AddRange(print, detail, AAF402, AAF403, AAF404, AAF405, AAF406, AAF407, AAF408,
                AAF409);
            dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,
                System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = DataGridViewTriState.False;
            af04DataGrid.DefaultCellStyle = dataGridViewCellStyle1;
            af04DataGrid.Location = new System.Drawing.Point(15, 48);
            af04DataGrid.Name = "af04DataGrid";
            af04DataGrid.RowHeadersVisible = false;
            af04DataGrid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            af04DataGrid.Size = new System.Drawing.Size(955, 562);
            af04DataGrid.TabIndex = 73;
            af04DataGrid.CellContentClick += af04DataGrid_CellContentClick;
            // 
            // print
            // 
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.NullValue = "打印";
            print.DefaultCellStyle = dataGridViewCellStyle2;
            print.HeaderText = "打印";
            print.Name = "print";
            print.ReadOnly = true;
            print.Width = 50;
            // 
            // detail
            // 
            dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.NullValue = "明细";
            detail.DefaultCellStyle = dataGridViewCellStyle3;
            detail.HeaderText = "明细";
            detail.Name = "detail";
            detail.Resizable = DataGridViewTriState.True;
            detail.SortMode = DataGridViewColumnSortMode.Automatic;
            detail.Width = 60;
            // 
            // AAF402
            // 
            AAF402.DataPropertyName = "AAF402";
            AAF402.HeaderText = "盘库单号";
            AAF402.Name = "AAF402";
            AAF402.ReadOnly = true;
            // 
            // AAF403
            // 
            AAF403.DataPropertyName = "AAF403";
            AAF403.HeaderText = "盘库日期";
            AAF403.Name = "AAF403";
            AAF403.ReadOnly = true;
            // 
            // AAF404
            // 
            AAF404.DataPropertyName = "AAF404";
            AAF404.HeaderText = "工号";
            AAF404.Name = "AAF404";
            AAF404.ReadOnly = true;
            // 
            // AAF405
            // 
            AAF405.DataPropertyName = "AAF405";
            AAF405.HeaderText = "员工姓名";
            AAF405.Name = "AAF405";
            AAF405.ReadOnly = true;
            // 
            // AAF406
            // 
            AAF406.DataPropertyName = "AAF406";
            AAF406.HeaderText = "库房编号";
            AAF406.Name = "AAF406";
            AAF406.ReadOnly = true;
            // 
            // AAF407
            // 
            AAF407.DataPropertyName = "AAF407";
            AAF407.HeaderText = "库房名称";
            AAF407.Name = "AAF407";
            AAF407.Width = 150;
            // 
            // AAF408
            // 
            AAF408.DataPropertyName = "AAF408";
            AAF408.HeaderText = "操作时间";
            AAF408.Name = "AAF408";
            AAF408.ReadOnly = true;
            // 
            // AAF409
            // 
            AAF409.DataPropertyName = "AAF409";
            AAF409.HeaderText = "状态";
            AAF409.Name = "AAF409";
            AAF409.ReadOnly = true;
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.ForeColor = System.Drawing.Color.Black;
            label3.Location = new System.Drawing.Point(584, 16);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(17, 12);
            label3.TabIndex = 112;
            label3.Text = "至";
            // 
            // end_AAF403
            // 
            end_AAF403.Cursor = Cursors.WaitCursor;
            end_AAF403.CustomFormat = "yyyy-MM-dd";
            end_AAF403.Format = DateTimePickerFormat.Custom;
            end_AAF403.Location = new System.Drawing.Point(603, 13);
            end_AAF403.Name = "end_AAF403";
            end_AAF403.Size = new System.Drawing.Size(103, 21);
            end_AAF403.TabIndex = 113;
            end_AAF403.UseWaitCursor = true;
            end_AAF403.Value = new System.DateTime(2018, 12, 25, 23, 59, 59, 0);
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.ForeColor = System.Drawing.Color.Black;
            label9.Location = new System.Drawing.Point(422, 16);
            label9.Name = "label9";
            label9.Size = new System.Drawing.Size(53, 12);
            label9.TabIndex = 110;
            label9.Text = "盘库日期";
            // 
            // begin_AAF403
            // 
            begin_AAF403.Cursor = Cursors.WaitCursor;
            begin_AAF403.CustomFormat = "yyyy-MM-dd";
            begin_AAF403.Format = DateTimePickerFormat.Custom;
            begin_AAF403.Location = new System.Drawing.Point(477, 13);
            begin_AAF403.Name = "begin_AAF403";
            begin_AAF403.Size = new System.Drawing.Size(103, 21);
            begin_AAF403.TabIndex = 111;
            begin_AAF403.UseWaitCursor = true;
            begin_AAF403.Value = new System.DateTime(2018, 12, 25, 23, 59, 59, 0);
            // 
            // Q_AAF402
            // 
            Q_AAF402.Location = new System.Drawing.Point(766, 13);
            Q_AAF402.Name = "Q_AAF402";
            Q_AAF402.Size = new System.Drawing.Size(109, 21);
            Q_AAF402.TabIndex = 115;
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.ForeColor = System.Drawing.Color.Black;
            label4.Location = new System.Drawing.Point(711, 16);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(53, 12);
            label4.TabIndex = 114;
            label4.Text = "盘库单号";
            // 
            // Af04_AllQ
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(985, 623);
            Controls.Add(Q_AAF402);
            Controls.Add(label4);
            Controls.Add(label3);
            Controls.Add(end_AAF403);
            Controls.Add(label9);
            Controls.Add(begin_AAF403);
            Controls.Add(Aa02_ComboBox);
            Controls.Add(label1);
            Controls.Add(label2);
            Controls.Add(but_Query);
            Controls.Add(Ab06_ComboBox);
            Controls.Add(af04DataGrid);
            Icon = (System.Drawing.Icon) resources.GetObject("$this.Icon");
            Name = "Af04_AllQ";
            Text = "所有盘库单";
            Load += Af04_AllQ_Load;
            ((ISupportInitialize) af04DataGrid).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
    }
}
