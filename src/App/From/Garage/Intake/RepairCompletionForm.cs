/*
 * Lets a user filter repair orders, list them in a grid and act on one row. The query button and
 * every row action go through af01_3WcxlQ. It sends the filter boxes, the logged-in user's AAA001
 * and the check value as JSON to Af01Api, then binds the second returned table to the grid. The
 * four button columns print the order, call af01_2ThxlS for it, or open a settlement or pickup
 * dialog with the row's values. The last three requery once the call succeeds or the dialog
 * closes, so the grid shows the server's current rows.
 */
using evrenia;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using evrenia.tools;
using Newtonsoft.Json;

namespace App.From.Garage.Intake
{
    public class RepairCompletionForm : Form
    {
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Each text column's Name matches its DataPropertyName. The Cells["AAFxxx"] lookups in the
        /// click handler use that Name, so renaming a column breaks those lookups.
        /// </summary>
        private DataGridViewTextBoxColumn AAF020;
        private DataGridViewTextBoxColumn AAF004;
        private DataGridViewTextBoxColumn AAF011;
        private DataGridViewTextBoxColumn AAF015;
        private DataGridViewTextBoxColumn AAF022;
        private DataGridViewTextBoxColumn AAF023;
        private DataGridViewTextBoxColumn AAF012;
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
        /// <summary>
        /// The click handler dispatches on these button columns' Name strings, not on their header
        /// text.
        /// </summary>
        private DataGridViewButtonColumn af01_2ThxlS;
        private DataGridViewButtonColumn print;
        private DataGridViewButtonColumn Dzd01_insertByAAF002;
        private DataGridViewButtonColumn af01_4JcgzS;
        private TextBox Q_AAF012;
        private Label label6;
        private Label label3;
        private GroupBox groupBox1;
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

        public RepairCompletionForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs the query and rebinds the grid. The button stays disabled while the call runs, so a
        /// second click cannot start an overlapping query.
        /// </summary>
        private void af01_3WcxlQ()
        {
            but_af01Query.Enabled = false;//查询按钮设置为不可用

            // An empty filter box is sent as null rather than "", e.g. only Q_AAF004 filled gives
            // nulls for the other five keys.
            string inObj = JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, object>
            {
                {"AAA001", Database.UserLogin.AAA001},
                {"AAF002", Q_AAF002.Text == "" ? null : Q_AAF002.Text},
                {"AAF003", Q_AAF003.Text == "" ? null : Q_AAF003.Text},
                {"AAF004", Q_AAF004.Text == "" ? null : Q_AAF004.Text},
                {"AAF005", Q_AAF005.Text == "" ? null : Q_AAF005.Text},
                {"AAF011", Q_AAF011.Text == "" ? null : Q_AAF011.Text},
                {"AAF012", Q_AAF012.Text == "" ? null : Q_AAF012.Text},
                {"check", Database.UserLogin.getCheck()}
            });

            // Only the designer's columns should show. Turning off auto-generation before binding
            // stops the returned table's extra fields from adding their own columns.
            af01DataGrid.AutoGenerateColumns = false;
            af01DataGrid.AllowUserToAddRows = false;

            List<DataTable> dataTable_af01_3 = evrenia.WebApi.af.Af01Api.af01_3WcxlQ(inObj);
            // The first table carries the status row and the second carries the data. Code "0"
            // binds table [1]; any other code shows table [0]'s message and closes the form.
            if (dataTable_af01_3[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(dataTable_af01_3[0].Rows[0]["message"].ToString());
                this.Close();
                return;
            }
            else
            {
                af01DataGrid.DataSource = dataTable_af01_3[1];

            }

            // Every refresh after a row action also ends with this message box, so an action shows
            // the user two boxes in turn.
            MessageBox.Show("查询完成！");
            Application.DoEvents();//响应用户其他操作
            but_af01Query.Enabled = true;//查询按钮设置为可用
        }


        private void but_af01Query_Click(object sender, EventArgs e)
        {
            af01_3WcxlQ();
        }

        private void af01DataGrid_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clicks on the column header arrive with RowIndex -1 and must not read row cells.
            if (e.RowIndex < 0)
            {
                return;
            }

            // Row values are read from CurrentRow, not from e.RowIndex.
            if (af01DataGrid.Columns[e.ColumnIndex].Name == "print")
            {
                new evrenia.Report.wxd.RepairOrderPrintForm(af01DataGrid.CurrentRow.Cells["AAF002"].Value.ToString())
                {
                    StartPosition = FormStartPosition.CenterScreen
                }.ShowDialog();
            }

            // On a nonzero code the form closes without a refresh. On success, the text shown
            // comes from the second table's message, not the first.
            if (af01DataGrid.Columns[e.ColumnIndex].Name == "af01_2ThxlS")
            {
                List<DataTable> dtab2ThxlS = evrenia.WebApi.af.Af01Api.af01_2ThxlS(JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, object>
                {
                    {"AAA001", Database.UserLogin.AAA001},
                    {"AAF002", af01DataGrid.CurrentRow.Cells["AAF002"].Value.ToString()},
                    {"check", Database.UserLogin.getCheck()}
                }));
                if (dtab2ThxlS[0].Rows[0]["code"].ToString() != "0")
                {
                    MessageBox.Show(dtab2ThxlS[0].Rows[0]["message"].ToString());
                    this.Close();
                    return;
                }
                else
                {
                    MessageBox.Show(dtab2ThxlS[1].Rows[0]["message"].ToString());

                }
                af01_3WcxlQ();

            }

            if (af01DataGrid.Columns[e.ColumnIndex].Name == "Dzd01_insertByAAF002")
            {
                // The arguments go in this order: order number, customer number, customer name,
                // VIN, plate, vehicle number, sender, repair date, total, parts fee, labour fee.
                // VehiclePickupForm below takes the same order, so keep the two calls in step.
                new evrenia.From.yg.x02.dzd01.Dzd01_insertByAAF002(
                    af01DataGrid.CurrentRow.Cells["AAF002"].Value.ToString(),
                    af01DataGrid.CurrentRow.Cells["AAF011"].Value.ToString(),
                    af01DataGrid.CurrentRow.Cells["AAF012"].Value.ToString(),
                    af01DataGrid.CurrentRow.Cells["AAF005"].Value.ToString(),
                    af01DataGrid.CurrentRow.Cells["AAF004"].Value.ToString(),
                    af01DataGrid.CurrentRow.Cells["AAF003"].Value.ToString(),
                    af01DataGrid.CurrentRow.Cells["AAF018"].Value.ToString(),
                    af01DataGrid.CurrentRow.Cells["AAF007"].Value.ToString(),
                    af01DataGrid.CurrentRow.Cells["AAF015"].Value.ToString(),
                    af01DataGrid.CurrentRow.Cells["AAF022"].Value.ToString(),
                    af01DataGrid.CurrentRow.Cells["AAF023"].Value.ToString())
                {
                    StartPosition = FormStartPosition.CenterScreen
                }.ShowDialog();
                // ShowDialog blocks until the dialog closes, so the refresh runs only after the
                // user finishes or cancels it.
                af01_3WcxlQ();
            }
            if (af01DataGrid.Columns[e.ColumnIndex].Name == "af01_4JcgzS")
            {
                // Takes the same eleven values in the same order as the settlement dialog above.
                new App.From.Maintenance.Posted.VehiclePickupForm(
                    af01DataGrid.CurrentRow.Cells["AAF002"].Value.ToString(),
                    af01DataGrid.CurrentRow.Cells["AAF011"].Value.ToString(),
                    af01DataGrid.CurrentRow.Cells["AAF012"].Value.ToString(),
                    af01DataGrid.CurrentRow.Cells["AAF005"].Value.ToString(),
                    af01DataGrid.CurrentRow.Cells["AAF004"].Value.ToString(),
                    af01DataGrid.CurrentRow.Cells["AAF003"].Value.ToString(),
                    af01DataGrid.CurrentRow.Cells["AAF018"].Value.ToString(),
                    af01DataGrid.CurrentRow.Cells["AAF007"].Value.ToString(),
                    af01DataGrid.CurrentRow.Cells["AAF015"].Value.ToString(),
                    af01DataGrid.CurrentRow.Cells["AAF022"].Value.ToString(),
                    af01DataGrid.CurrentRow.Cells["AAF023"].Value.ToString())
                {
                    StartPosition = FormStartPosition.CenterScreen
                }.ShowDialog();
                af01_3WcxlQ();
            }
        }
		
        /// <summary>
        /// Sets the same grid options as the query method, so the grid adds no blank row and no
        /// generated columns before the first query.
        /// </summary>
        private void RepairCompletionForm_Load(object sender, EventArgs e)
        {
            af01DataGrid.AutoGenerateColumns = false;
            af01DataGrid.AllowUserToAddRows = false;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Button columns have no DataPropertyName. Each shows its style's NullValue as the button
        /// text, which is why every button style sets NullValue to its header text.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle mileageCellStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle gridCellStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle returnButtonStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle printButtonStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle settleButtonStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle chargeButtonStyle = new DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RepairCompletionForm));
            this.AAF020 = new DataGridViewTextBoxColumn();
            this.AAF004 = new DataGridViewTextBoxColumn();
            this.AAF011 = new DataGridViewTextBoxColumn();
            this.AAF015 = new DataGridViewTextBoxColumn();
            this.AAF022 = new DataGridViewTextBoxColumn();
            this.AAF023 = new DataGridViewTextBoxColumn();
            this.AAF012 = new DataGridViewTextBoxColumn();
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
            this.af01_2ThxlS = new DataGridViewButtonColumn();
            this.print = new DataGridViewButtonColumn();
            this.Dzd01_insertByAAF002 = new DataGridViewButtonColumn();
            this.af01_4JcgzS = new DataGridViewButtonColumn();
            this.Q_AAF012 = new TextBox();
            this.label6 = new Label();
            this.label3 = new Label();
            this.groupBox1 = new GroupBox();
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
            ((System.ComponentModel.ISupportInitialize)(this.af01DataGrid)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // AAF020
            // 
            this.AAF020.DataPropertyName = "AAF020";
            this.AAF020.HeaderText = "制单日期";
            this.AAF020.Name = "AAF020";
            this.AAF020.ReadOnly = true;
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
            // AAF012
            // 
            this.AAF012.DataPropertyName = "AAF012";
            this.AAF012.HeaderText = "客户名称";
            this.AAF012.Name = "AAF012";
            this.AAF012.ReadOnly = true;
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
            this.groupBox2.ForeColor = System.Drawing.Color.Black;
            this.groupBox2.Location = new System.Drawing.Point(9, 60);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(1270, 580);
            this.groupBox2.TabIndex = 14;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "维修单信息";
            // 
            // af01DataGrid
            // 
            this.af01DataGrid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.af01DataGrid.Columns.AddRange(new DataGridViewColumn[] {
            this.af01_2ThxlS,
            this.print,
            this.Dzd01_insertByAAF002,
            this.af01_4JcgzS,
            this.AAF002,
            this.AAF004,
            this.AAF011,
            this.AAF015,
            this.AAF022,
            this.AAF023,
            this.AAF012,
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
            gridCellStyle.BackColor = System.Drawing.SystemColors.Window;
            gridCellStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            gridCellStyle.ForeColor = System.Drawing.Color.Black;
            gridCellStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            gridCellStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            gridCellStyle.WrapMode = DataGridViewTriState.False;
            this.af01DataGrid.DefaultCellStyle = gridCellStyle;
            this.af01DataGrid.Location = new System.Drawing.Point(6, 19);
            this.af01DataGrid.Name = "af01DataGrid";
            this.af01DataGrid.RowHeadersVisible = false;
            this.af01DataGrid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.af01DataGrid.Size = new System.Drawing.Size(1259, 552);
            this.af01DataGrid.TabIndex = 0;
            this.af01DataGrid.CellContentClick += new DataGridViewCellEventHandler(this.af01DataGrid_CellContentClick);
            // 
            // af01_2ThxlS
            // 
            returnButtonStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            returnButtonStyle.NullValue = "退回修理";
            this.af01_2ThxlS.DefaultCellStyle = returnButtonStyle;
            this.af01_2ThxlS.HeaderText = "退回修理";
            this.af01_2ThxlS.Name = "af01_2ThxlS";
            this.af01_2ThxlS.ReadOnly = true;
            this.af01_2ThxlS.Width = 70;
            // 
            // print
            // 
            printButtonStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            printButtonStyle.NullValue = "打印";
            this.print.DefaultCellStyle = printButtonStyle;
            this.print.HeaderText = "打印";
            this.print.Name = "print";
            this.print.ReadOnly = true;
            this.print.Width = 50;
            // 
            // Dzd01_insertByAAF002
            // 
            settleButtonStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            settleButtonStyle.NullValue = "提车结算";
            this.Dzd01_insertByAAF002.DefaultCellStyle = settleButtonStyle;
            this.Dzd01_insertByAAF002.HeaderText = "提车结算";
            this.Dzd01_insertByAAF002.Name = "Dzd01_insertByAAF002";
            this.Dzd01_insertByAAF002.ReadOnly = true;
            this.Dzd01_insertByAAF002.Resizable = DataGridViewTriState.True;
            this.Dzd01_insertByAAF002.SortMode = DataGridViewColumnSortMode.Automatic;
            this.Dzd01_insertByAAF002.Width = 76;
            // 
            // af01_4JcgzS
            // 
            chargeButtonStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            chargeButtonStyle.NullValue = "提车挂账";
            this.af01_4JcgzS.DefaultCellStyle = chargeButtonStyle;
            this.af01_4JcgzS.HeaderText = "提车挂账";
            this.af01_4JcgzS.Name = "af01_4JcgzS";
            this.af01_4JcgzS.ReadOnly = true;
            this.af01_4JcgzS.Width = 70;
            // 
            // Q_AAF012
            // 
            this.Q_AAF012.Location = new System.Drawing.Point(879, 16);
            this.Q_AAF012.Name = "Q_AAF012";
            this.Q_AAF012.Size = new System.Drawing.Size(170, 20);
            this.Q_AAF012.TabIndex = 20;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.ForeColor = System.Drawing.Color.Black;
            this.label6.Location = new System.Drawing.Point(823, 20);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(55, 13);
            this.label6.TabIndex = 19;
            this.label6.Text = "客户名称";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(668, 20);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(55, 13);
            this.label3.TabIndex = 17;
            this.label3.Text = "客户编号";
            // 
            // groupBox1
            // 
            this.groupBox1.AutoSize = true;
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
            this.groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox1.ForeColor = System.Drawing.Color.Black;
            this.groupBox1.Location = new System.Drawing.Point(12, 4);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1261, 56);
            this.groupBox1.TabIndex = 13;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "车辆信息查询";
            // 
            // Q_AAF011
            // 
            this.Q_AAF011.Location = new System.Drawing.Point(728, 16);
            this.Q_AAF011.Name = "Q_AAF011";
            this.Q_AAF011.Size = new System.Drawing.Size(89, 20);
            this.Q_AAF011.TabIndex = 18;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(171, 20);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(55, 13);
            this.label2.TabIndex = 16;
            this.label2.Text = "车辆编号";
            // 
            // Q_AAF003
            // 
            this.Q_AAF003.Location = new System.Drawing.Point(227, 16);
            this.Q_AAF003.Name = "Q_AAF003";
            this.Q_AAF003.Size = new System.Drawing.Size(79, 20);
            this.Q_AAF003.TabIndex = 15;
            // 
            // but_af01Query
            // 
            this.but_af01Query.ForeColor = System.Drawing.Color.Black;
            this.but_af01Query.Location = new System.Drawing.Point(1060, 16);
            this.but_af01Query.Name = "but_af01Query";
            this.but_af01Query.Size = new System.Drawing.Size(75, 21);
            this.but_af01Query.TabIndex = 10;
            this.but_af01Query.Text = "查询";
            this.but_af01Query.UseVisualStyleBackColor = true;
            this.but_af01Query.Click += new EventHandler(this.but_af01Query_Click);
            // 
            // Q_AAF005
            // 
            this.Q_AAF005.Location = new System.Drawing.Point(539, 16);
            this.Q_AAF005.Name = "Q_AAF005";
            this.Q_AAF005.Size = new System.Drawing.Size(120, 20);
            this.Q_AAF005.TabIndex = 9;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Location = new System.Drawing.Point(496, 20);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(37, 13);
            this.label5.TabIndex = 8;
            this.label5.Text = "VIN码";
            // 
            // Q_AAF004
            // 
            this.Q_AAF004.Location = new System.Drawing.Point(370, 16);
            this.Q_AAF004.Name = "Q_AAF004";
            this.Q_AAF004.Size = new System.Drawing.Size(86, 20);
            this.Q_AAF004.TabIndex = 7;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Location = new System.Drawing.Point(313, 20);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(55, 13);
            this.label4.TabIndex = 6;
            this.label4.Text = "车牌号码";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(5, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(55, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "维修单号";
            // 
            // Q_AAF002
            // 
            this.Q_AAF002.Location = new System.Drawing.Point(66, 16);
            this.Q_AAF002.Name = "Q_AAF002";
            this.Q_AAF002.Size = new System.Drawing.Size(100, 20);
            this.Q_AAF002.TabIndex = 0;
            // 
            // RepairCompletionForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1288, 645);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "RepairCompletionForm";
            this.Text = "完成修理";
            this.Load += new EventHandler(this.RepairCompletionForm_Load);
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.af01DataGrid)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
