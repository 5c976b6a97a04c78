/*
 * Records receipts against one reconciliation record and lists the receipts already saved for it.
 * The constructor fills the read-only header boxes. On load, two lookup tables are fetched from
 * web APIs and bound to combo boxes, and the saved receipts are then queried into the grid. Typing
 * in a combo box filters its list by a LIKE match on "display", and committing a choice copies
 * that row's fields into form fields and read-only boxes. Saving checks the amounts and choices,
 * sends one insert request and re-queries the grid on success. Each API call returns a list whose
 * first table holds a code and message, and any code other than "0" shows the message and closes
 * the form.
 */
using static evrenia.Database;
using evrenia.tools;
using evrenia.WebApi.aa;
using evrenia.WebApi.ab;
using evrenia.WebApi.sk;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace evrenia.From.Billing.Receipts
{
	public class ReceiptForm : Form
	{
		/// <summary>
		/// AAA202 of the committed Aa02 row. It is reset to empty on every keystroke in that combo
		/// box, and saving is refused while it is empty.
		/// </summary>
		private string in_SSK309 = "";

		/// <summary>
		/// Full, unfiltered Aa02 table. Filtering builds copies from it, and selection lookups
		/// always search it rather than the filtered source bound at the time.
		/// </summary>
		private DataTable Aa02DTAll;

		private DataTable Ab07DTAll;

		/// <summary>
		/// AAA203 of the committed Aa02 row. Unlike in_SSK309, typing does not reset it, so it
		/// keeps the last committed value.
		/// </summary>
		private string in_SSK303;

		/// <summary>
		/// AAB703 of the committed Ab07 row, sent as SSK311 on save.
		/// </summary>
		private string in_SSK311;

		private IContainer components;

		private Label label11;

		private TextBox in_SSK310;

		private Label label10;

		private TextBox in_SSK313;

		private Label label9;

		private TextBox in_SSK312;

		private Label label8;

		private ComboBox Ab07_ComboBox;

		private ComboBox Aa02_ComboBox;

		private Button but_Save;

		private TextBox in_SSK308;

		private Label label7;

		private DateTimePicker in_SSK304;

		private Label label5;

		private Label skr;

		private TextBox in_SSK306;

		private Label 优惠金额;

		private TextBox in_SSK305;

		private Label label4;

		private TextBox DZD311;

		private Label label3;

		private TextBox in_DZD302;

		private Label label2;

		private TextBox DZD304;

		private Label label6;

		private Label label1;

		private TextBox DZD305;

		private DataGridView sk03DataGrid;

		private DataGridViewButtonColumn print;

		private DataGridViewTextBoxColumn DZD302;

		private DataGridViewTextBoxColumn SSK303;

		private DataGridViewTextBoxColumn SSK305;

		private DataGridViewTextBoxColumn SSK306;

		private DataGridViewTextBoxColumn SSK304;

		private DataGridViewTextBoxColumn SSK308;

		private DataGridViewTextBoxColumn SSK310;

		private DataGridViewTextBoxColumn SSK311;

		private DataGridViewTextBoxColumn SSK312;

		private DataGridViewTextBoxColumn SSK313;

		private DataGridViewTextBoxColumn SSK307;

		/// <summary>
		/// Header values are only displayed. The in_DZD302 value also keys both the receipt query
		/// and the insert.
		/// </summary>
		public ReceiptForm(string DZD302, string DZD304, string DZD305, string DZD311)
		{
			InitializeComponent();
			in_DZD302.Text = DZD302;
			this.DZD304.Text = DZD304;
			this.DZD305.Text = DZD305;
			this.DZD311.Text = DZD311;
		}

		/// <summary>
		/// The response's first table is the status row and its second is the data. The data is
		/// kept only when the code is "0".
		/// </summary>
		private void aa02_QueryByAAA001()
		{
			List<DataTable> list = Aa02Api.aa02_QueryByAAA001(JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, object>
			{
				{
					"AAA001",
					UserLogin.AAA001
				},
				{
					"check",
					UserLogin.getCheck()
				}
			}));
			if (list[0].Rows[0]["code"].ToString() != "0")
			{
				MessageBox.Show(list[0].Rows[0]["message"].ToString());
				Close();
			}
			else
			{
				Aa02DTAll = list[1];
			}
		}

		private void ab07_QueryByAAA001()
		{
			List<DataTable> list = Ab07Api.ab07_QueryByAAA001(JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, object>
			{
				{
					"AAA001",
					UserLogin.AAA001
				},
				{
					"check",
					UserLogin.getCheck()
				}
			}));
			if (list[0].Rows[0]["code"].ToString() != "0")
			{
				MessageBox.Show(list[0].Rows[0]["message"].ToString());
				Close();
			}
			else
			{
				Ab07DTAll = list[1];
			}
		}

		/// <summary>
		/// Doubles single quotes so the value can sit inside a quoted DataTable.Select literal; for
		/// example, O'Neil becomes O''Neil. A null value is treated as "".
		/// </summary>
		private static string EscapeFilterValue(string value)
		{
			return (value ?? "").Replace("'", "''");
		}

		/// <summary>
		/// Wraps [, ], * and % in brackets so they match literally inside a LIKE pattern, and
		/// doubles quotes. For example, "50%" becomes "50[%]", so typing a percent sign does not
		/// match everything.
		/// </summary>
		private static string EscapeLikeValue(string value)
		{
			StringBuilder builder = new StringBuilder();
			foreach (char c in value ?? "")
			{
				if (c == '[' || c == ']' || c == '*' || c == '%')
				{
					builder.Append('[').Append(c).Append(']');
				}
				else if (c == '\'')
				{
					builder.Append("''");
				}
				else
				{
					builder.Append(c);
				}
			}
			return builder.ToString();
		}

		/// <summary>
		/// Returns a table with dt's schema that holds the rows whose display contains the text.
		/// When nothing matches, an empty clone is returned, so the combo box's DisplayMember and
		/// ValueMember columns still exist. Rows.Add copies the values, so reusing array2 for every
		/// row is harmless.
		/// </summary>
		private DataTable likeDisplay(DataTable dt, string display)
		{
			DataTable result = new DataTable();
			DataRow[] array = dt.Select("display LIKE '%" + EscapeLikeValue(display) + "%'");
			result = dt.Clone();
			if (array.Count() == 0)
			{
				return result;
			}
			object[] array2 = new object[result.Columns.Count];
			for (int i = 0; i < array.Count(); i++)
			{
				DataRow dataRow = array[i];
				dataRow.ItemArray.CopyTo(array2, 0);
				result.Rows.Add(array2);
			}
			return result;
		}

		/// <summary>
		/// Both lookups must load before binding. SelectedIndex -1 leaves each box blank, so
		/// nothing counts as chosen until the user commits a selection. The date replaces the
		/// designer's fixed value.
		/// </summary>
		private void ReceiptForm_Load(object sender, EventArgs e)
		{
			aa02_QueryByAAA001();
			ab07_QueryByAAA001();
			Aa02_ComboBox.DataSource = Aa02DTAll;
			Aa02_ComboBox.AutoCompleteSource = AutoCompleteSource.None;
			Aa02_ComboBox.AutoCompleteMode = AutoCompleteMode.None;
			Aa02_ComboBox.DisplayMember = "display";
			Aa02_ComboBox.ValueMember = "AAA202";
			Aa02_ComboBox.SelectedIndex = -1;
			Ab07_ComboBox.DataSource = Ab07DTAll;
			Ab07_ComboBox.AutoCompleteSource = AutoCompleteSource.None;
			Ab07_ComboBox.AutoCompleteMode = AutoCompleteMode.None;
			Ab07_ComboBox.DisplayMember = "display";
			Ab07_ComboBox.ValueMember = "AAB702";
			Ab07_ComboBox.SelectedIndex = -1;
			in_SSK304.Value = DateTime.Now;
			sk03_query();
		}

		/// <summary>
		/// Clearing in_SSK309 means typed text with no committed selection cannot be saved.
		/// Rebinding the DataSource resets Text, so the typed text is written back, and the caret
		/// is moved to its end before the list is opened.
		/// </summary>
		private void Aa02_ComboBox_TextUpdate(object sender, EventArgs e)
		{
			in_SSK309 = "";
			string text = Aa02_ComboBox.Text.ToString();
			if (text != "")
			{
				Aa02_ComboBox.DataSource = likeDisplay(Aa02DTAll, text);
			}
			else
			{
				Aa02_ComboBox.DataSource = Aa02DTAll;
			}
			Aa02_ComboBox.DisplayMember = "display";
			Aa02_ComboBox.ValueMember = "AAA202";
			Aa02_ComboBox.Text = text;
			Aa02_ComboBox.SelectionStart = Aa02_ComboBox.Text.Length;
			base.Cursor = Cursors.Default;
			Aa02_ComboBox.DroppedDown = true;
		}

		/// <summary>
		/// The value comes from a bound row of the same table, so the lookup in the full table
		/// finds at least that row.
		/// </summary>
		private void Aa02_ComboBox_SelectionChangeCommitted(object sender, EventArgs e)
		{
			if (Aa02_ComboBox.SelectedValue != null && Aa02_ComboBox.SelectedValue.ToString() != "")
			{
				string value = Aa02_ComboBox.SelectedValue.ToString();
				DataRow[] array = Aa02DTAll.Select("AAA202 = '" + EscapeFilterValue(value) + "'");
				in_SSK309 = array[0]["AAA202"].ToString();
				in_SSK303 = array[0]["AAA203"].ToString();
			}
		}

		/// <summary>
		/// Clearing in_SSK310 is what makes Save reject a payment method that was typed but never
		/// committed.
		/// </summary>
		private void Ab07_ComboBox_TextUpdate(object sender, EventArgs e)
		{
			in_SSK310.Text = "";
			string text = Ab07_ComboBox.Text.ToString();
			if (text != "")
			{
				Ab07_ComboBox.DataSource = likeDisplay(Ab07DTAll, text);
			}
			else
			{
				Ab07_ComboBox.DataSource = Ab07DTAll;
			}
			Ab07_ComboBox.DisplayMember = "display";
			Ab07_ComboBox.ValueMember = "AAB702";
			Ab07_ComboBox.Text = text;
			Ab07_ComboBox.SelectionStart = Ab07_ComboBox.Text.Length;
			base.Cursor = Cursors.Default;
			Ab07_ComboBox.DroppedDown = true;
		}

		/// <summary>
		/// Fills the code, name and account boxes from the committed Ab07 row.
		/// </summary>
		private void Ab07_ComboBox_SelectionChangeCommitted(object sender, EventArgs e)
		{
			if (Ab07_ComboBox.SelectedValue != null && Ab07_ComboBox.SelectedValue.ToString() != "")
			{
				string value = Ab07_ComboBox.SelectedValue.ToString();
				DataRow[] array = Ab07DTAll.Select("AAB702 = '" + EscapeFilterValue(value) + "'");
				in_SSK310.Text = array[0]["AAB702"].ToString();
				in_SSK311 = array[0]["AAB703"].ToString();
				in_SSK312.Text = array[0]["AAB704"].ToString();
				in_SSK313.Text = array[0]["AAB705"].ToString();
			}
		}

		/// <summary>
		/// Checks run in order: the received amount must be present and decimal, a blank discount
		/// is written back as "0" before it is sent, then a handler and a payment method must both
		/// be chosen. The button is disabled during the insert so that a second click cannot send
		/// another request. The result table's "codes" value decides success.
		/// </summary>
		private void but_Save_Click(object sender, EventArgs e)
		{
			string text = "";
			string text2 = "";
			if (in_SSK305.Text == "")
			{
				MessageBox.Show("请输入实收金额！");
			}
			else if (!RegexCheck.IsDecimals(in_SSK305.Text))
			{
				MessageBox.Show("实收金额输入错误！");
			}
			else
			{
				if (in_SSK306.Text == "")
				{
					in_SSK306.Text = "0";
				}
				else if (!RegexCheck.IsDecimals(in_SSK306.Text))
				{
					MessageBox.Show("优惠金额输入错误！");
					return;
				}
				if (in_SSK309 == "")
				{
					MessageBox.Show("请选择经手人");
				}
				else if (in_SSK310.Text == "")
				{
					MessageBox.Show("请选择付款方式！");
				}
				else
				{
					but_Save.Enabled = false;
					List<DataTable> list = Sk03Api.sk03_insert(JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, object>
					{
						{
							"AAA001",
							UserLogin.AAA001
						},
						{
							"DZD302",
							in_DZD302.Text
						},
						{
							"SSK302",
							DZD304.Text
						},
						{
							"SSK303",
							in_SSK303
						},
						{
							"SSK304",
							in_SSK304.Text
						},
						{
							"SSK305",
							in_SSK305.Text
						},
						{
							"SSK306",
							in_SSK306.Text
						},
						{
							"SSK308",
							in_SSK308.Text
						},
						{
							"SSK309",
							in_SSK309
						},
						{
							"SSK310",
							in_SSK310.Text
						},
						{
							"SSK311",
							in_SSK311
						},
						{
							"SSK312",
							in_SSK312.Text
						},
						{
							"SSK313",
							in_SSK313.Text
						},
						{
							"check",
							UserLogin.getCheck()
						}
					}));
					if (list[0].Rows[0]["code"].ToString() != "0")
					{
						MessageBox.Show(list[0].Rows[0]["message"].ToString());
						Close();
					}
					else
					{
						DataTable dataTable = list[1];
						text = dataTable.Rows[0]["codes"].ToString();
						text2 = dataTable.Rows[0]["message"].ToString();
						// On success, sk03_query re-enables the button after it refreshes the
						// grid, so the false set just above does not last.
						if (text == "NOERROR")
						{
							MessageBox.Show(text2);
							Application.DoEvents();
							but_Save.Enabled = false;
							sk03_query();
						}
						else
						{
							MessageBox.Show(text2);
							Application.DoEvents();
							but_Save.Enabled = true;
						}
					}
				}
			}
		}

		/// <summary>
		/// Disables Save while the request runs. AutoGenerateColumns is false, so only the designer
		/// columns appear, each bound through its DataPropertyName. Save is re-enabled only when
		/// the query succeeds.
		/// </summary>
		private void sk03_query()
		{
			but_Save.Enabled = false;
			string json = JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, object>
			{
				{
					"AAA001",
					UserLogin.AAA001
				},
				{
					"DZD302",
					in_DZD302.Text
				},
				{
					"check",
					UserLogin.getCheck()
				}
			});
			sk03DataGrid.AutoGenerateColumns = false;
			sk03DataGrid.AllowUserToAddRows = false;
			List<DataTable> list = Sk03Api.sk03_query(json);
			if (list[0].Rows[0]["code"].ToString() != "0")
			{
				MessageBox.Show(list[0].Rows[0]["message"].ToString());
				Close();
			}
			else
			{
				sk03DataGrid.DataSource = list[1];
				Application.DoEvents();
				but_Save.Enabled = true;
			}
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
		/// Lays out the controls and wires the combo box, button and Load handlers. Each grid
		/// column is bound to the same-named field of the receipt query result. The print column
		/// shows its NullValue text as the button caption.
		/// </summary>
		private void InitializeComponent()
		{
			DataGridViewCellStyle dataGridViewCellStyle = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
			ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(ReceiptForm));
			this.label11 = new Label();
			this.in_SSK310 = new TextBox();
			this.label10 = new Label();
			this.in_SSK313 = new TextBox();
			this.label9 = new Label();
			this.in_SSK312 = new TextBox();
			this.label8 = new Label();
			this.Ab07_ComboBox = new ComboBox();
			this.Aa02_ComboBox = new ComboBox();
			this.but_Save = new Button();
			this.in_SSK308 = new TextBox();
			this.label7 = new Label();
			this.in_SSK304 = new DateTimePicker();
			this.label5 = new Label();
			this.skr = new Label();
			this.in_SSK306 = new TextBox();
			this.优惠金额 = new Label();
			this.in_SSK305 = new TextBox();
			this.label4 = new Label();
			this.DZD311 = new TextBox();
			this.label3 = new Label();
			this.in_DZD302 = new TextBox();
			this.label2 = new Label();
			this.DZD304 = new TextBox();
			this.label6 = new Label();
			this.label1 = new Label();
			this.DZD305 = new TextBox();
			this.sk03DataGrid = new DataGridView();
			this.print = new DataGridViewButtonColumn();
			this.DZD302 = new DataGridViewTextBoxColumn();
			this.SSK303 = new DataGridViewTextBoxColumn();
			this.SSK305 = new DataGridViewTextBoxColumn();
			this.SSK306 = new DataGridViewTextBoxColumn();
			this.SSK304 = new DataGridViewTextBoxColumn();
			this.SSK308 = new DataGridViewTextBoxColumn();
			this.SSK310 = new DataGridViewTextBoxColumn();
			this.SSK311 = new DataGridViewTextBoxColumn();
			this.SSK312 = new DataGridViewTextBoxColumn();
			this.SSK313 = new DataGridViewTextBoxColumn();
			this.SSK307 = new DataGridViewTextBoxColumn();
			((ISupportInitialize)this.sk03DataGrid).BeginInit();
			base.SuspendLayout();
			this.label11.AutoSize = true;
			this.label11.ForeColor = System.Drawing.Color.Black;
			this.label11.Location = new System.Drawing.Point(228, 49);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(53, 12);
			this.label11.TabIndex = 107;
			this.label11.Text = "收支编号";
			this.in_SSK310.Location = new System.Drawing.Point(285, 45);
			this.in_SSK310.Name = "in_SSK310";
			this.in_SSK310.ReadOnly = true;
			this.in_SSK310.Size = new System.Drawing.Size(98, 21);
			this.in_SSK310.TabIndex = 106;
			this.label10.AutoSize = true;
			this.label10.ForeColor = System.Drawing.Color.Black;
			this.label10.Location = new System.Drawing.Point(546, 49);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(29, 12);
			this.label10.TabIndex = 105;
			this.label10.Text = "帐号";
			this.in_SSK313.Location = new System.Drawing.Point(579, 45);
			this.in_SSK313.Name = "in_SSK313";
			this.in_SSK313.ReadOnly = true;
			this.in_SSK313.Size = new System.Drawing.Size(98, 21);
			this.in_SSK313.TabIndex = 104;
			this.label9.AutoSize = true;
			this.label9.ForeColor = System.Drawing.Color.Black;
			this.label9.Location = new System.Drawing.Point(390, 49);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(29, 12);
			this.label9.TabIndex = 103;
			this.label9.Text = "户名";
			this.in_SSK312.Location = new System.Drawing.Point(423, 45);
			this.in_SSK312.Name = "in_SSK312";
			this.in_SSK312.ReadOnly = true;
			this.in_SSK312.Size = new System.Drawing.Size(117, 21);
			this.in_SSK312.TabIndex = 102;
			this.label8.AutoSize = true;
			this.label8.ForeColor = System.Drawing.Color.Black;
			this.label8.Location = new System.Drawing.Point(21, 49);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(53, 12);
			this.label8.TabIndex = 101;
			this.label8.Text = "收支方式";
			this.Ab07_ComboBox.DisplayMember = "display";
			this.Ab07_ComboBox.FormattingEnabled = true;
			this.Ab07_ComboBox.Location = new System.Drawing.Point(78, 45);
			this.Ab07_ComboBox.Name = "Ab07_ComboBox";
			this.Ab07_ComboBox.Size = new System.Drawing.Size(144, 20);
			this.Ab07_ComboBox.TabIndex = 100;
			this.Ab07_ComboBox.ValueMember = "AAB702";
			this.Ab07_ComboBox.SelectionChangeCommitted += new EventHandler(Ab07_ComboBox_SelectionChangeCommitted);
			this.Ab07_ComboBox.TextUpdate += new EventHandler(Ab07_ComboBox_TextUpdate);
			this.Aa02_ComboBox.DisplayMember = "display";
			this.Aa02_ComboBox.FormattingEnabled = true;
			this.Aa02_ComboBox.Location = new System.Drawing.Point(1037, 16);
			this.Aa02_ComboBox.Name = "Aa02_ComboBox";
			this.Aa02_ComboBox.Size = new System.Drawing.Size(109, 20);
			this.Aa02_ComboBox.TabIndex = 99;
			this.Aa02_ComboBox.ValueMember = "AAA202";
			this.Aa02_ComboBox.SelectionChangeCommitted += new EventHandler(Aa02_ComboBox_SelectionChangeCommitted);
			this.Aa02_ComboBox.TextUpdate += new EventHandler(Aa02_ComboBox_TextUpdate);
			this.but_Save.Location = new System.Drawing.Point(1071, 77);
			this.but_Save.Name = "but_Save";
			this.but_Save.Size = new System.Drawing.Size(75, 21);
			this.but_Save.TabIndex = 98;
			this.but_Save.Text = "收款";
			this.but_Save.UseVisualStyleBackColor = true;
			this.but_Save.Click += new EventHandler(but_Save_Click);
			this.in_SSK308.Location = new System.Drawing.Point(79, 75);
			this.in_SSK308.Name = "in_SSK308";
			this.in_SSK308.Size = new System.Drawing.Size(698, 21);
			this.in_SSK308.TabIndex = 97;
			this.label7.AutoSize = true;
			this.label7.ForeColor = System.Drawing.Color.Black;
			this.label7.Location = new System.Drawing.Point(23, 78);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(29, 12);
			this.label7.TabIndex = 96;
			this.label7.Text = "备注";
			this.in_SSK304.Cursor = Cursors.WaitCursor;
			this.in_SSK304.CustomFormat = "yyyy-MM-dd";
			this.in_SSK304.Format = DateTimePickerFormat.Custom;
			this.in_SSK304.Location = new System.Drawing.Point(866, 16);
			this.in_SSK304.Name = "in_SSK304";
			this.in_SSK304.Size = new System.Drawing.Size(118, 21);
			this.in_SSK304.TabIndex = 95;
			this.in_SSK304.UseWaitCursor = true;
			this.in_SSK304.Value = new DateTime(2018, 12, 25, 23, 59, 59, 0);
			this.label5.AutoSize = true;
			this.label5.ForeColor = System.Drawing.Color.Black;
			this.label5.Location = new System.Drawing.Point(807, 22);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(53, 12);
			this.label5.TabIndex = 94;
			this.label5.Text = "收款日期";
			this.skr.AutoSize = true;
			this.skr.ForeColor = System.Drawing.Color.Black;
			this.skr.Location = new System.Drawing.Point(990, 22);
			this.skr.Name = "skr";
			this.skr.Size = new System.Drawing.Size(41, 12);
			this.skr.TabIndex = 93;
			this.skr.Text = "经手人";
			this.in_SSK306.Location = new System.Drawing.Point(908, 45);
			this.in_SSK306.Name = "in_SSK306";
			this.in_SSK306.Size = new System.Drawing.Size(109, 21);
			this.in_SSK306.TabIndex = 92;
			this.优惠金额.AutoSize = true;
			this.优惠金额.ForeColor = System.Drawing.Color.Black;
			this.优惠金额.Location = new System.Drawing.Point(854, 49);
			this.优惠金额.Name = "优惠金额";
			this.优惠金额.Size = new System.Drawing.Size(53, 12);
			this.优惠金额.TabIndex = 91;
			this.优惠金额.Text = "优惠金额";
			this.in_SSK305.Location = new System.Drawing.Point(740, 45);
			this.in_SSK305.Name = "in_SSK305";
			this.in_SSK305.Size = new System.Drawing.Size(109, 21);
			this.in_SSK305.TabIndex = 90;
			this.label4.AutoSize = true;
			this.label4.ForeColor = System.Drawing.Color.Black;
			this.label4.Location = new System.Drawing.Point(684, 49);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(53, 12);
			this.label4.TabIndex = 89;
			this.label4.Text = "实收金额";
			this.DZD311.Location = new System.Drawing.Point(686, 16);
			this.DZD311.Name = "DZD311";
			this.DZD311.ReadOnly = true;
			this.DZD311.Size = new System.Drawing.Size(117, 21);
			this.DZD311.TabIndex = 88;
			this.label3.AutoSize = true;
			this.label3.ForeColor = System.Drawing.Color.Black;
			this.label3.Location = new System.Drawing.Point(621, 22);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(65, 12);
			this.label3.TabIndex = 87;
			this.label3.Text = "对账总金额";
			this.in_DZD302.Location = new System.Drawing.Point(79, 16);
			this.in_DZD302.Name = "in_DZD302";
			this.in_DZD302.ReadOnly = true;
			this.in_DZD302.Size = new System.Drawing.Size(109, 21);
			this.in_DZD302.TabIndex = 86;
			this.label2.AutoSize = true;
			this.label2.ForeColor = System.Drawing.Color.Black;
			this.label2.Location = new System.Drawing.Point(23, 20);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(53, 12);
			this.label2.TabIndex = 85;
			this.label2.Text = "对账单号";
			this.DZD304.Location = new System.Drawing.Point(259, 16);
			this.DZD304.Name = "DZD304";
			this.DZD304.ReadOnly = true;
			this.DZD304.Size = new System.Drawing.Size(107, 21);
			this.DZD304.TabIndex = 84;
			this.label6.AutoSize = true;
			this.label6.ForeColor = System.Drawing.Color.Black;
			this.label6.Location = new System.Drawing.Point(193, 20);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(65, 12);
			this.label6.TabIndex = 83;
			this.label6.Text = "供货商编号";
			this.label1.AutoSize = true;
			this.label1.ForeColor = System.Drawing.Color.Black;
			this.label1.Location = new System.Drawing.Point(370, 21);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(65, 12);
			this.label1.TabIndex = 82;
			this.label1.Text = "供货商名称";
			this.DZD305.Location = new System.Drawing.Point(438, 16);
			this.DZD305.Name = "DZD305";
			this.DZD305.ReadOnly = true;
			this.DZD305.Size = new System.Drawing.Size(179, 21);
			this.DZD305.TabIndex = 81;
			this.sk03DataGrid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.sk03DataGrid.Columns.AddRange(new DataGridViewColumn[]
			{
				this.print,
				this.DZD302,
				this.SSK303,
				this.SSK305,
				this.SSK306,
				this.SSK304,
				this.SSK308,
				this.SSK310,
				this.SSK311,
				this.SSK312,
				this.SSK313,
				this.SSK307
			});
			dataGridViewCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
			dataGridViewCellStyle.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle.WrapMode = DataGridViewTriState.False;
			this.sk03DataGrid.DefaultCellStyle = dataGridViewCellStyle;
			this.sk03DataGrid.Location = new System.Drawing.Point(25, 104);
			this.sk03DataGrid.Name = "sk03DataGrid";
			this.sk03DataGrid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
			this.sk03DataGrid.Size = new System.Drawing.Size(1164, 444);
			this.sk03DataGrid.TabIndex = 80;
			dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle2.NullValue = "打印";
			this.print.DefaultCellStyle = dataGridViewCellStyle2;
			this.print.HeaderText = "打印";
			this.print.Name = "print";
			this.print.ReadOnly = true;
			this.print.Width = 60;
			this.DZD302.DataPropertyName = "DZD302";
			this.DZD302.HeaderText = "对账单号";
			this.DZD302.Name = "DZD302";
			this.DZD302.ReadOnly = true;
			this.SSK303.DataPropertyName = "SSK303";
			this.SSK303.HeaderText = "经手人";
			this.SSK303.Name = "SSK303";
			this.SSK303.ReadOnly = true;
			this.SSK303.Width = 80;
			this.SSK305.DataPropertyName = "SSK305";
			this.SSK305.HeaderText = "收款金额";
			this.SSK305.Name = "SSK305";
			this.SSK305.ReadOnly = true;
			this.SSK305.Width = 80;
			this.SSK306.DataPropertyName = "SSK306";
			this.SSK306.HeaderText = "优惠金额";
			this.SSK306.Name = "SSK306";
			this.SSK306.ReadOnly = true;
			this.SSK306.Width = 80;
			this.SSK304.DataPropertyName = "SSK304";
			this.SSK304.HeaderText = "收款日期";
			this.SSK304.Name = "SSK304";
			this.SSK304.ReadOnly = true;
			this.SSK308.DataPropertyName = "SSK308";
			this.SSK308.HeaderText = "备注";
			this.SSK308.Name = "SSK308";
			this.SSK308.ReadOnly = true;
			this.SSK308.Width = 150;
			this.SSK310.DataPropertyName = "SSK310";
			this.SSK310.HeaderText = "付款编号";
			this.SSK310.Name = "SSK310";
			this.SSK310.ReadOnly = true;
			this.SSK311.DataPropertyName = "SSK311";
			this.SSK311.HeaderText = "收支方式";
			this.SSK311.Name = "SSK311";
			this.SSK311.ReadOnly = true;
			this.SSK312.DataPropertyName = "SSK312";
			this.SSK312.HeaderText = "户名";
			this.SSK312.Name = "SSK312";
			this.SSK312.ReadOnly = true;
			this.SSK313.DataPropertyName = "SSK313";
			this.SSK313.HeaderText = "帐号";
			this.SSK313.Name = "SSK313";
			this.SSK313.ReadOnly = true;
			this.SSK307.DataPropertyName = "SSK307";
			this.SSK307.HeaderText = "操作时间";
			this.SSK307.Name = "SSK307";
			this.SSK307.ReadOnly = true;
			base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
			base.AutoScaleMode = AutoScaleMode.Font;
			base.ClientSize = new System.Drawing.Size(1210, 564);
			base.Controls.Add(this.label11);
			base.Controls.Add(this.in_SSK310);
			base.Controls.Add(this.label10);
			base.Controls.Add(this.in_SSK313);
			base.Controls.Add(this.label9);
			base.Controls.Add(this.in_SSK312);
			base.Controls.Add(this.label8);
			base.Controls.Add(this.Ab07_ComboBox);
			base.Controls.Add(this.Aa02_ComboBox);
			base.Controls.Add(this.but_Save);
			base.Controls.Add(this.in_SSK308);
			base.Controls.Add(this.label7);
			base.Controls.Add(this.in_SSK304);
			base.Controls.Add(this.label5);
			base.Controls.Add(this.skr);
			base.Controls.Add(this.in_SSK306);
			base.Controls.Add(this.优惠金额);
			base.Controls.Add(this.in_SSK305);
			base.Controls.Add(this.label4);
			base.Controls.Add(this.DZD311);
			base.Controls.Add(this.label3);
			base.Controls.Add(this.in_DZD302);
			base.Controls.Add(this.label2);
			base.Controls.Add(this.DZD304);
			base.Controls.Add(this.label6);
			base.Controls.Add(this.label1);
			base.Controls.Add(this.DZD305);
			base.Controls.Add(this.sk03DataGrid);
			base.Icon = (System.Drawing.Icon)componentResourceManager.GetObject("$this.Icon");
			base.Name = "ReceiptForm";
			this.Text = "收款明细";
			base.Load += new EventHandler(ReceiptForm_Load);
			((ISupportInitialize)this.sk03DataGrid).EndInit();
			base.ResumeLayout(false);
			base.PerformLayout();
		}
	}
}
