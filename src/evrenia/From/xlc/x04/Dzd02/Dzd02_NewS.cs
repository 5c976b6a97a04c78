/*
 * Creates a supplier statement from a small form. On load it fetches the supplier list for the
 * logged-in account into Ab05DTAll and binds it to Ab05_ComboBox. Typing filters that list by a
 * contains match on its display column. Committing a choice copies the supplier code into the
 * read-only DZD204 box, and the button sends that code with the chosen date to the insert service.
 * Each service reply is a list of tables whose first table carries code and message, and a code
 * other than "0" closes the form.
 */
using evrenia.WebApi.ab;
using evrenia.tools;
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
	public class Dzd02_NewS : Form
	{
		/// <summary>
		/// Full supplier table from the service; each filtered list is built from it, and it is
		/// rebound when the text is cleared.
		/// </summary>
		private DataTable Ab05DTAll;

		private IContainer components;

		private Button but_scdz;

		private Label label7;

		private DateTimePicker DZD210;

		private TextBox DZD204;

		private ComboBox Ab05_ComboBox;

		private Label label5;


		private Label label1;

		public Dzd02_NewS()
		{
			this.InitializeComponent();
		}

		/// <summary>
		/// Sends the user's AAA001 and check value. On a code other than "0" the form closes and
		/// Ab05DTAll stays unset; otherwise the second table becomes the supplier list.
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
		/// Makes typed text literal inside a DataTable LIKE pattern: wildcard and bracket
		/// characters are wrapped in brackets, and a quote is doubled so it cannot end the literal,
		/// e.g. a%b's becomes a[%]b''s. Null gives an empty string.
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
			// A % on both ends makes this a match on any part of display.
			DataRow[] array = dt.Select("display LIKE '%" + EscapeLikeValue(display) + "%'");
			// Clone copies only the columns, so even an empty result still has display and AAB502
			// for the combo bindings.
			result = dt.Clone();
			if (array.Count<DataRow>() == 0)
			{
				return result;
			}
			array[0]["display"].ToString();
			object[] values = new object[result.Columns.Count];
			for (int i = 0; i < array.Count<DataRow>(); i++)
			{
				// One buffer serves every row because Rows.Add copies the values into the new row.
				array[i].ItemArray.CopyTo(values, 0);
				result.Rows.Add(values);
			}
			return result;
		}

		private void Dzd02_NewS_Load(object sender, EventArgs e)
		{
			this.ab05_QueryByAAA001();
			this.Ab05_ComboBox.DataSource = this.Ab05DTAll;
			// Built-in autocomplete is off, so only the TextUpdate filter decides what the list
			// shows.
			this.Ab05_ComboBox.AutoCompleteSource = AutoCompleteSource.None;
			this.Ab05_ComboBox.AutoCompleteMode = AutoCompleteMode.None;
			this.Ab05_ComboBox.DisplayMember = "display";
			this.Ab05_ComboBox.ValueMember = "AAB502";
			// With no entry selected, DZD204 stays empty until a choice is committed.
			this.Ab05_ComboBox.SelectedIndex = -1;
			this.DZD210.Value = DateTime.Now;
		}

		private void Ab05_ComboBox_TextUpdate(object sender, EventArgs e)
		{
			// Typing invalidates a previous pick, so the code box is cleared and must be refilled
			// by a committed selection.
			this.DZD204.Text = "";
			string text = this.Ab05_ComboBox.Text.ToString();
			if (text != "")
			{
				this.Ab05_ComboBox.DataSource = this.likeDisplay(this.Ab05DTAll, text);
			}
			else
			{
				this.Ab05_ComboBox.DataSource = this.Ab05DTAll;
			}
			this.Ab05_ComboBox.DisplayMember = "display";
			this.Ab05_ComboBox.ValueMember = "AAB502";
			// Replacing DataSource changes the combo text, so the typed text is put back and the
			// caret moved to its end before the list drops open.
			this.Ab05_ComboBox.Text = text;
			this.Ab05_ComboBox.SelectionStart = this.Ab05_ComboBox.Text.Length;
			base.Cursor = Cursors.Default;
			this.Ab05_ComboBox.DroppedDown = true;
		}

		private void Ab05_ComboBox_SelectionChangeCommitted(object sender, EventArgs e)
		{
			bool flag = this.Ab05_ComboBox.SelectedValue != null && this.Ab05_ComboBox.SelectedValue.ToString() != "";
			if (flag)
			{
				this.DZD204.Text = this.Ab05_ComboBox.SelectedValue.ToString();
			}
			else
			{
				this.DZD204.Text = "";
			}
		}



		private void but_scdz_Click(object sender, EventArgs e)
		{
			string a = "";
			// DZD204 is read-only and filled only by a committed selection, so an empty box means
			// no supplier was chosen.
			bool flag = this.DZD204.Text == "";
			if (flag)
			{
				MessageBox.Show("请选择供货商名称！");
			}
			else
			{
				// Disabled during the call and re-enabled only when codes is not NOERROR, so a
				// successful creation leaves the button off.
				this.but_scdz.Enabled = false;
				// DZD210.Text is the yyyy-MM-dd text from the picker's custom format, not its full
				// date-time value.
				string dict = JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, object>
				{
					{
						"AAA001",
						Database.UserLogin.AAA001
					},
					{
						"DZD204",
						this.DZD204.Text
					},
					{
						"DZD210",
						this.DZD210.Text
					},
					{
						"check",
						Database.UserLogin.getCheck()
					}
				});
				List<DataTable> list = Dzd02Api.dzd02_insert(dict);
				if (list[0].Rows[0]["code"].ToString() != "0")
				{
					MessageBox.Show(list[0].Rows[0]["message"].ToString());
					base.Close();
				}
				else
				{
					DataTable dataTable = list[1];
					a = dataTable.Rows[0]["codes"].ToString();
					string text = dataTable.Rows[0]["message"].ToString();
					bool flag2 = a != "NOERROR";
					if (flag2)
					{
						Application.DoEvents();
						this.but_scdz.Enabled = true;
					}
					MessageBox.Show(text);
				}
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

		private void InitializeComponent()
		{
			ComponentResourceManager resources = new ComponentResourceManager(typeof(Dzd02_NewS));
			this.but_scdz = new Button();
			this.label7 = new Label();
			this.DZD210 = new DateTimePicker();
			this.DZD204 = new TextBox();
			this.Ab05_ComboBox = new ComboBox();
			this.label5 = new Label();
			this.label1 = new Label();
			base.SuspendLayout();
			this.but_scdz.ForeColor = Color.Black;
			this.but_scdz.Location = new Point(593, 20);
			this.but_scdz.Name = "but_scdz";
			this.but_scdz.Size = new Size(75, 21);
			this.but_scdz.TabIndex = 44;
			this.but_scdz.Text = "生成对账单";
			this.but_scdz.UseVisualStyleBackColor = true;
			this.but_scdz.Click += new EventHandler(this.but_scdz_Click);
			this.label7.AutoSize = true;
			this.label7.ForeColor = Color.Black;
			this.label7.Location = new Point(435, 22);
			this.label7.Name = "label7";
			this.label7.Size = new Size(53, 12);
			this.label7.TabIndex = 43;
			this.label7.Text = "对账日期";
			this.DZD210.Cursor = Cursors.WaitCursor;
			this.DZD210.CustomFormat = "yyyy-MM-dd";
			this.DZD210.Format = DateTimePickerFormat.Custom;
			this.DZD210.Location = new Point(492, 19);
			this.DZD210.Name = "DZD210";
			this.DZD210.Size = new Size(88, 21);
			this.DZD210.TabIndex = 42;
			this.DZD210.UseWaitCursor = true;
			this.DZD210.Value = new DateTime(2018, 12, 25, 23, 59, 59, 0);
			this.DZD204.Location = new Point(341, 19);
			this.DZD204.Name = "DZD204";
			this.DZD204.ReadOnly = true;
			this.DZD204.Size = new Size(90, 21);
			this.DZD204.TabIndex = 41;
			this.Ab05_ComboBox.DisplayMember = "display";
			this.Ab05_ComboBox.FormattingEnabled = true;
			this.Ab05_ComboBox.Location = new Point(76, 20);
			this.Ab05_ComboBox.Name = "Ab05_ComboBox";
			this.Ab05_ComboBox.Size = new Size(192, 20);
			this.Ab05_ComboBox.TabIndex = 116;
			this.Ab05_ComboBox.ValueMember = "AAB502";
			this.Ab05_ComboBox.SelectionChangeCommitted += new EventHandler(this.Ab05_ComboBox_SelectionChangeCommitted);
			this.Ab05_ComboBox.TextUpdate += new EventHandler(this.Ab05_ComboBox_TextUpdate);
			this.label5.AutoSize = true;
			this.label5.ForeColor = Color.Black;
			this.label5.Location = new Point(7, 24);
			this.label5.Name = "label5";
			this.label5.Size = new Size(65, 12);
			this.label5.TabIndex = 115;
			this.label5.Text = "供货商名称";
			this.label1.AutoSize = true;
			this.label1.ForeColor = Color.Black;
			this.label1.Location = new Point(272, 24);
			this.label1.Name = "label1";
			this.label1.Size = new Size(65, 12);
			this.label1.TabIndex = 117;
			this.label1.Text = "供货商编码";
			base.AutoScaleDimensions = new SizeF(6f, 12f);
			base.AutoScaleMode = AutoScaleMode.Font;
			base.ClientSize = new Size(695, 61);
			base.Controls.Add(this.label1);
			base.Controls.Add(this.Ab05_ComboBox);
			base.Controls.Add(this.label5);
			base.Controls.Add(this.but_scdz);
			base.Controls.Add(this.label7);
			base.Controls.Add(this.DZD210);
			base.Controls.Add(this.DZD204);
			base.Icon = (Icon)resources.GetObject("$this.Icon");
			base.Name = "Dzd02_NewS";
			this.Text = "新增进货对账单";
			base.Load += new EventHandler(this.Dzd02_NewS_Load);
			base.ResumeLayout(false);
			base.PerformLayout();
		}
	}
}
