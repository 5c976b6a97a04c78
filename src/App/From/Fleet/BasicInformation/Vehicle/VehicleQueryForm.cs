/*
 * Lets a logged-in user filter vehicles by plate and VIN, list them in a grid, and open modal
 * registration, edit or maintenance-reminder forms. The query handler turns the filters, the
 * login's AAA001 and its check value into JSON and passes it to Ab01Api.ab01_Query. It then binds
 * the second returned table to the grid. The grid's button columns hand the clicked row's key
 * cells to the child forms.
 */
using evrenia;
using App.From.Fleet.BasicInformation.Maintenance;
using evrenia.tools;
using evrenia.WebApi.ab;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace App.From.Fleet.BasicInformation.Vehicle
{
    public class VehicleQueryForm : Form
    {
        private IContainer components = null;
        private GroupBox groupBox2;
        private DataGridView ab01DataGrid;
        private TextBox Q_AAB003;
        private Label label1;
        private Button but_ab01Query;
        private Button but_AddAb01;
        private TextBox Q_AAB004;
        private Label label2;
        private GroupBox groupBox1;
        private DataGridViewButtonColumn Ab01U;
        private DataGridViewButtonColumn Ab08QS;
        private DataGridViewTextBoxColumn AAB002;
        private DataGridViewTextBoxColumn AAB003;
        private DataGridViewTextBoxColumn AAB008;
        private DataGridViewTextBoxColumn AAB004;
        private DataGridViewTextBoxColumn AAB005;

        public VehicleQueryForm()
        {
            InitializeComponent();
        }

        private void but_AddAb01_Click(object sender, EventArgs e)
        {
            new VehicleRegistrationForm
            {
                StartPosition = FormStartPosition.CenterScreen
            }.ShowDialog();
        }

        private void but_ab01Query_Click(object sender, EventArgs e)
        {
            // Disabled while the query runs; only the success path enables it again.
            but_ab01Query.Enabled = false;
            // An empty text box is sent as null rather than an empty string.
            string jsonString = JsonDTB.SerializeDictionaryToJsonString(
            new Dictionary<string, object>
            {
                ["AAA001"] = Database.UserLogin.AAA001,
                ["AAB003"] = Q_AAB003.Text == "" ? null : Q_AAB003.Text,
                ["AAB004"] = Q_AAB004.Text == "" ? null : Q_AAB004.Text,
                ["check"] = Database.UserLogin.getCheck()
            });

            // With auto-generation off, only the designer columns appear, each filled from the
            // result column named in its DataPropertyName.
            ab01DataGrid.AutoGenerateColumns = false;
            ab01DataGrid.AllowUserToAddRows = false;
            List<DataTable> ab01_Query = Ab01Api.ab01_Query(jsonString);
            // The first table's first row holds the status. A code other than "0" shows its
            // message and closes this whole form.
            if (ab01_Query[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(ab01_Query[0].Rows[0]["message"].ToString());
                Close();
                return;
            }
            ab01DataGrid.DataSource = ab01_Query[1];
            MessageBox.Show("查询完成！");
            // Lets pending window messages run before the button is enabled again.
            System.Windows.Forms.Application.DoEvents();
            but_ab01Query.Enabled = true;
        }

        private void but_quit_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void ab01DataGrid_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Negative RowIndex means the header row was clicked, which has no vehicle to open.
            if (e.RowIndex < 0)
            {
                return;
            }
            if (ab01DataGrid.Columns[e.ColumnIndex].Name == "Ab01U")
            {
                // Cell values come from CurrentRow, not e.RowIndex, and every one of the four
                // cells must be non-null or ToString throws.
                new VehicleEditForm(ab01DataGrid.CurrentRow.Cells["AAB002"].Value.ToString(), ab01DataGrid.CurrentRow.Cells["AAB003"].Value.ToString(), ab01DataGrid.CurrentRow.Cells["AAB004"].Value.ToString(), ab01DataGrid.CurrentRow.Cells["AAB008"].Value.ToString())
                {
                    StartPosition = FormStartPosition.CenterScreen
                }.ShowDialog();
            }
            if (ab01DataGrid.Columns[e.ColumnIndex].Name == "Ab08QS")
            {
                // Opens the reminders for the row using only its AAB002 and AAB003.
                new MaintenanceReminderForm(ab01DataGrid.CurrentRow.Cells["AAB002"].Value.ToString(), ab01DataGrid.CurrentRow.Cells["AAB003"].Value.ToString())
                {
                    StartPosition = FormStartPosition.CenterScreen
                }.ShowDialog();
            }
        }

        private void Ab01Q_Load(object sender, EventArgs e)
        {
            // Repeats the grid settings from the query handler, so the grid is set up before any
            // query runs.
            ab01DataGrid.AutoGenerateColumns = false;
            ab01DataGrid.AllowUserToAddRows = false;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-built layout. Each text column's DataPropertyName must match a column in the
        /// query's result table.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(VehicleQueryForm));
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.ab01DataGrid = new System.Windows.Forms.DataGridView();
            this.Ab01U = new System.Windows.Forms.DataGridViewButtonColumn();
            this.Ab08QS = new System.Windows.Forms.DataGridViewButtonColumn();
            this.AAB002 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAB003 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAB008 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAB004 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAB005 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Q_AAB003 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.but_ab01Query = new System.Windows.Forms.Button();
            this.but_AddAb01 = new System.Windows.Forms.Button();
            this.Q_AAB004 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ab01DataGrid)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.ab01DataGrid);
            this.groupBox2.ForeColor = System.Drawing.Color.Black;
            this.groupBox2.Location = new System.Drawing.Point(13, 73);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(869, 519);
            this.groupBox2.TabIndex = 3;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "车辆信息";
            // 
            // ab01DataGrid
            // 
            this.ab01DataGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.ab01DataGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Ab01U,
            this.Ab08QS,
            this.AAB002,
            this.AAB003,
            this.AAB008,
            this.AAB004,
            this.AAB005});
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.ab01DataGrid.DefaultCellStyle = dataGridViewCellStyle1;
            this.ab01DataGrid.Location = new System.Drawing.Point(6, 16);
            this.ab01DataGrid.Name = "ab01DataGrid";
            this.ab01DataGrid.RowHeadersVisible = false;
            this.ab01DataGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.ab01DataGrid.Size = new System.Drawing.Size(854, 498);
            this.ab01DataGrid.TabIndex = 0;
            this.ab01DataGrid.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.ab01DataGrid_CellContentClick);
            // 
            // Ab01U
            // 
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.NullValue = "修改";
            this.Ab01U.DefaultCellStyle = dataGridViewCellStyle2;
            this.Ab01U.HeaderText = "修改";
            this.Ab01U.Name = "Ab01U";
            this.Ab01U.ReadOnly = true;
            this.Ab01U.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Ab01U.Width = 60;
            // 
            // Ab08QS
            // 
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.NullValue = "车辆提醒信息";
            this.Ab08QS.DefaultCellStyle = dataGridViewCellStyle3;
            this.Ab08QS.HeaderText = "车辆提醒信息";
            this.Ab08QS.Name = "Ab08QS";
            this.Ab08QS.ReadOnly = true;
            // 
            // AAB002
            // 
            this.AAB002.DataPropertyName = "AAB002";
            this.AAB002.HeaderText = "编号";
            this.AAB002.Name = "AAB002";
            this.AAB002.ReadOnly = true;
            // 
            // AAB003
            // 
            this.AAB003.DataPropertyName = "AAB003";
            this.AAB003.HeaderText = "车牌号码";
            this.AAB003.Name = "AAB003";
            this.AAB003.ReadOnly = true;
            // 
            // AAB008
            // 
            this.AAB008.DataPropertyName = "AAB008";
            this.AAB008.HeaderText = "车辆型号";
            this.AAB008.Name = "AAB008";
            this.AAB008.ReadOnly = true;
            this.AAB008.Width = 150;
            // 
            // AAB004
            // 
            this.AAB004.DataPropertyName = "AAB004";
            this.AAB004.HeaderText = "VIN码";
            this.AAB004.Name = "AAB004";
            this.AAB004.ReadOnly = true;
            this.AAB004.Width = 200;
            // 
            // AAB005
            // 
            this.AAB005.DataPropertyName = "AAB005";
            dataGridViewCellStyle4.Format = "F";
            dataGridViewCellStyle4.NullValue = null;
            this.AAB005.DefaultCellStyle = dataGridViewCellStyle4;
            this.AAB005.HeaderText = "登记日期";
            this.AAB005.Name = "AAB005";
            this.AAB005.ReadOnly = true;
            this.AAB005.Width = 200;
            // 
            // Q_AAB003
            // 
            this.Q_AAB003.Location = new System.Drawing.Point(65, 19);
            this.Q_AAB003.Name = "Q_AAB003";
            this.Q_AAB003.Size = new System.Drawing.Size(101, 20);
            this.Q_AAB003.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(9, 23);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(55, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "车牌号码";
            // 
            // but_ab01Query
            // 
            this.but_ab01Query.ForeColor = System.Drawing.Color.Black;
            this.but_ab01Query.Location = new System.Drawing.Point(773, 19);
            this.but_ab01Query.Name = "but_ab01Query";
            this.but_ab01Query.Size = new System.Drawing.Size(75, 21);
            this.but_ab01Query.TabIndex = 3;
            this.but_ab01Query.Text = "查询";
            this.but_ab01Query.UseVisualStyleBackColor = true;
            this.but_ab01Query.Click += new System.EventHandler(this.but_ab01Query_Click);
            // 
            // but_AddAb01
            // 
            this.but_AddAb01.ForeColor = System.Drawing.Color.Black;
            this.but_AddAb01.Location = new System.Drawing.Point(673, 19);
            this.but_AddAb01.Name = "but_AddAb01";
            this.but_AddAb01.Size = new System.Drawing.Size(75, 21);
            this.but_AddAb01.TabIndex = 2;
            this.but_AddAb01.Text = "新增登记";
            this.but_AddAb01.UseVisualStyleBackColor = true;
            this.but_AddAb01.Click += new System.EventHandler(this.but_AddAb01_Click);
            // 
            // Q_AAB004
            // 
            this.Q_AAB004.Location = new System.Drawing.Point(224, 19);
            this.Q_AAB004.Name = "Q_AAB004";
            this.Q_AAB004.Size = new System.Drawing.Size(170, 20);
            this.Q_AAB004.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(186, 23);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(37, 13);
            this.label2.TabIndex = 16;
            this.label2.Text = "VIN码";
            // 
            // groupBox1
            // 
            this.groupBox1.AutoSize = true;
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.Q_AAB004);
            this.groupBox1.Controls.Add(this.but_AddAb01);
            this.groupBox1.Controls.Add(this.but_ab01Query);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.Q_AAB003);
            this.groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox1.ForeColor = System.Drawing.Color.Black;
            this.groupBox1.Location = new System.Drawing.Point(12, 11);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(864, 59);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "车辆信息查询";
            // 
            // VehicleQueryForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(885, 596);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "VehicleQueryForm";
            this.Text = "车辆信息登记";
            this.Load += new System.EventHandler(this.Ab01Q_Load);
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ab01DataGrid)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
