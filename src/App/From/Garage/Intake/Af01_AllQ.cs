/*
 * A window that searches records through Af01Api and shows them in a grid. Load presets a date
 * range covering the last six months. The query button packs the filter boxes, that date range and
 * login values into a JSON dictionary, sends it, and binds the returned table to the grid. Each
 * grid row has two button cells, and each one opens a modal dialog for that row's AAF002 value.
 */
using evrenia;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using evrenia.WebApi.af;
using evrenia.Report.wxd;
using evrenia.tools;
using System.Resources;

namespace App.From.Garage.Intake
{
    public class Af01_AllQ : Form
    {
        private IContainer components;
        /// <summary>
        /// Grid columns from here on are tied by DataPropertyName to same-named fields of the
        /// returned table; fields without a matching column are not shown.
        /// </summary>
        private DataGridViewTextBoxColumn DZD002;
        private DataGridViewTextBoxColumn AAF004;
        private DataGridViewTextBoxColumn AAF011;
        private DataGridViewTextBoxColumn AAF012;
        private DataGridViewTextBoxColumn AAF021;
        private DataGridViewTextBoxColumn AAF015;
        private DataGridViewTextBoxColumn AAF022;
        private DataGridViewTextBoxColumn AAF023;
        private DataGridViewTextBoxColumn AAF025;
        private DataGridViewTextBoxColumn AAF013;
        private DataGridViewTextBoxColumn AAF014;
        private DataGridViewTextBoxColumn AAF003;
        private DataGridViewTextBoxColumn AAF005;
        private DataGridViewTextBoxColumn AAF006;
        private DataGridViewTextBoxColumn AAF007;
        private DataGridViewTextBoxColumn AAF008;
        private DataGridViewTextBoxColumn AAF010;
        private DataGridViewTextBoxColumn AAF018;
        private DataGridViewTextBoxColumn AAF002;
        private GroupBox groupBox2;
        private DataGridView af01DataGrid;
        private DataGridViewButtonColumn print;
        private DataGridViewButtonColumn Af01_CkygQ;
        private DataGridViewTextBoxColumn AAF020;
        /// <summary>
        /// Q_ text boxes feed the filter keys of the same suffix; an empty box is sent as null.
        /// </summary>
        private TextBox Q_AAF012;
        private Label label3;
        private GroupBox groupBox1;
        private DateTimePicker end_AAF007;
        private Label label8;
        private Label label7;
        private DateTimePicker begin_AAF007;
        private Label label6;
        private TextBox Q_AAF011;
        private Label label2;
        private TextBox Q_AAF003;
        private Button but_af01Query;
        private TextBox Q_AAF005;
        private Label label5;
        private TextBox Q_AAF004;
        private Label label4;
        private Label label1;
        private TextBox Q_AAF002;

        /// <summary>
        /// Events are wired inside InitializeComponent, so it must run before the form is shown.
        /// </summary>
        public Af01_AllQ()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Keeps the query button disabled while the call runs and re-enables it only on success.
        /// The first returned table's first row carries code and message, and any code other than
        /// "0" shows the message and closes this form. The second table becomes the grid's data
        /// source.
        /// </summary>
        private void af01_AllQ(){
            this.but_af01Query.Enabled = false;
            Dictionary<string, object> Dict = new Dictionary<string, object>();
            Dict.Add("AAA001", Database.UserLogin.AAA001);
            Dict.Add("AAF002", this.Q_AAF002.Text=="" ? null:this.Q_AAF002.Text);
            Dict.Add("AAF003", this.Q_AAF003.Text == "" ? null : this.Q_AAF003.Text);
            Dict.Add("AAF004", this.Q_AAF004.Text == "" ? null : this.Q_AAF004.Text);
            Dict.Add("AAF005", this.Q_AAF005.Text == "" ? null : this.Q_AAF005.Text);
            Dict.Add("AAF011", this.Q_AAF011.Text == "" ? null : this.Q_AAF011.Text);
            Dict.Add("AAF012", this.Q_AAF012.Text == "" ? null : this.Q_AAF012.Text);
            // With the pickers' custom format, Text is the chosen date as yyyy-MM-dd, not a full
            // timestamp.
            Dict.Add("begin_AAF007", this.begin_AAF007.Text == "" ? null : this.begin_AAF007.Text);
            Dict.Add("end_AAF007", this.end_AAF007.Text == "" ? null : this.end_AAF007.Text);
            Dict.Add("check", Database.UserLogin.getCheck());
            string aj = JsonDTB.SerializeDictionaryToJsonString<string, object>(Dict);

            // Without this, binding would add a column for every field of result[1] next to the
            // designer columns.
            this.af01DataGrid.AutoGenerateColumns = false;
            this.af01DataGrid.AllowUserToAddRows = false;
            List<DataTable> result = Af01Api.af01_AllQ(aj);
            if (result[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(result[0].Rows[0]["message"].ToString());
                this.Close();
                return;
            }
            this.af01DataGrid.DataSource = result[1];
            MessageBox.Show("查询完成！");
            Application.DoEvents();
            this.but_af01Query.Enabled = true;
        }
        
        private void but_af01Query_Click(object sender, EventArgs e)
        {
            af01_AllQ();
        }

        /// <summary>
        /// Overrides the fixed designer dates, for example a query started now covers six months
        /// back through today.
        /// </summary>
        private void Af01_AllQ_Load(object sender, EventArgs e)
        {
            this.begin_AAF007.Value = System.DateTime.Now.AddMonths(-6);
            this.end_AAF007.Value = System.DateTime.Now;
            this.af01DataGrid.AutoGenerateColumns = false;
            this.af01DataGrid.AllowUserToAddRows = false;

        }

        /// <summary>
        /// RowIndex below zero means a header click. The row comes from CurrentRow, which full-row
        /// selection sets to the clicked row. Columns are matched by Name, and both buttons pass
        /// the cell in the column named AAF002.
        /// </summary>
        private void af01DataGrid_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || this.af01DataGrid.CurrentRow == null)
            {
                return;
            }
            if (this.af01DataGrid.Columns[e.ColumnIndex].Name == "print")
            {
                RepairOrderPrintForm addaf01 = new RepairOrderPrintForm(this.af01DataGrid.CurrentRow.Cells["AAF002"].Value.ToString())
                {
                    StartPosition = FormStartPosition.CenterScreen
                };
                addaf01.ShowDialog();
            }
            if (this.af01DataGrid.Columns[e.ColumnIndex].Name == "Af01_CkygQ")
            {
                Af01_CkygQ addaf01 = new Af01_CkygQ(this.af01DataGrid.CurrentRow.Cells["AAF002"].Value.ToString())
                {
                    StartPosition = FormStartPosition.CenterScreen
                };
                addaf01.ShowDialog();
            }
        }

        /// <summary>
        /// Frees designer-created components before the base form disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. BeginInit and SuspendLayout here pair with EndInit and ResumeLayout at
        /// the end. The two button columns have no DataPropertyName, so their captions come from
        /// the cell style NullValue. The AAF008 column uses format "F" to show numbers in
        /// fixed-point form.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle mileageCellStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle gridCellStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle printCellStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle mechanicsCellStyle = new DataGridViewCellStyle();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Af01_AllQ));
            this.DZD002 = new DataGridViewTextBoxColumn();
            this.AAF004 = new DataGridViewTextBoxColumn();
            this.AAF011 = new DataGridViewTextBoxColumn();
            this.AAF012 = new DataGridViewTextBoxColumn();
            this.AAF021 = new DataGridViewTextBoxColumn();
            this.AAF015 = new DataGridViewTextBoxColumn();
            this.AAF022 = new DataGridViewTextBoxColumn();
            this.AAF023 = new DataGridViewTextBoxColumn();
            this.AAF025 = new DataGridViewTextBoxColumn();
            this.AAF013 = new DataGridViewTextBoxColumn();
            this.AAF014 = new DataGridViewTextBoxColumn();
            this.AAF003 = new DataGridViewTextBoxColumn();
            this.AAF005 = new DataGridViewTextBoxColumn();
            this.AAF006 = new DataGridViewTextBoxColumn();
            this.AAF007 = new DataGridViewTextBoxColumn();
            this.AAF008 = new DataGridViewTextBoxColumn();
            this.AAF010 = new DataGridViewTextBoxColumn();
            this.AAF018 = new DataGridViewTextBoxColumn();
            this.AAF002 = new DataGridViewTextBoxColumn();
            this.groupBox2 = new GroupBox();
            this.af01DataGrid = new DataGridView();
            this.print = new DataGridViewButtonColumn();
            this.Af01_CkygQ = new DataGridViewButtonColumn();
            this.AAF020 = new DataGridViewTextBoxColumn();
            this.Q_AAF012 = new TextBox();
            this.label3 = new Label();
            this.groupBox1 = new GroupBox();
            this.end_AAF007 = new DateTimePicker();
            this.label8 = new Label();
            this.label7 = new Label();
            this.begin_AAF007 = new DateTimePicker();
            this.label6 = new Label();
            this.Q_AAF011 = new TextBox();
            this.label2 = new Label();
            this.Q_AAF003 = new TextBox();
            this.but_af01Query = new Button();
            this.Q_AAF005 = new TextBox();
            this.label5 = new Label();
            this.Q_AAF004 = new TextBox();
            this.label4 = new Label();
            this.label1 = new Label();
            this.Q_AAF002 = new TextBox();
            this.groupBox2.SuspendLayout();
            ((ISupportInitialize)(this.af01DataGrid)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // DZD002
            // 
            this.DZD002.DataPropertyName = "DZD002";
            this.DZD002.HeaderText = "对账单号";
            this.DZD002.Name = "DZD002";
            this.DZD002.ReadOnly = true;
            // 
            // AAF004
            // 
            this.AAF004.DataPropertyName = "AAF004";
            this.AAF004.HeaderText = "车牌号码";
            this.AAF004.Name = "AAF004";
            this.AAF004.ReadOnly = true;
            // 
            // AAF011
            // 
            this.AAF011.DataPropertyName = "AAF011";
            this.AAF011.HeaderText = "客户编号";
            this.AAF011.Name = "AAF011";
            this.AAF011.ReadOnly = true;
            // 
            // AAF012
            // 
            this.AAF012.DataPropertyName = "AAF012";
            this.AAF012.HeaderText = "客户名称";
            this.AAF012.Name = "AAF012";
            this.AAF012.ReadOnly = true;
            // 
            // AAF021
            // 
            this.AAF021.DataPropertyName = "AAF021";
            this.AAF021.HeaderText = "进度";
            this.AAF021.Name = "AAF021";
            this.AAF021.ReadOnly = true;
            // 
            // AAF015
            // 
            this.AAF015.DataPropertyName = "AAF015";
            this.AAF015.HeaderText = "总金额";
            this.AAF015.Name = "AAF015";
            this.AAF015.ReadOnly = true;
            // 
            // AAF022
            // 
            this.AAF022.DataPropertyName = "AAF022";
            this.AAF022.HeaderText = "配件费";
            this.AAF022.Name = "AAF022";
            this.AAF022.ReadOnly = true;
            // 
            // AAF023
            // 
            this.AAF023.DataPropertyName = "AAF023";
            this.AAF023.HeaderText = "工时费";
            this.AAF023.Name = "AAF023";
            this.AAF023.ReadOnly = true;
            // 
            // AAF025
            // 
            this.AAF025.DataPropertyName = "AAF025";
            this.AAF025.HeaderText = "提车日期";
            this.AAF025.Name = "AAF025";
            this.AAF025.ReadOnly = true;
            // 
            // AAF013
            // 
            this.AAF013.DataPropertyName = "AAF013";
            this.AAF013.HeaderText = "联系人";
            this.AAF013.Name = "AAF013";
            this.AAF013.ReadOnly = true;
            // 
            // AAF014
            // 
            this.AAF014.DataPropertyName = "AAF014";
            this.AAF014.HeaderText = "联系电话";
            this.AAF014.Name = "AAF014";
            this.AAF014.ReadOnly = true;
            // 
            // AAF003
            // 
            this.AAF003.DataPropertyName = "AAF003";
            this.AAF003.HeaderText = "车辆编号";
            this.AAF003.Name = "AAF003";
            this.AAF003.ReadOnly = true;
            // 
            // AAF005
            // 
            this.AAF005.DataPropertyName = "AAF005";
            this.AAF005.HeaderText = "VIN码";
            this.AAF005.Name = "AAF005";
            this.AAF005.ReadOnly = true;
            // 
            // AAF006
            // 
            this.AAF006.DataPropertyName = "AAF006";
            this.AAF006.HeaderText = "维修企业名称";
            this.AAF006.Name = "AAF006";
            this.AAF006.ReadOnly = true;
            // 
            // AAF007
            // 
            this.AAF007.DataPropertyName = "AAF007";
            this.AAF007.HeaderText = "送修日期";
            this.AAF007.Name = "AAF007";
            this.AAF007.ReadOnly = true;
            // 
            // AAF008
            // 
            this.AAF008.DataPropertyName = "AAF008";
            mileageCellStyle.Format = "F";
            mileageCellStyle.NullValue = null;
            this.AAF008.DefaultCellStyle = mileageCellStyle;
            this.AAF008.HeaderText = "送修里程";
            this.AAF008.Name = "AAF008";
            this.AAF008.ReadOnly = true;
            // 
            // AAF010
            // 
            this.AAF010.DataPropertyName = "AAF010";
            this.AAF010.HeaderText = "故障描述";
            this.AAF010.Name = "AAF010";
            this.AAF010.ReadOnly = true;
            // 
            // AAF018
            // 
            this.AAF018.DataPropertyName = "AAF018";
            this.AAF018.HeaderText = "送修人";
            this.AAF018.Name = "AAF018";
            this.AAF018.ReadOnly = true;
            // 
            // AAF002
            // 
            this.AAF002.DataPropertyName = "AAF002";
            this.AAF002.HeaderText = "维修单号";
            this.AAF002.Name = "AAF002";
            this.AAF002.ReadOnly = true;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.af01DataGrid);
            this.groupBox2.ForeColor = Color.Black;
            this.groupBox2.Location = new Point(8, 60);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new Size(1270, 583);
            this.groupBox2.TabIndex = 18;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "维修单信息";
            // 
            // af01DataGrid
            // 
            this.af01DataGrid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.af01DataGrid.Columns.AddRange(new DataGridViewColumn[] {
            this.print,
            this.Af01_CkygQ,
            this.DZD002,
            this.AAF002,
            this.AAF004,
            this.AAF011,
            this.AAF012,
            this.AAF021,
            this.AAF015,
            this.AAF022,
            this.AAF023,
            this.AAF025,
            this.AAF013,
            this.AAF014,
            this.AAF003,
            this.AAF005,
            this.AAF006,
            this.AAF007,
            this.AAF008,
            this.AAF010,
            this.AAF018,
            this.AAF020});
            gridCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            gridCellStyle.BackColor = SystemColors.Window;
            gridCellStyle.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            gridCellStyle.ForeColor = Color.Black;
            gridCellStyle.SelectionBackColor = SystemColors.Highlight;
            gridCellStyle.SelectionForeColor = SystemColors.HighlightText;
            gridCellStyle.WrapMode = DataGridViewTriState.False;
            this.af01DataGrid.DefaultCellStyle = gridCellStyle;
            this.af01DataGrid.Location = new Point(6, 14);
            this.af01DataGrid.Name = "af01DataGrid";
            this.af01DataGrid.RowHeadersVisible = false;
            this.af01DataGrid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.af01DataGrid.Size = new Size(1259, 560);
            this.af01DataGrid.TabIndex = 0;
            this.af01DataGrid.CellContentClick += new DataGridViewCellEventHandler(this.af01DataGrid_CellContentClick);
            // 
            // print
            // 
            printCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            printCellStyle.NullValue = "打印";
            this.print.DefaultCellStyle = printCellStyle;
            this.print.HeaderText = "打印";
            this.print.Name = "print";
            this.print.ReadOnly = true;
            this.print.Width = 60;
            // 
            // Af01_CkygQ
            // 
            mechanicsCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            mechanicsCellStyle.NullValue = "查看技工";
            this.Af01_CkygQ.DefaultCellStyle = mechanicsCellStyle;
            this.Af01_CkygQ.HeaderText = "查看技工";
            this.Af01_CkygQ.Name = "Af01_CkygQ";
            this.Af01_CkygQ.ReadOnly = true;
            this.Af01_CkygQ.Resizable = DataGridViewTriState.True;
            this.Af01_CkygQ.SortMode = DataGridViewColumnSortMode.Automatic;
            this.Af01_CkygQ.Width = 80;
            // 
            // AAF020
            // 
            this.AAF020.DataPropertyName = "AAF020";
            this.AAF020.HeaderText = "制单日期";
            this.AAF020.Name = "AAF020";
            this.AAF020.ReadOnly = true;
            // 
            // Q_AAF012
            // 
            this.Q_AAF012.Location = new Point(805, 16);
            this.Q_AAF012.Name = "Q_AAF012";
            this.Q_AAF012.Size = new Size(115, 20);
            this.Q_AAF012.TabIndex = 20;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = Color.Black;
            this.label3.Location = new Point(614, 20);
            this.label3.Name = "label3";
            this.label3.Size = new Size(55, 13);
            this.label3.TabIndex = 17;
            this.label3.Text = "客户编号";
            // 
            // groupBox1
            // 
            this.groupBox1.AutoSize = true;
            this.groupBox1.Controls.Add(this.end_AAF007);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.begin_AAF007);
            this.groupBox1.Controls.Add(this.Q_AAF012);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.Q_AAF011);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.Q_AAF003);
            this.groupBox1.Controls.Add(this.but_af01Query);
            this.groupBox1.Controls.Add(this.Q_AAF005);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.Q_AAF004);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.Q_AAF002);
            this.groupBox1.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.groupBox1.ForeColor = Color.Black;
            this.groupBox1.Location = new Point(11, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(1264, 56);
            this.groupBox1.TabIndex = 17;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "车辆信息查询";
            // 
            // end_AAF007
            // 
            this.end_AAF007.Cursor = Cursors.WaitCursor;
            this.end_AAF007.CustomFormat = "yyyy-MM-dd";
            this.end_AAF007.Format = DateTimePickerFormat.Custom;
            this.end_AAF007.Location = new Point(1085, 16);
            this.end_AAF007.Name = "end_AAF007";
            this.end_AAF007.Size = new Size(77, 20);
            this.end_AAF007.TabIndex = 32;
            this.end_AAF007.UseWaitCursor = true;
            this.end_AAF007.Value = new DateTime(2018, 12, 25, 23, 59, 59, 0);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.ForeColor = Color.Black;
            this.label8.Location = new Point(1062, 21);
            this.label8.Name = "label8";
            this.label8.Size = new Size(19, 13);
            this.label8.TabIndex = 31;
            this.label8.Text = "至";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.ForeColor = Color.Black;
            this.label7.Location = new Point(924, 20);
            this.label7.Name = "label7";
            this.label7.Size = new Size(55, 13);
            this.label7.TabIndex = 30;
            this.label7.Text = "送修时间";
            // 
            // begin_AAF007
            // 
            this.begin_AAF007.Cursor = Cursors.WaitCursor;
            this.begin_AAF007.CustomFormat = "yyyy-MM-dd";
            this.begin_AAF007.Format = DateTimePickerFormat.Custom;
            this.begin_AAF007.Location = new Point(981, 16);
            this.begin_AAF007.Name = "begin_AAF007";
            this.begin_AAF007.Size = new Size(77, 20);
            this.begin_AAF007.TabIndex = 29;
            this.begin_AAF007.UseWaitCursor = true;
            this.begin_AAF007.Value = new DateTime(2018, 12, 25, 23, 59, 59, 0);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.ForeColor = Color.Black;
            this.label6.Location = new Point(748, 20);
            this.label6.Name = "label6";
            this.label6.Size = new Size(55, 13);
            this.label6.TabIndex = 19;
            this.label6.Text = "客户名称";
            // 
            // Q_AAF011
            // 
            this.Q_AAF011.Location = new Point(671, 16);
            this.Q_AAF011.Name = "Q_AAF011";
            this.Q_AAF011.Size = new Size(73, 20);
            this.Q_AAF011.TabIndex = 18;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = Color.Black;
            this.label2.Location = new Point(167, 20);
            this.label2.Name = "label2";
            this.label2.Size = new Size(55, 13);
            this.label2.TabIndex = 16;
            this.label2.Text = "车辆编号";
            // 
            // Q_AAF003
            // 
            this.Q_AAF003.Location = new Point(223, 16);
            this.Q_AAF003.Name = "Q_AAF003";
            this.Q_AAF003.Size = new Size(70, 20);
            this.Q_AAF003.TabIndex = 15;
            // 
            // but_af01Query
            // 
            this.but_af01Query.ForeColor = Color.Black;
            this.but_af01Query.Location = new Point(1179, 16);
            this.but_af01Query.Name = "but_af01Query";
            this.but_af01Query.Size = new Size(75, 21);
            this.but_af01Query.TabIndex = 10;
            this.but_af01Query.Text = "查询";
            this.but_af01Query.UseVisualStyleBackColor = true;
            this.but_af01Query.Click += new EventHandler(this.but_af01Query_Click);
            // 
            // Q_AAF005
            // 
            this.Q_AAF005.Location = new Point(491, 16);
            this.Q_AAF005.Name = "Q_AAF005";
            this.Q_AAF005.Size = new Size(120, 20);
            this.Q_AAF005.TabIndex = 9;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ForeColor = Color.Black;
            this.label5.Location = new Point(449, 20);
            this.label5.Name = "label5";
            this.label5.Size = new Size(37, 13);
            this.label5.TabIndex = 8;
            this.label5.Text = "VIN码";
            // 
            // Q_AAF004
            // 
            this.Q_AAF004.Location = new Point(357, 16);
            this.Q_AAF004.Name = "Q_AAF004";
            this.Q_AAF004.Size = new Size(86, 20);
            this.Q_AAF004.TabIndex = 7;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = Color.Black;
            this.label4.Location = new Point(297, 20);
            this.label4.Name = "label4";
            this.label4.Size = new Size(55, 13);
            this.label4.TabIndex = 6;
            this.label4.Text = "车牌号码";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = Color.Black;
            this.label1.Location = new Point(5, 20);
            this.label1.Name = "label1";
            this.label1.Size = new Size(55, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "维修单号";
            // 
            // Q_AAF002
            // 
            this.Q_AAF002.Location = new Point(64, 16);
            this.Q_AAF002.Name = "Q_AAF002";
            this.Q_AAF002.Size = new Size(100, 20);
            this.Q_AAF002.TabIndex = 0;
            // 
            // Af01_AllQ
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(1286, 647);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Af01_AllQ";
            this.Text = "所有维修单";
            this.Load += new EventHandler(this.Af01_AllQ_Load);
            this.groupBox2.ResumeLayout(false);
            ((ISupportInitialize)(this.af01DataGrid)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
