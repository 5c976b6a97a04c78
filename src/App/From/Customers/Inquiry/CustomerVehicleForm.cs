/*
 * A dialog for linking records to one customer, whose code and details arrive through the
 * constructor into read-only header boxes. On load it fills two grids from Ab01Api: the left grid
 * (ab01wDataGrid) comes from a query filtered by plate and VIN boxes, and the right grid
 * (ab01yDataGrid) comes from a query that also carries the customer code. A button cell in a
 * left-grid row sends that row's AAB002 with the customer code to ab01_addAAB302. A button cell in
 * a right-grid row sends the row's AAB002 to ab01_removeAAB302. After either call succeeds, both
 * grids are queried again. Every request is a JSON dictionary carrying UserLogin.AAA001 and
 * UserLogin.getCheck().
 */
using static evrenia.Database;
using App.From.Fleet.BasicInformation.Vehicle;
using evrenia.tools;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using evrenia.WebApi.ab;

namespace App.From.Customers.Inquiry
{
	public class CustomerVehicleForm : Form
	{
		private IContainer components;

		/// <summary>
		/// Holds the customer code; the add request and the right-grid query both read it from
		/// here.
		/// </summary>
		private TextBox AAB302;
        private TextBox AAB304;

		private TextBox AAB305;

		private Label label6;

		private Label label7;

		private TextBox AAB303;

		private DataGridViewTextBoxColumn YAAB005;

		private DataGridViewTextBoxColumn YAAB004;

		private DataGridViewTextBoxColumn YAAB008;

		private DataGridViewTextBoxColumn YAAB003;

		private DataGridViewTextBoxColumn YAAB002;

		private DataGridViewButtonColumn remove;

		private Label label8;

		private Label label9;

		private Button but_ab01yQuery;

		private TextBox Y_AAB004;

		private GroupBox groupBox2;

		private Button but_addab01;

		private Label label2;

		private Button but_ab01wQuery;

		private DataGridView ab01wDataGrid;

		private TextBox W_AAB004;

		private Label label1;

		private TextBox W_AAB003;

		private DataGridViewButtonColumn add;

		private DataGridViewTextBoxColumn WAAB002;

		private DataGridViewTextBoxColumn WAAB003;

		private DataGridViewTextBoxColumn WAAB008;

		private DataGridViewTextBoxColumn WAAB004;

		private DataGridViewTextBoxColumn WAAB005;

		private Label label3;

		private Label label12;

		private TextBox Y_AAB003;
        private DataGridView ab01yDataGrid;
        private GroupBox groupBox1;

		/// <summary>
		/// The four arguments go into read-only boxes; AAB302 must be set before Load fires,
		/// because the right-grid query sends it.
		/// </summary>
		public CustomerVehicleForm(string AAB302, string AAB303, string AAB304, string AAB305)
		{
			InitializeComponent();
			this.AAB302.Text = AAB302;
			this.AAB303.Text = AAB303;
			this.AAB304.Text = AAB304;
			this.AAB305.Text = AAB305;
		}

		private void but_addab01_Click(object sender, EventArgs e)
		{
			// The registration dialog is modal, and this handler runs no query after it closes.
			new VehicleRegistrationForm
			{
				StartPosition = FormStartPosition.CenterScreen
			}.ShowDialog();
		}

		private void but_ab01wQuery_Click(object sender, EventArgs e)
		{
			ab01_wQuery();
		}

		private void but_ab01yQuery_Click(object sender, EventArgs e)
		{
			ab01_yQuery();
		}

		private void ab01wDataGrid_CellContentClick(object sender, DataGridViewCellEventArgs e)
		{
			// CellContentClick also fires for text cells and headers, so the row index must be at
			// least 0 and the column must be the "add" button column.
			if (e.RowIndex >= 0 && e.ColumnIndex >= 0 && ab01wDataGrid.Columns[e.ColumnIndex].Name == "add")
			{
				var dictionary = new Dictionary<string, object>
				{
					{
						"AAA001",
						UserLogin.AAA001
					}
				};
                dictionary.Add("AAB302", AAB302.Text);
				dictionary.Add("AAB002", ab01wDataGrid.CurrentRow.Cells["WAAB002"].Value.ToString());
				dictionary.Add("check", UserLogin.getCheck());
				string json = JsonDTB.SerializeDictionaryToJsonString(dictionary);
				List<DataTable> list = Ab01Api.ab01_addAAB302(json);
				// The first table carries the status: any code but "0" shows its message and
				// closes this form without refreshing.
				if (list[0].Rows[0]["code"].ToString() != "0")
				{
					MessageBox.Show(list[0].Rows[0]["message"].ToString());
					Close();
					return;
				}
				// On success the second table holds the message shown to the user.
				DataTable dataTable = list[1];
				string arg = dataTable.Rows[0]["codes"].ToString();
				MessageBox.Show(dataTable.Rows[0]["message"].ToString());
				Application.DoEvents();
                // Both grids are requeried so that each one reflects the change just made.
                this.ab01_wQuery();
				this.ab01_yQuery();
			}
		}

		private void ab01yDataGrid_CellContentClick(object sender, DataGridViewCellEventArgs e)
		{
			if (e.RowIndex >= 0 && e.ColumnIndex >= 0 && ab01yDataGrid.Columns[e.ColumnIndex].Name == "remove")
			{
				var dictionary = new Dictionary<string, object>
				{
					{
						"AAA001",
						UserLogin.AAA001
					}
				};
                // Unlike the add request, this one sends no customer code, only the row's AAB002
                // and the login values.
                dictionary.Add("AAB002", ab01yDataGrid.CurrentRow.Cells["YAAB002"].Value.ToString());
				dictionary.Add("check", UserLogin.getCheck());
				string json = JsonDTB.SerializeDictionaryToJsonString(dictionary);
				List<DataTable> list = Ab01Api.ab01_removeAAB302(json);
				if (list[0].Rows[0]["code"].ToString() != "0")
				{
					MessageBox.Show(list[0].Rows[0]["message"].ToString());
					Close();
					return;
				}
				DataTable dataTable = list[1];
				string arg = dataTable.Rows[0]["codes"].ToString();
				MessageBox.Show(dataTable.Rows[0]["message"].ToString());
				Application.DoEvents();
                this.ab01_wQuery();
				this.ab01_yQuery();
			}
		}

		public void ab01_yQuery()
		{
			// The button stays disabled while the blocking API call runs; it is enabled again only
			// after a successful response.
			this.but_ab01yQuery.Enabled = false;
			// An empty filter box is sent as null rather than as text; for example, Y_AAB003 ""
			// becomes null, while "A1" is sent as "A1".
			string str = JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, object>
			{
				{
					"AAA001",
					UserLogin.AAA001
				},
				{
					"AAB003",
					(this.Y_AAB003.Text == "") ? null : this.Y_AAB003.Text
				},
				{
					"AAB004",
					(this.Y_AAB004.Text == "") ? null : this.Y_AAB004.Text
				},
				{
					"AAB302",
					this.AAB302.Text
				},
				{
					"check",
					UserLogin.getCheck()
				}
			});
			// With auto-generation off, only the designer's columns appear, each bound to a result
			// column through its DataPropertyName, such as AAB002.
			this.ab01yDataGrid.AutoGenerateColumns = false;
			this.ab01yDataGrid.AllowUserToAddRows = false;
			List<DataTable> list = Ab01Api.ab01_yQuery(str);
			DataTable dataTable = list[0];
            if (dataTable.Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(dataTable.Rows[0]["message"].ToString());
                Close();
                return;
            }
            this.ab01yDataGrid.DataSource = list[1];
            Application.DoEvents();
			this.but_ab01yQuery.Enabled = true;
		}

		/// <summary>
		/// This query has the same request and response shape as ab01_yQuery, but its dictionary
		/// has no AAB302 entry.
		/// </summary>
		public void ab01_wQuery()
		{
			this.but_ab01wQuery.Enabled = false;
			string str = JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, object>
			{
				{
					"AAA001",
					UserLogin.AAA001
				},
				{
					"AAB003",
					(this.W_AAB003.Text == "") ? null : this.W_AAB003.Text
				},
				{
					"AAB004",
					(this.W_AAB004.Text == "") ? null : this.W_AAB004.Text
				},
				{
					"check",
					UserLogin.getCheck()
				}
			});
			this.ab01wDataGrid.AutoGenerateColumns = false;
			this.ab01wDataGrid.AllowUserToAddRows = false;
			List<DataTable> list = Ab01Api.ab01_wQuery(str);
			DataTable dataTable = list[0];
            if (dataTable.Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(dataTable.Rows[0]["message"].ToString());
                Close();
                return;
            }
            this.ab01wDataGrid.DataSource = list[1];
            Application.DoEvents();
			this.but_ab01wQuery.Enabled = true;
		}

		/// <summary>
		/// The left grid loads first; if its query fails, the form closes before the right grid is
		/// queried.
		/// </summary>
		private void CustomerVehicleForm_Load(object sender, EventArgs e)
		{
			ab01_wQuery();
			ab01_yQuery();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Each grid's first column is an unbound button column, and its caption comes from the
		/// cell style's NullValue. Its Name, "add" or "remove", must match the string each click
		/// handler compares against.
		/// </summary>
		private void InitializeComponent()
		{
			DataGridViewCellStyle dataGridViewCellStyle = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
			ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(CustomerVehicleForm));
			this.AAB302 = new TextBox();
			this.label3 = new Label();
			this.AAB304 = new TextBox();
			this.AAB305 = new TextBox();
			this.label6 = new Label();
			this.label7 = new Label();
			this.AAB303 = new TextBox();
			this.YAAB005 = new DataGridViewTextBoxColumn();
			this.YAAB004 = new DataGridViewTextBoxColumn();
			this.YAAB008 = new DataGridViewTextBoxColumn();
			this.YAAB003 = new DataGridViewTextBoxColumn();
			this.YAAB002 = new DataGridViewTextBoxColumn();
			this.remove = new DataGridViewButtonColumn();
			this.label8 = new Label();
			this.label9 = new Label();
			this.but_ab01yQuery = new Button();
			this.Y_AAB004 = new TextBox();
			this.groupBox2 = new GroupBox();
			this.but_addab01 = new Button();
			this.label2 = new Label();
			this.but_ab01wQuery = new Button();
			this.ab01wDataGrid = new DataGridView();
			this.add = new DataGridViewButtonColumn();
			this.WAAB002 = new DataGridViewTextBoxColumn();
			this.WAAB003 = new DataGridViewTextBoxColumn();
			this.WAAB008 = new DataGridViewTextBoxColumn();
			this.WAAB004 = new DataGridViewTextBoxColumn();
			this.WAAB005 = new DataGridViewTextBoxColumn();
			this.W_AAB004 = new TextBox();
			this.label1 = new Label();
			this.W_AAB003 = new TextBox();
			this.label12 = new Label();
			this.Y_AAB003 = new TextBox();
            this.ab01yDataGrid = new System.Windows.Forms.DataGridView();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ab01wDataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ab01yDataGrid)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // AAB302
            // 
            this.AAB302.Location = new System.Drawing.Point(108, 13);
            this.AAB302.Name = "AAB302";
            this.AAB302.ReadOnly = true;
            this.AAB302.Size = new System.Drawing.Size(170, 21);
            this.AAB302.TabIndex = 48;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(585, 16);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(41, 12);
            this.label3.TabIndex = 46;
            this.label3.Text = "联系人";
            // 
            // AAB304
            // 
            this.AAB304.Location = new System.Drawing.Point(634, 11);
            this.AAB304.Name = "AAB304";
            this.AAB304.ReadOnly = true;
            this.AAB304.Size = new System.Drawing.Size(170, 21);
            this.AAB304.TabIndex = 45;
            // 
            // AAB305
            // 
            this.AAB305.Location = new System.Drawing.Point(872, 11);
            this.AAB305.Name = "AAB305";
            this.AAB305.ReadOnly = true;
            this.AAB305.Size = new System.Drawing.Size(170, 21);
            this.AAB305.TabIndex = 44;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.ForeColor = System.Drawing.Color.Black;
            this.label6.Location = new System.Drawing.Point(814, 15);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(53, 12);
            this.label6.TabIndex = 43;
            this.label6.Text = "联系电话";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.ForeColor = System.Drawing.Color.Black;
            this.label7.Location = new System.Drawing.Point(305, 15);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(53, 12);
            this.label7.TabIndex = 42;
            this.label7.Text = "客户名称";
            // 
            // AAB303
            // 
            this.AAB303.Location = new System.Drawing.Point(363, 11);
            this.AAB303.Name = "AAB303";
            this.AAB303.ReadOnly = true;
            this.AAB303.Size = new System.Drawing.Size(170, 21);
            this.AAB303.TabIndex = 41;
            // 
            // YAAB005
            // 
            this.YAAB005.DataPropertyName = "AAB005";
            dataGridViewCellStyle.Format = "F";
            dataGridViewCellStyle.NullValue = null;
            this.YAAB005.DefaultCellStyle = dataGridViewCellStyle;
            this.YAAB005.HeaderText = "登记日期";
            this.YAAB005.Name = "YAAB005";
            this.YAAB005.ReadOnly = true;
            this.YAAB005.Width = 200;
            // 
            // YAAB004
            // 
            this.YAAB004.DataPropertyName = "AAB004";
            this.YAAB004.HeaderText = "VIN码";
            this.YAAB004.Name = "YAAB004";
            this.YAAB004.ReadOnly = true;
            this.YAAB004.Width = 200;
            // 
            // YAAB008
            // 
            this.YAAB008.DataPropertyName = "AAB008";
            this.YAAB008.HeaderText = "车辆型号";
            this.YAAB008.Name = "YAAB008";
            this.YAAB008.ReadOnly = true;
            this.YAAB008.Width = 150;
            // 
            // YAAB003
            // 
            this.YAAB003.DataPropertyName = "AAB003";
            this.YAAB003.HeaderText = "车牌号码";
            this.YAAB003.Name = "YAAB003";
            this.YAAB003.ReadOnly = true;
            // 
            // YAAB002
            // 
            this.YAAB002.DataPropertyName = "AAB002";
            this.YAAB002.HeaderText = "编号";
            this.YAAB002.Name = "YAAB002";
            this.YAAB002.ReadOnly = true;
            // 
            // remove
            // 
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.NullValue = "移除";
            this.remove.DefaultCellStyle = dataGridViewCellStyle2;
            this.remove.HeaderText = "移除";
            this.remove.Name = "remove";
            this.remove.ReadOnly = true;
            this.remove.Width = 60;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.ForeColor = System.Drawing.Color.Black;
            this.label8.Location = new System.Drawing.Point(52, 15);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(29, 12);
            this.label8.TabIndex = 47;
            this.label8.Text = "编号";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.ForeColor = System.Drawing.Color.Black;
            this.label9.Location = new System.Drawing.Point(306, 21);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(35, 12);
            this.label9.TabIndex = 33;
            this.label9.Text = "VIN码";
            // 
            // but_ab01yQuery
            // 
            this.but_ab01yQuery.ForeColor = System.Drawing.Color.Black;
            this.but_ab01yQuery.Location = new System.Drawing.Point(453, 42);
            this.but_ab01yQuery.Name = "but_ab01yQuery";
            this.but_ab01yQuery.Size = new System.Drawing.Size(75, 21);
            this.but_ab01yQuery.TabIndex = 7;
            this.but_ab01yQuery.Text = "查询";
            this.but_ab01yQuery.UseVisualStyleBackColor = true;
            this.but_ab01yQuery.Click += new System.EventHandler(this.but_ab01yQuery_Click);
            // 
            // Y_AAB004
            // 
            this.Y_AAB004.Location = new System.Drawing.Point(345, 15);
            this.Y_AAB004.Name = "Y_AAB004";
            this.Y_AAB004.Size = new System.Drawing.Size(170, 21);
            this.Y_AAB004.TabIndex = 6;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.but_addab01);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.but_ab01wQuery);
            this.groupBox2.Controls.Add(this.ab01wDataGrid);
            this.groupBox2.Controls.Add(this.W_AAB004);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Controls.Add(this.W_AAB003);
            this.groupBox2.ForeColor = System.Drawing.Color.Red;
            this.groupBox2.Location = new System.Drawing.Point(5, 45);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(567, 591);
            this.groupBox2.TabIndex = 39;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "未添加车辆信息";
            // 
            // but_addab01
            // 
            this.but_addab01.ForeColor = System.Drawing.Color.Black;
            this.but_addab01.Location = new System.Drawing.Point(327, 42);
            this.but_addab01.Name = "but_addab01";
            this.but_addab01.Size = new System.Drawing.Size(75, 21);
            this.but_addab01.TabIndex = 3;
            this.but_addab01.Text = "新增车辆";
            this.but_addab01.UseVisualStyleBackColor = true;
            this.but_addab01.Click += new System.EventHandler(this.but_addab01_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(287, 20);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(35, 12);
            this.label2.TabIndex = 25;
            this.label2.Text = "VIN码";
            // 
            // but_ab01wQuery
            // 
            this.but_ab01wQuery.ForeColor = System.Drawing.Color.Black;
            this.but_ab01wQuery.Location = new System.Drawing.Point(435, 42);
            this.but_ab01wQuery.Name = "but_ab01wQuery";
            this.but_ab01wQuery.Size = new System.Drawing.Size(75, 21);
            this.but_ab01wQuery.TabIndex = 2;
            this.but_ab01wQuery.Text = "查询";
            this.but_ab01wQuery.UseVisualStyleBackColor = true;
            this.but_ab01wQuery.Click += new System.EventHandler(this.but_ab01wQuery_Click);
            // 
            // ab01wDataGrid
            // 
            this.ab01wDataGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.ab01wDataGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.add,
            this.WAAB002,
            this.WAAB003,
            this.WAAB008,
            this.WAAB004,
            this.WAAB005});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Red;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.ab01wDataGrid.DefaultCellStyle = dataGridViewCellStyle3;
            this.ab01wDataGrid.Location = new System.Drawing.Point(6, 68);
            this.ab01wDataGrid.Name = "ab01wDataGrid";
            this.ab01wDataGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.ab01wDataGrid.Size = new System.Drawing.Size(556, 511);
            this.ab01wDataGrid.TabIndex = 0;
            this.ab01wDataGrid.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.ab01wDataGrid_CellContentClick);
            // 
            // add
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.NullValue = "添加";
            this.add.DefaultCellStyle = dataGridViewCellStyle4;
            this.add.HeaderText = "添加";
            this.add.Name = "add";
            this.add.ReadOnly = true;
            this.add.Width = 60;
            // 
            // WAAB002
            // 
            this.WAAB002.DataPropertyName = "AAB002";
            this.WAAB002.HeaderText = "编号";
            this.WAAB002.Name = "WAAB002";
            this.WAAB002.ReadOnly = true;
            // 
            // WAAB003
            // 
            this.WAAB003.DataPropertyName = "AAB003";
            this.WAAB003.HeaderText = "车牌号码";
            this.WAAB003.Name = "WAAB003";
            this.WAAB003.ReadOnly = true;
            // 
            // WAAB008
            // 
            this.WAAB008.DataPropertyName = "AAB008";
            this.WAAB008.HeaderText = "车辆型号";
            this.WAAB008.Name = "WAAB008";
            this.WAAB008.ReadOnly = true;
            this.WAAB008.Width = 150;
            // 
            // WAAB004
            // 
            this.WAAB004.DataPropertyName = "AAB004";
            this.WAAB004.HeaderText = "VIN码";
            this.WAAB004.Name = "WAAB004";
            this.WAAB004.ReadOnly = true;
            this.WAAB004.Width = 200;
            // 
            // WAAB005
            // 
            this.WAAB005.DataPropertyName = "AAB005";
            dataGridViewCellStyle5.Format = "F";
            dataGridViewCellStyle5.NullValue = null;
            this.WAAB005.DefaultCellStyle = dataGridViewCellStyle5;
            this.WAAB005.HeaderText = "登记日期";
            this.WAAB005.Name = "WAAB005";
            this.WAAB005.ReadOnly = true;
            this.WAAB005.Width = 200;
            // 
            // W_AAB004
            // 
            this.W_AAB004.Location = new System.Drawing.Point(327, 16);
            this.W_AAB004.Name = "W_AAB004";
            this.W_AAB004.Size = new System.Drawing.Size(170, 21);
            this.W_AAB004.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(6, 21);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 18;
            this.label1.Text = "车牌号码";
            // 
            // W_AAB003
            // 
            this.W_AAB003.Location = new System.Drawing.Point(63, 15);
            this.W_AAB003.Name = "W_AAB003";
            this.W_AAB003.Size = new System.Drawing.Size(170, 21);
            this.W_AAB003.TabIndex = 0;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.ForeColor = System.Drawing.Color.Black;
            this.label12.Location = new System.Drawing.Point(24, 21);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(53, 12);
            this.label12.TabIndex = 30;
            this.label12.Text = "车牌号码";
            // 
            // Y_AAB003
            // 
            this.Y_AAB003.Location = new System.Drawing.Point(81, 15);
            this.Y_AAB003.Name = "Y_AAB003";
            this.Y_AAB003.Size = new System.Drawing.Size(170, 21);
            this.Y_AAB003.TabIndex = 5;
            // 
            // ab01yDataGrid
            // 
            this.ab01yDataGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.ab01yDataGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.remove,
            this.YAAB002,
            this.YAAB003,
            this.YAAB008,
            this.YAAB004,
            this.YAAB005});
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.Red;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.ab01yDataGrid.DefaultCellStyle = dataGridViewCellStyle6;
            this.ab01yDataGrid.Location = new System.Drawing.Point(5, 68);
            this.ab01yDataGrid.Name = "ab01yDataGrid";
            this.ab01yDataGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.ab01yDataGrid.Size = new System.Drawing.Size(571, 511);
            this.ab01yDataGrid.TabIndex = 0;
            this.ab01yDataGrid.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.ab01yDataGrid_CellContentClick);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.but_ab01yQuery);
            this.groupBox1.Controls.Add(this.Y_AAB004);
            this.groupBox1.Controls.Add(this.label12);
            this.groupBox1.Controls.Add(this.Y_AAB003);
            this.groupBox1.Controls.Add(this.ab01yDataGrid);
            this.groupBox1.ForeColor = System.Drawing.Color.Red;
            this.groupBox1.Location = new System.Drawing.Point(576, 45);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(580, 588);
            this.groupBox1.TabIndex = 40;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "已添加车辆信息";
            // 
            // CustomerVehicleForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1161, 646);
            this.Controls.Add(this.AAB302);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.AAB304);
            this.Controls.Add(this.AAB305);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.AAB303);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Icon = ((System.Drawing.Icon)(componentResourceManager.GetObject("$this.Icon")));
            this.Name = "CustomerVehicleForm";
            this.Text = "客户关联车辆";
            this.Load += new System.EventHandler(this.CustomerVehicleForm_Load);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ab01wDataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ab01yDataGrid)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
	}
}
