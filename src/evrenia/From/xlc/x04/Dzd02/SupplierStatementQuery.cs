/*
 * Lists statements for the logged-in account, optionally narrowed to one supplier, and runs
 * per-row actions from button columns. The supplier combo is filtered the same way as in the
 * creation form. A committed choice sets Q_DZD204, LoadStatements sends it to the query service,
 * and the second result table is bound to the grid. Row clicks open a report dialog, cancel a
 * statement or open a payment dialog; cancel and payment then call LoadStatements again. Each
 * service call closes the form when the first table's code is not "0".
 */
using evrenia.WebApi.ab;
using App.From.Payments.Details;
using evrenia.tools;
using evrenia.Report.PurchaseStatement;
using evrenia.WebApi.dzd;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;


namespace evrenia.From.xlc.x04.Dzd02
{
	public class SupplierStatementQuery : Form
	{
		/// <summary>
		/// Unfiltered supplier list; filters start from it, and it is rebound when the text is
		/// empty.
		/// </summary>
		private DataTable Ab05DTAll;

		//供货商显示,输入的值
		private string Q_DZD204;

		private IContainer components;

		private Button but_Query;

		private Button but_new;

		private DataGridView dzd02DataGrid;

		private DataGridViewButtonColumn print;

		private DataGridViewButtonColumn cancel;

		private DataGridViewButtonColumn Sk02_skS;
		//供货商搜索框
		private ComboBox Ab05_ComboBox;

		private Label label5;

		private DataGridViewTextBoxColumn DZD202;

		private DataGridViewTextBoxColumn DZD211;

		private DataGridViewTextBoxColumn DZD212;

		private DataGridViewTextBoxColumn DZD216;

		private DataGridViewTextBoxColumn DZD217;

		private DataGridViewTextBoxColumn DZD218;

		private DataGridViewTextBoxColumn DZD215;

		private DataGridViewTextBoxColumn DZD204;

		private DataGridViewTextBoxColumn DZD205;

		private DataGridViewTextBoxColumn DZD206;

		private DataGridViewTextBoxColumn DZD207;

		private DataGridViewTextBoxColumn DZD203;

		private DataGridViewTextBoxColumn DZD208;

		private DataGridViewTextBoxColumn DZD209;

		private DataGridViewTextBoxColumn DZD210;

		private DataGridViewTextBoxColumn DZD214;

		public SupplierStatementQuery()
		{
			this.InitializeComponent();
		}

		/// <summary>
		/// Same request as in the creation form; on failure the form closes and Ab05DTAll stays
		/// unset.
		/// </summary>
		private void ab05_QueryByAAA001()
		{
			string dict = JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, object>
			{
				{
					"AAA001",
					Database.UserLogin.AAA001
				},
				{
					"check",
					Database.UserLogin.getCheck()
				}
			});
			List<DataTable> list = Ab05Api.ab05_QueryByAAA001(dict);
			if (list[0].Rows[0]["code"].ToString() != "0")
			{
                MessageBox.Show(list[0].Rows[0]["message"].ToString());
				base.Close();
			}
			else
			{
				this.Ab05DTAll = list[1];
			}
		}

		/// <summary>
		/// Escapes typed text for a LIKE literal: *, %, [ and ] are bracketed and a quote is
		/// doubled, e.g. 50% becomes 50[%].
		/// </summary>
		private static string EscapeLikeValue(string value)
		{
			if (value == null)
			{
				return "";
			}
			StringBuilder sb = new StringBuilder(value.Length);
			foreach (char c in value)
			{
				if (c == '*' || c == '%' || c == '[' || c == ']')
				{
					sb.Append('[').Append(c).Append(']');
				}
				else if (c == '\'')
				{
					sb.Append("''");
				}
				else
				{
					sb.Append(c);
				}
			}
			return sb.ToString();
		}

		private DataTable likeDisplay(DataTable dt, string display)
		{
			DataTable result = new DataTable();
			// A leading and trailing % give a contains match on display.
			DataRow[] array = dt.Select("display LIKE '%" + EscapeLikeValue(display) + "%'");
			// The schema copy keeps display and AAB502, so the bindings still work when nothing
			// matches.
			result = dt.Clone();
			if (array.Count<DataRow>() == 0)
			{
				return result;
			}
			array[0]["display"].ToString();
			object[] values = new object[result.Columns.Count];
			for (int i = 0; i < array.Count<DataRow>(); i++)
			{
				array[i].ItemArray.CopyTo(values, 0);
				result.Rows.Add(values);
			}
			return result;
		}

		/// <summary>
		/// The grid starts empty, and statements load only when Query is pressed.
		/// </summary>
		private void Dzd02_WjsQ_Load(object sender, EventArgs e)
		{
			this.ab05_QueryByAAA001();
			this.Ab05_ComboBox.DataSource = this.Ab05DTAll;
			this.Ab05_ComboBox.AutoCompleteSource = AutoCompleteSource.None;
			this.Ab05_ComboBox.AutoCompleteMode = AutoCompleteMode.None;
			this.Ab05_ComboBox.DisplayMember = "display";
			this.Ab05_ComboBox.ValueMember = "AAB502";
			this.Ab05_ComboBox.SelectedIndex = -1;
			// Only the designer columns show, each bound by DataPropertyName, so other result
			// columns stay hidden.
			this.dzd02DataGrid.AutoGenerateColumns = false;
			this.dzd02DataGrid.AllowUserToAddRows = false;
		}

		private void Ab05_ComboBox_TextUpdate(object sender, EventArgs e)
		{
			string text = this.Ab05_ComboBox.Text.ToString();
			// Typing without committing a choice leaves Q_DZD204 unchanged, so the last committed
			// supplier still drives the query until the text is cleared or another entry is
			// committed.
			if (text != "")
			{
				this.Ab05_ComboBox.DataSource = this.likeDisplay(this.Ab05DTAll, text);
			}
			else
			{
				this.Ab05_ComboBox.DataSource = this.Ab05DTAll;
				this.Q_DZD204 = null;
			}
			this.Ab05_ComboBox.DisplayMember = "display";
			this.Ab05_ComboBox.ValueMember = "AAB502";
			// Rebinding replaces the text, so it is restored and the caret moved to its end.
			this.Ab05_ComboBox.Text = text;
			this.Ab05_ComboBox.SelectionStart = this.Ab05_ComboBox.Text.Length;
			base.Cursor = Cursors.Default;
			this.Ab05_ComboBox.DroppedDown = true;
		}

		/// <summary>
		/// Only a committed choice sets Q_DZD204; committing an entry with no code or clearing the
		/// text sets it to null.
		/// </summary>
		private void Ab05_ComboBox_SelectionChangeCommitted(object sender, EventArgs e)
		{
			bool flag = this.Ab05_ComboBox.SelectedValue != null && this.Ab05_ComboBox.SelectedValue.ToString() != "";
			if (flag)
			{
				this.Q_DZD204 = this.Ab05_ComboBox.SelectedValue.ToString();
			}
			else
			{
				this.Q_DZD204 = null;
			}
		}


		public void LoadStatements()
		{
			// Query is disabled for the call and re-enabled only on success; on failure the form
			// closes instead.
			this.but_Query.Enabled = false;
			string dict = JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, object>
			{
				{
					"AAA001",
					Database.UserLogin.AAA001
				},
				{
					"DZD204",
					this.Q_DZD204
				},
				{
					"check",
					Database.UserLogin.getCheck()
				}
			});
			this.dzd02DataGrid.AutoGenerateColumns = false;
			this.dzd02DataGrid.AllowUserToAddRows = false;
			List<DataTable> list = Dzd02Api.dzd02_WjsQ(dict);
			if (list[0].Rows[0]["code"].ToString() != "0")
			{
                MessageBox.Show(list[0].Rows[0]["message"].ToString());
				base.Close();
			}
			else
			{
				// The second table is bound as is, so its column names must match the
				// DataPropertyName values set in InitializeComponent.
				this.dzd02DataGrid.DataSource = list[1];
				MessageBox.Show("查询完成！");
				Application.DoEvents();
				this.but_Query.Enabled = true;
			}
		}

		private void but_Query_Click(object sender, EventArgs e)
		{
			this.LoadStatements();
		}

		private void but_new_Click(object sender, EventArgs e)
		{
			// Opened without waiting, so this grid is not refreshed when a statement is created;
			// Query must be pressed again.
			new Dzd02_NewS
			{
				StartPosition = FormStartPosition.CenterScreen
			}.Show();
		}

		private void dzd02DataGrid_CellContentClick(object sender, DataGridViewCellEventArgs e)
		{
			// Header clicks have RowIndex -1 and are ignored.
			if (e.RowIndex < 0 || this.dzd02DataGrid.CurrentRow == null)
			{
				return;
			}
			// Actions are chosen by column Name, and the three names differ, so one click runs at
			// most one action.
			bool flag = this.dzd02DataGrid.Columns[e.ColumnIndex].Name == "print";
			if (flag)
			{
				// The report dialog gets only the statement number DZD202 and blocks until it is
				// closed.
				new ReconciliationReport(this.dzd02DataGrid.CurrentRow.Cells["DZD202"].Value.ToString())
				{
					StartPosition = FormStartPosition.CenterScreen
				}.ShowDialog();
			}
			bool flag2 = this.dzd02DataGrid.Columns[e.ColumnIndex].Name == "cancel";
			if (flag2)
			{
				// Cancelling sends the statement number. The second table's message is shown, and
				// the list is reloaded with the same Q_DZD204.
				string dict = JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, object>
				{
					{
						"AAA001",
						Database.UserLogin.AAA001
					},
					{
						"DZD202",
						this.dzd02DataGrid.CurrentRow.Cells["DZD202"].Value.ToString()
					},
					{
						"check",
						Database.UserLogin.getCheck()
					}
				});
				List<DataTable> list = Dzd02Api.dzd02_Cancel(dict);
				if (list[0].Rows[0]["code"].ToString() != "0")
				{
					MessageBox.Show(list[0].Rows[0]["message"].ToString());
					base.Close();
				}
				else
				{
					MessageBox.Show(list[1].Rows[0]["message"].ToString());
					this.LoadStatements();
				}
			}
			bool flag3 = this.dzd02DataGrid.Columns[e.ColumnIndex].Name == "Sk02_skS";
			if (flag3)
			{
				// The payment dialog gets the statement number, supplier code, supplier name and
				// total amount, in that order. After it closes, the list is reloaded so the paid
				// and outstanding columns refresh.
				new PaymentDetailForm2(this.dzd02DataGrid.CurrentRow.Cells["DZD202"].Value.ToString(), this.dzd02DataGrid.CurrentRow.Cells["DZD204"].Value.ToString(), this.dzd02DataGrid.CurrentRow.Cells["DZD205"].Value.ToString(), this.dzd02DataGrid.CurrentRow.Cells["DZD211"].Value.ToString())
				{
					StartPosition = FormStartPosition.CenterScreen
				}.ShowDialog();
				this.LoadStatements();
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Button cells have no bound value, so each button column's NullValue supplies the caption
		/// shown in every row.
		/// </summary>
		private void InitializeComponent()
		{
			DataGridViewCellStyle dataGridViewCellStyle = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
			ComponentResourceManager resources = new ComponentResourceManager(typeof(SupplierStatementQuery));
			this.but_Query = new Button();
			this.but_new = new Button();
			this.dzd02DataGrid = new DataGridView();
			this.Ab05_ComboBox = new ComboBox();
			this.label5 = new Label();
			this.print = new DataGridViewButtonColumn();
			this.cancel = new DataGridViewButtonColumn();
			this.Sk02_skS = new DataGridViewButtonColumn();
			this.DZD202 = new DataGridViewTextBoxColumn();
			this.DZD211 = new DataGridViewTextBoxColumn();
			this.DZD212 = new DataGridViewTextBoxColumn();
			this.DZD216 = new DataGridViewTextBoxColumn();
			this.DZD217 = new DataGridViewTextBoxColumn();
			this.DZD218 = new DataGridViewTextBoxColumn();
			this.DZD215 = new DataGridViewTextBoxColumn();
			this.DZD204 = new DataGridViewTextBoxColumn();
			this.DZD205 = new DataGridViewTextBoxColumn();
			this.DZD206 = new DataGridViewTextBoxColumn();
			this.DZD207 = new DataGridViewTextBoxColumn();
			this.DZD203 = new DataGridViewTextBoxColumn();
			this.DZD208 = new DataGridViewTextBoxColumn();
			this.DZD209 = new DataGridViewTextBoxColumn();
			this.DZD210 = new DataGridViewTextBoxColumn();
			this.DZD214 = new DataGridViewTextBoxColumn();
			((ISupportInitialize)this.dzd02DataGrid).BeginInit();
			base.SuspendLayout();
			this.but_Query.ForeColor = Color.Black;
			this.but_Query.Location = new Point(1098, 16);
			this.but_Query.Name = "but_Query";
			this.but_Query.Size = new Size(75, 21);
			this.but_Query.TabIndex = 110;
			this.but_Query.Text = "查询";
			this.but_Query.UseVisualStyleBackColor = true;
			this.but_Query.Click += new EventHandler(this.but_Query_Click);
			this.but_new.ForeColor = Color.Black;
			this.but_new.Location = new Point(1003, 16);
			this.but_new.Name = "but_new";
			this.but_new.Size = new Size(75, 21);
			this.but_new.TabIndex = 109;
			this.but_new.Text = "新增";
			this.but_new.UseVisualStyleBackColor = true;
			this.but_new.Click += new EventHandler(this.but_new_Click);
			this.dzd02DataGrid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dzd02DataGrid.Columns.AddRange(new DataGridViewColumn[]
			{
				this.print,
				this.cancel,
				 this.Sk02_skS,
				this.DZD202,
				this.DZD211,
				this.DZD212,
				this.DZD216,
				this.DZD217,
				this.DZD218,
				this.DZD215,
				this.DZD204,
				this.DZD205,
				this.DZD206,
				this.DZD207,
				this.DZD203,
				this.DZD208,
				this.DZD209,
				this.DZD210,
				this.DZD214
			});
			dataGridViewCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle.BackColor = SystemColors.Window;
			dataGridViewCellStyle.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 134);
			dataGridViewCellStyle.ForeColor = Color.Black;
			dataGridViewCellStyle.SelectionBackColor = SystemColors.Highlight;
			dataGridViewCellStyle.SelectionForeColor = SystemColors.HighlightText;
			dataGridViewCellStyle.WrapMode = DataGridViewTriState.False;
			this.dzd02DataGrid.DefaultCellStyle = dataGridViewCellStyle;
			this.dzd02DataGrid.Location = new Point(15, 48);
			this.dzd02DataGrid.Name = "dzd02DataGrid";
			this.dzd02DataGrid.RowHeadersVisible = false;
			this.dzd02DataGrid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
			this.dzd02DataGrid.Size = new Size(1159, 562);
			this.dzd02DataGrid.TabIndex = 108;
			this.dzd02DataGrid.CellContentClick += new DataGridViewCellEventHandler(this.dzd02DataGrid_CellContentClick);
			this.Ab05_ComboBox.DisplayMember = "display";
			this.Ab05_ComboBox.FormattingEnabled = true;
			this.Ab05_ComboBox.Location = new Point(75, 12);
			this.Ab05_ComboBox.Name = "Ab05_ComboBox";
			this.Ab05_ComboBox.Size = new Size(200, 20);
			this.Ab05_ComboBox.TabIndex = 112;
			this.Ab05_ComboBox.ValueMember = "AAB502";
			this.Ab05_ComboBox.SelectionChangeCommitted += new EventHandler(this.Ab05_ComboBox_SelectionChangeCommitted);
			this.Ab05_ComboBox.TextUpdate += new EventHandler(this.Ab05_ComboBox_TextUpdate);
			this.label5.AutoSize = true;
			this.label5.ForeColor = Color.Black;
			this.label5.Location = new Point(20, 16);
			this.label5.Name = "label5";
			this.label5.Size = new Size(41, 12);
			this.label5.TabIndex = 111;
			this.label5.Text = "供货商";
			dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle2.NullValue = "打印";
			this.print.DefaultCellStyle = dataGridViewCellStyle2;
			this.print.HeaderText = "打印";
			this.print.Name = "print";
			this.print.ReadOnly = true;
			this.print.Width = 50;
			dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle3.NullValue = "撤销";
			this.cancel.DefaultCellStyle = dataGridViewCellStyle3;
			this.cancel.HeaderText = "撤销";
			this.cancel.Name = "cancel";
			this.cancel.ReadOnly = true;
			this.cancel.Resizable = DataGridViewTriState.True;
			this.cancel.SortMode = DataGridViewColumnSortMode.Automatic;
			this.cancel.Width = 55;
			dataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle4.NullValue = "付款";
			this.Sk02_skS.DefaultCellStyle = dataGridViewCellStyle4;
			this.Sk02_skS.HeaderText = "付款";
			this.Sk02_skS.Name = "Sk02_skS";
			this.Sk02_skS.ReadOnly = true;
			this.Sk02_skS.Resizable = DataGridViewTriState.True;
			this.Sk02_skS.SortMode = DataGridViewColumnSortMode.Automatic;
			this.Sk02_skS.Width = 55;
			this.DZD202.DataPropertyName = "DZD202";
			this.DZD202.HeaderText = "对账单号";
			this.DZD202.Name = "DZD202";
			this.DZD202.ReadOnly = true;
			this.DZD211.DataPropertyName = "DZD211";
			this.DZD211.HeaderText = "对账总金额";
			this.DZD211.Name = "DZD211";
			this.DZD211.ReadOnly = true;
			this.DZD212.DataPropertyName = "DZD212";
			this.DZD212.HeaderText = "进货总金额";
			this.DZD212.Name = "DZD212";
			this.DZD212.ReadOnly = true;
			this.DZD216.DataPropertyName = "DZD216";
			this.DZD216.HeaderText = "待付金额";
			this.DZD216.Name = "DZD216";
			this.DZD216.ReadOnly = true;
			this.DZD217.DataPropertyName = "DZD217";
			this.DZD217.HeaderText = "已付金额";
			this.DZD217.Name = "DZD217";
			this.DZD217.ReadOnly = true;
			this.DZD218.DataPropertyName = "DZD218";
			this.DZD218.HeaderText = "优惠金额";
			this.DZD218.Name = "DZD218";
			this.DZD218.ReadOnly = true;
			this.DZD215.DataPropertyName = "DZD215";
			this.DZD215.HeaderText = "状态";
			this.DZD215.Name = "DZD215";
			this.DZD215.ReadOnly = true;
			this.DZD204.DataPropertyName = "DZD204";
			this.DZD204.HeaderText = "供货商编号";
			this.DZD204.Name = "DZD204";
			this.DZD204.ReadOnly = true;
			this.DZD205.DataPropertyName = "DZD205";
			this.DZD205.HeaderText = "供货商名称";
			this.DZD205.Name = "DZD205";
			this.DZD205.ReadOnly = true;
			this.DZD206.DataPropertyName = "DZD206";
			this.DZD206.HeaderText = "联系人";
			this.DZD206.Name = "DZD206";
			this.DZD206.ReadOnly = true;
			this.DZD207.DataPropertyName = "DZD207";
			this.DZD207.HeaderText = "联系电话";
			this.DZD207.Name = "DZD207";
			this.DZD207.Width = 80;
			this.DZD203.DataPropertyName = "DZD203";
			this.DZD203.HeaderText = "维修企业名称";
			this.DZD203.Name = "DZD203";
			this.DZD203.ReadOnly = true;
			this.DZD208.DataPropertyName = "DZD208";
			this.DZD208.HeaderText = "进货开始日期";
			this.DZD208.Name = "DZD208";
			this.DZD208.ReadOnly = true;
			this.DZD209.DataPropertyName = "DZD209";
			this.DZD209.HeaderText = "进货结束日期";
			this.DZD209.Name = "DZD209";
			this.DZD209.ReadOnly = true;
			this.DZD210.DataPropertyName = "DZD210";
			this.DZD210.HeaderText = "对账日期";
			this.DZD210.Name = "DZD210";
			this.DZD210.ReadOnly = true;
			this.DZD214.DataPropertyName = "DZD214";
			this.DZD214.HeaderText = "制单日期";
			this.DZD214.Name = "DZD214";
			this.DZD214.ReadOnly = true;
			base.AutoScaleDimensions = new SizeF(6f, 12f);
			base.AutoScaleMode = AutoScaleMode.Font;
			base.ClientSize = new Size(1189, 623);
			base.Controls.Add(this.Ab05_ComboBox);
			base.Controls.Add(this.label5);
			base.Controls.Add(this.but_Query);
			base.Controls.Add(this.but_new);
			base.Controls.Add(this.dzd02DataGrid);
			base.Icon = (Icon)resources.GetObject("$this.Icon");
			base.Name = "Dzd02_WjsQ";
			this.Text = "新增进货对账单";
			base.Load += new EventHandler(this.Dzd02_WjsQ_Load);
			((ISupportInitialize)this.dzd02DataGrid).EndInit();
			base.ResumeLayout(false);
			base.PerformLayout();
		}
	}
}
