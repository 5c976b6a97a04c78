/*
 * Lists records fetched from a web API in a grid, filtered by three lookup combo boxes, a text box
 * and a date range, and opens a print or detail dialog for a chosen row. On Load the form fetches
 * the lookup tables into fields, binds them to the combos and sets the dates to the last six
 * months. Typing in a combo narrows its list through likeDisplay, and committing a choice stores
 * its value in a Q_AAF50x field that af05_AllQ sends with the other inputs. Each API reply is a
 * list of tables: table 0 holds a status row with code and message, and table 1 holds the data.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using evrenia.tools;
using evrenia.Report.TransferOrder;
using UserLogin = evrenia.Database.UserLogin;

namespace App.From.Warehouse.TransferDetail
{
    /// <summary>
    /// A WinForms form whose only entry points are the Load event, the combo events, the query
    /// button and grid cell clicks, all wired in InitializeComponent.
    /// </summary>
    public class Af05_AllQ : Form
    {
        #region 字段
        /// <summary>
        /// Q_AAF508, Q_AAF506 and Q_AAF504 are fed by the S, T and Aa02 combos. null means no value
        /// is sent for that key. They change only on a committed selection or when a combo's text
        /// is emptied.
        /// </summary>
        string Q_AAF504, Q_AAF506, Q_AAF508;//查询条件代码
        /// <summary>
        /// The full lookup tables are kept unfiltered so every keystroke filters from the complete
        /// set, and clearing the text can rebind the whole list.
        /// </summary>
        DataTable Ab06DTAll_S, Ab06DTAll_T, Aa02DTAll;
        #endregion

        private IContainer components = null;
        private Label label3;
        private ComboBox Ab06_T_ComboBox;
        private ComboBox Aa02_ComboBox;
        private Label label1;
        private ComboBox Ab06_S_ComboBox;
        private Label label2;
        private Button but_Query;
        private TextBox Q_AAF502;
        private DataGridView af05DataGrid;
        private Label label4;
        private Label label5;
        private DateTimePicker end_AAF503;
        private Label label9;
        private DateTimePicker begin_AAF503;
        private DataGridViewButtonColumn print;
        private DataGridViewButtonColumn detail;
        private DataGridViewTextBoxColumn AAF502;
        private DataGridViewTextBoxColumn AAF503;
        private DataGridViewTextBoxColumn AAF504;
        private DataGridViewTextBoxColumn AAF505;
        private DataGridViewTextBoxColumn AAF506;
        private DataGridViewTextBoxColumn AAF507;
        private DataGridViewTextBoxColumn AAF508;
        private DataGridViewTextBoxColumn AAF509;
        private DataGridViewTextBoxColumn AAF510;
        private DataGridViewTextBoxColumn AAF511;

        public Af05_AllQ()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Fills Ab06DTAll_S and Ab06DTAll_T from two calls with identical parameters. A nonzero
        /// code from the first call shows its message and returns before the second call is made.
        /// </summary>
        private void ab06_QueryByAAA001()
        {
            string ParJsonO = JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, object>
                {
                    {"AAA001", UserLogin.AAA001},
                    {"check", UserLogin.getCheck()}
                });

            List<DataTable> Ab06DTAll = evrenia.WebApi.ab.Ab06Api.ab06_QueryByAAA001(ParJsonO);
            // "0" in the status row is success, and only then is table 1 taken as data. Any other
            // code shows the server message.
            if (Ab06DTAll[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(Ab06DTAll[0].Rows[0]["message"].ToString());
                this.Close();
                return;
            }
            else
            {
                Ab06DTAll_S = Ab06DTAll[1];
            }
            //查询库房主信息。
            List<DataTable> Ab06DTAll2 = evrenia.WebApi.ab.Ab06Api.ab06_QueryByAAA001(ParJsonO);
            if (Ab06DTAll2[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(Ab06DTAll2[0].Rows[0]["message"].ToString());
                this.Close();
                return;
            }
            else
            {
                Ab06DTAll_T = Ab06DTAll2[1];
            }
        }
        /// <summary>
        /// Same status handling as the Ab06 lookup, filling Aa02DTAll for the Aa02 combo.
        /// </summary>
        private void aa02_QueryByAAA001()
        {
            string ParJsonO = JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, object>
                {
                    {"AAA001", UserLogin.AAA001},
                    {"check", UserLogin.getCheck()}
                });

            List<DataTable> Aa02DT = evrenia.WebApi.aa.Aa02Api.aa02_QueryByAAA001(ParJsonO);
            if (Aa02DT[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(Aa02DT[0].Rows[0]["message"].ToString());
                this.Close();
                return;
            }
            else
            {
                Aa02DTAll = Aa02DT[1];
            }
        }
        //类似模糊查询。
        private DataTable likeDisplay(DataTable dt, string display)
        {
            DataTable ndt = new DataTable();
            // Matches rows whose display column contains the typed text anywhere. The text is
            // escaped first, so "a%b" becomes the filter display LIKE '%a[%]b%' and the % is
            // matched literally.
            DataRow[] drs = dt.Select("display LIKE '%" + EscapeLikeValue(display) + "%'");
            // Clone copies only the schema, so even an empty result has the display and value
            // columns the combo's members point at.
            ndt = dt.Clone();
            if (drs.Count() == 0)
            {
                return ndt;
            }
            // One buffer serves every row, because Rows.Add builds a new row from the array's
            // values. Rows from dt cannot be added directly since they already belong to dt.
            object[] dr_AllQue = new object[ndt.Columns.Count];
            for (int i = 0; i < drs.Count(); i++)
            {
                drs[i].ItemArray.CopyTo(dr_AllQue, 0);
                ndt.Rows.Add(dr_AllQue);
            }
            return ndt;
        }
        /// <summary>
        /// Wraps [, ], * and % in brackets so the DataColumn expression treats them as literal
        /// characters. It doubles single quotes so they stay inside the quoted pattern, so O'N[1]
        /// becomes O''N[[]1[]]. null and empty input are returned unchanged.
        /// </summary>
        private static string EscapeLikeValue(string value)
        {
            if (string.IsNullOrEmpty(value))
            {
                return value;
            }
            StringBuilder sb = new StringBuilder(value.Length);
            foreach (char c in value)
            {
                if (c == '[' || c == ']' || c == '*' || c == '%')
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
        /// <summary>
        /// Disables the button for the whole call so a second query cannot start. An empty
        /// order-number box is sent as null rather than "". The dates are sent as the pickers'
        /// text, which follows their yyyy-MM-dd custom format.
        /// </summary>
        public void af05_AllQ()
        {
            but_Query.Enabled = false;
            string ParJsonO = JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, object>
                {
                    {"AAA001", UserLogin.AAA001},
                    {"AAF502", Q_AAF502.Text == "" ? null : Q_AAF502.Text},
                    {"AAF504", Q_AAF504},
                    {"AAF506", Q_AAF506},
                    {"AAF508", Q_AAF508},
                    {"begin_AAF503", begin_AAF503.Text},
                    {"end_AAF503", end_AAF503.Text},
                    {"check", UserLogin.getCheck()}
                });
            // Columns come from the designer and bind by DataPropertyName. With auto-generation
            // off, extra columns in table 1 are not shown.
            af05DataGrid.AutoGenerateColumns = false;
            af05DataGrid.AllowUserToAddRows = false;
            List<DataTable> Af05DTAll = evrenia.WebApi.af.Af05Api.af05_AllQ(ParJsonO);
            // Table 1 is bound only after the status row in table 0 reports success, like the
            // lookups in the load step.
            if (Af05DTAll[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(Af05DTAll[0].Rows[0]["message"].ToString());
                // The failure path must re-enable the button too, otherwise the query could not be
                // run again.
                but_Query.Enabled = true;
                return;
            }
            af05DataGrid.DataSource = Af05DTAll[1];
            MessageBox.Show("查询完成！");
            // Lets queued window messages be handled while the button is still disabled, and only
            // then enables it.
            Application.DoEvents();
            but_Query.Enabled = true;
        }
        #region 窗口创建
        /// <summary>
        /// The two lookups must run before binding because they fill the fields used as DataSource.
        /// SelectedIndex = -1 leaves each combo blank, which matches the null Q_ fields at start.
        /// </summary>
        private void Af05_AllQ_Load(object sender, EventArgs e)
        {
            ab06_QueryByAAA001();
            aa02_QueryByAAA001();
            Ab06_S_ComboBox.DataSource = Ab06DTAll_S;
            Ab06_S_ComboBox.AutoCompleteSource = AutoCompleteSource.None;
            Ab06_S_ComboBox.AutoCompleteMode = AutoCompleteMode.None;
            Ab06_S_ComboBox.DisplayMember = "display";
            Ab06_S_ComboBox.ValueMember = "AAB602";
            Ab06_S_ComboBox.SelectedIndex = -1;
            Ab06_T_ComboBox.DataSource = Ab06DTAll_T;
            Ab06_T_ComboBox.AutoCompleteSource = AutoCompleteSource.None;
            Ab06_T_ComboBox.AutoCompleteMode = AutoCompleteMode.None;
            Ab06_T_ComboBox.DisplayMember = "display";
            Ab06_T_ComboBox.ValueMember = "AAB602";
            Ab06_T_ComboBox.SelectedIndex = -1;
            Aa02_ComboBox.DataSource = Aa02DTAll;
            Aa02_ComboBox.AutoCompleteSource = AutoCompleteSource.None;
            Aa02_ComboBox.AutoCompleteMode = AutoCompleteMode.None;
            Aa02_ComboBox.DisplayMember = "display";
            Aa02_ComboBox.ValueMember = "AAA202";
            Aa02_ComboBox.SelectedIndex = -1;
            af05DataGrid.AutoGenerateColumns = false;
            af05DataGrid.AllowUserToAddRows = false;
            begin_AAF503.Value = DateTime.Now.AddMonths(-6);
            end_AAF503.Value = DateTime.Now;
        }
        /// <summary>
        /// Rebinds the list on each keystroke. Typing "12" shows only rows whose display contains
        /// "12", and clearing the text restores the full table and drops the Q_AAF508 value.
        /// DisplayMember and ValueMember are set again after each DataSource swap.
        /// </summary>
        private void Ab06_S_ComboBox_TextUpdate(object sender, EventArgs e)
        {
            string str = Ab06_S_ComboBox.Text.ToString();
            if (str != "")
            {
                Ab06_S_ComboBox.DataSource = likeDisplay(Ab06DTAll_S, str);
            }
            else
            {
                Ab06_S_ComboBox.DataSource = Ab06DTAll_S;
                Q_AAF508 = null;
            }
            Ab06_S_ComboBox.DisplayMember = "display";
            Ab06_S_ComboBox.ValueMember = "AAB602";

            // Changing DataSource replaces the combo's text, so the typed string is put back and
            // the caret moved to its end. Opening the dropdown then shows the matches while typing
            // continues.
            Ab06_S_ComboBox.Text = str;
            Ab06_S_ComboBox.SelectionStart = Ab06_S_ComboBox.Text.Length;
            this.Cursor = Cursors.Default;
            Ab06_S_ComboBox.DroppedDown = true;
        }
        private void Ab06_S_ComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // The filter code is only set when the user commits a choice from the list. Typing
            // text without picking an item leaves the previous code in place, unless the text is cleared.
            if (Ab06_S_ComboBox.SelectedValue != null && Ab06_S_ComboBox.SelectedValue.ToString() != "")
            {
                Q_AAF508 = Ab06_S_ComboBox.SelectedValue.ToString();
            }
            else
            {
                Q_AAF508 = null;
            }
        }
        /// <summary>
        /// Same filtering as the S combo, over Ab06DTAll_T, clearing Q_AAF506 on empty text.
        /// </summary>
        private void Ab06_T_ComboBox_TextUpdate(object sender, EventArgs e)
        {
            string str = Ab06_T_ComboBox.Text.ToString();
            if (str != "")
            {
                Ab06_T_ComboBox.DataSource = likeDisplay(Ab06DTAll_T, str);
            }
            else
            {
                Ab06_T_ComboBox.DataSource = Ab06DTAll_T;
                Q_AAF506 = null;
            }
            Ab06_T_ComboBox.DisplayMember = "display";
            Ab06_T_ComboBox.ValueMember = "AAB602";

            Ab06_T_ComboBox.Text = str;
            Ab06_T_ComboBox.SelectionStart = Ab06_T_ComboBox.Text.Length;
            this.Cursor = Cursors.Default;
            Ab06_T_ComboBox.DroppedDown = true;
        }
        /// <summary>
        /// Mirrors the S combo's commit handler, storing the AAB602 value in Q_AAF506.
        /// </summary>
        private void Ab06_T_ComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (Ab06_T_ComboBox.SelectedValue != null && Ab06_T_ComboBox.SelectedValue.ToString() != "")
            {
                Q_AAF506 = Ab06_T_ComboBox.SelectedValue.ToString();
            }
            else
            {
                Q_AAF506 = null;
            }
        }
        /// <summary>
        /// Same filtering over Aa02DTAll, but the value member is AAA202, and empty text clears
        /// Q_AAF504.
        /// </summary>
        private void Aa02_ComboBox_TextUpdate(object sender, EventArgs e)
        {
            string str = Aa02_ComboBox.Text.ToString();
            if (str != "")
            {
                Aa02_ComboBox.DataSource = likeDisplay(Aa02DTAll, str);
            }
            else
            {
                Aa02_ComboBox.DataSource = Aa02DTAll;
                Q_AAF504 = null;
            }
            Aa02_ComboBox.DisplayMember = "display";
            Aa02_ComboBox.ValueMember = "AAA202";
            Aa02_ComboBox.Text = str;
            Aa02_ComboBox.SelectionStart = Aa02_ComboBox.Text.Length;
            this.Cursor = Cursors.Default;
            Aa02_ComboBox.DroppedDown = true;
        }
        /// <summary>
        /// Stores the committed AAA202 value in Q_AAF504, or null when nothing is selected.
        /// </summary>
        private void Aa02_ComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (Aa02_ComboBox.SelectedValue != null && Aa02_ComboBox.SelectedValue.ToString() != "")
            {
                Q_AAF504 = Aa02_ComboBox.SelectedValue.ToString();
            }
            else
            {
                Q_AAF504 = null;
            }
        }
        /// <summary>
        /// Runs the query on the UI thread, so the form waits for the API reply.
        /// </summary>
        private void but_Query_Click(object sender, EventArgs e)
        {
            af05_AllQ();
        }
        /// <summary>
        /// RowIndex is -1 for header clicks, which are ignored. The action depends on the clicked
        /// column's Name, and values are read from CurrentRow. Both dialogs are modal, so the grid
        /// waits until they close.
        /// </summary>
        private void af05DataGrid_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
            {
                return;
            }
            if (af05DataGrid.Columns[e.ColumnIndex].Name == "print")
            {
                TransferPrintReport af05_Ykd = new TransferPrintReport(af05DataGrid.CurrentRow.Cells["AAF502"].Value.ToString())
                {
                    StartPosition = FormStartPosition.CenterScreen
                };
                af05_Ykd.ShowDialog();
            }
            if (af05DataGrid.Columns[e.ColumnIndex].Name == "detail")
            {
                // Passes the row's AAF502 through AAF509 values as strings, in column order.
                TransferDetailForm AafAd05Q = new TransferDetailForm(
                    af05DataGrid.CurrentRow.Cells["AAF502"].Value.ToString(),
                    af05DataGrid.CurrentRow.Cells["AAF503"].Value.ToString(),
                    af05DataGrid.CurrentRow.Cells["AAF504"].Value.ToString(),
                    af05DataGrid.CurrentRow.Cells["AAF505"].Value.ToString(),
                    af05DataGrid.CurrentRow.Cells["AAF506"].Value.ToString(),
                    af05DataGrid.CurrentRow.Cells["AAF507"].Value.ToString(),
                    af05DataGrid.CurrentRow.Cells["AAF508"].Value.ToString(),
                    af05DataGrid.CurrentRow.Cells["AAF509"].Value.ToString()
                    )
                {
                    StartPosition = FormStartPosition.CenterScreen
                };
                AafAd05Q.ShowDialog();
            }
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls and wires every event handler used above. The print and detail
        /// columns show fixed text through each column style's NullValue, since the bound table has
        /// no columns for them.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Af05_AllQ));
            this.label3 = new Label();
            this.Ab06_T_ComboBox = new ComboBox();
            this.Aa02_ComboBox = new ComboBox();
            this.label1 = new Label();
            this.Ab06_S_ComboBox = new ComboBox();
            this.label2 = new Label();
            this.but_Query = new Button();
            this.Q_AAF502 = new TextBox();
            this.af05DataGrid = new DataGridView();
            this.print = new DataGridViewButtonColumn();
            this.detail = new DataGridViewButtonColumn();
            this.AAF502 = new DataGridViewTextBoxColumn();
            this.AAF503 = new DataGridViewTextBoxColumn();
            this.AAF504 = new DataGridViewTextBoxColumn();
            this.AAF505 = new DataGridViewTextBoxColumn();
            this.AAF506 = new DataGridViewTextBoxColumn();
            this.AAF507 = new DataGridViewTextBoxColumn();
            this.AAF508 = new DataGridViewTextBoxColumn();
            this.AAF509 = new DataGridViewTextBoxColumn();
            this.AAF510 = new DataGridViewTextBoxColumn();
            this.AAF511 = new DataGridViewTextBoxColumn();
            this.label4 = new Label();
            this.label5 = new Label();
            this.end_AAF503 = new DateTimePicker();
            this.label9 = new Label();
            this.begin_AAF503 = new DateTimePicker();
            ((ISupportInitialize)(this.af05DataGrid)).BeginInit();
            this.SuspendLayout();
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = Color.Black;
            this.label3.Location = new Point(236, 16);
            this.label3.Name = "label3";
            this.label3.Size = new Size(77, 12);
            this.label3.TabIndex = 117;
            this.label3.Text = "移入库房名称";
            // 
            // Ab06_T_ComboBox
            // 
            this.Ab06_T_ComboBox.DisplayMember = "display";
            this.Ab06_T_ComboBox.FormattingEnabled = true;
            this.Ab06_T_ComboBox.Location = new Point(316, 13);
            this.Ab06_T_ComboBox.Name = "Ab06_T_ComboBox";
            this.Ab06_T_ComboBox.Size = new Size(128, 20);
            this.Ab06_T_ComboBox.TabIndex = 118;
            this.Ab06_T_ComboBox.ValueMember = "AAB602";
            this.Ab06_T_ComboBox.SelectionChangeCommitted += new EventHandler(this.Ab06_T_ComboBox_SelectionChangeCommitted);
            this.Ab06_T_ComboBox.TextUpdate += new EventHandler(this.Ab06_T_ComboBox_TextUpdate);
            // 
            // Aa02_ComboBox
            // 
            this.Aa02_ComboBox.DisplayMember = "display";
            this.Aa02_ComboBox.FormattingEnabled = true;
            this.Aa02_ComboBox.Location = new Point(504, 13);
            this.Aa02_ComboBox.Name = "Aa02_ComboBox";
            this.Aa02_ComboBox.Size = new Size(109, 20);
            this.Aa02_ComboBox.TabIndex = 114;
            this.Aa02_ComboBox.ValueMember = "AAA202";
            this.Aa02_ComboBox.SelectionChangeCommitted += new EventHandler(this.Aa02_ComboBox_SelectionChangeCommitted);
            this.Aa02_ComboBox.TextUpdate += new EventHandler(this.Aa02_ComboBox_TextUpdate);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = Color.Black;
            this.label1.Location = new Point(446, 16);
            this.label1.Name = "label1";
            this.label1.Size = new Size(53, 12);
            this.label1.TabIndex = 113;
            this.label1.Text = "员工姓名";
            // 
            // Ab06_S_ComboBox
            // 
            this.Ab06_S_ComboBox.DisplayMember = "display";
            this.Ab06_S_ComboBox.FormattingEnabled = true;
            this.Ab06_S_ComboBox.Location = new Point(103, 13);
            this.Ab06_S_ComboBox.Name = "Ab06_S_ComboBox";
            this.Ab06_S_ComboBox.Size = new Size(129, 20);
            this.Ab06_S_ComboBox.TabIndex = 112;
            this.Ab06_S_ComboBox.ValueMember = "AAB602";
            this.Ab06_S_ComboBox.SelectionChangeCommitted += new EventHandler(this.Ab06_S_ComboBox_SelectionChangeCommitted);
            this.Ab06_S_ComboBox.TextUpdate += new EventHandler(this.Ab06_S_ComboBox_TextUpdate);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = Color.Black;
            this.label2.Location = new Point(21, 16);
            this.label2.Name = "label2";
            this.label2.Size = new Size(77, 12);
            this.label2.TabIndex = 111;
            this.label2.Text = "移出库房名称";
            // 
            // but_Query
            // 
            this.but_Query.ForeColor = Color.Black;
            this.but_Query.Location = new Point(1095, 16);
            this.but_Query.Name = "but_Query";
            this.but_Query.Size = new Size(75, 21);
            this.but_Query.TabIndex = 110;
            this.but_Query.Text = "查询";
            this.but_Query.UseVisualStyleBackColor = true;
            this.but_Query.Click += new EventHandler(this.but_Query_Click);
            // 
            // Q_AAF502
            // 
            this.Q_AAF502.Location = new Point(673, 14);
            this.Q_AAF502.Name = "Q_AAF502";
            this.Q_AAF502.Size = new Size(109, 21);
            this.Q_AAF502.TabIndex = 116;
            // 
            // af05DataGrid
            // 
            this.af05DataGrid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.af05DataGrid.Columns.AddRange(new DataGridViewColumn[] {
            this.print,
            this.detail,
            this.AAF502,
            this.AAF503,
            this.AAF504,
            this.AAF505,
            this.AAF506,
            this.AAF507,
            this.AAF508,
            this.AAF509,
            this.AAF510,
            this.AAF511});
            dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = SystemColors.Window;
            dataGridViewCellStyle1.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = Color.Black;
            dataGridViewCellStyle1.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = DataGridViewTriState.False;
            this.af05DataGrid.DefaultCellStyle = dataGridViewCellStyle1;
            this.af05DataGrid.Location = new Point(15, 48);
            this.af05DataGrid.Name = "af05DataGrid";
            this.af05DataGrid.RowHeadersVisible = false;
            this.af05DataGrid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.af05DataGrid.Size = new Size(1164, 562);
            this.af05DataGrid.TabIndex = 108;
            this.af05DataGrid.CellContentClick += new DataGridViewCellEventHandler(this.af05DataGrid_CellContentClick);
            // 
            // print
            // 
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.NullValue = "打印";
            this.print.DefaultCellStyle = dataGridViewCellStyle2;
            this.print.HeaderText = "打印";
            this.print.Name = "print";
            this.print.ReadOnly = true;
            this.print.Width = 50;
            // 
            // detail
            // 
            dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.NullValue = "明细";
            this.detail.DefaultCellStyle = dataGridViewCellStyle3;
            this.detail.HeaderText = "明细";
            this.detail.Name = "detail";
            this.detail.ReadOnly = true;
            this.detail.Resizable = DataGridViewTriState.True;
            this.detail.SortMode = DataGridViewColumnSortMode.Automatic;
            this.detail.Width = 55;
            // 
            // AAF502
            // 
            this.AAF502.DataPropertyName = "AAF502";
            this.AAF502.HeaderText = "移库单号";
            this.AAF502.Name = "AAF502";
            this.AAF502.ReadOnly = true;
            // 
            // AAF503
            // 
            this.AAF503.DataPropertyName = "AAF503";
            this.AAF503.HeaderText = "移库日期";
            this.AAF503.Name = "AAF503";
            this.AAF503.ReadOnly = true;
            // 
            // AAF504
            // 
            this.AAF504.DataPropertyName = "AAF504";
            this.AAF504.HeaderText = "工号";
            this.AAF504.Name = "AAF504";
            this.AAF504.ReadOnly = true;
            // 
            // AAF505
            // 
            this.AAF505.DataPropertyName = "AAF505";
            this.AAF505.HeaderText = "员工姓名";
            this.AAF505.Name = "AAF505";
            this.AAF505.ReadOnly = true;
            // 
            // AAF506
            // 
            this.AAF506.DataPropertyName = "AAF506";
            this.AAF506.HeaderText = "移入库房编号";
            this.AAF506.Name = "AAF506";
            this.AAF506.ReadOnly = true;
            // 
            // AAF507
            // 
            this.AAF507.DataPropertyName = "AAF507";
            this.AAF507.HeaderText = "移入库房名称";
            this.AAF507.Name = "AAF507";
            this.AAF507.Width = 150;
            // 
            // AAF508
            // 
            this.AAF508.DataPropertyName = "AAF508";
            this.AAF508.HeaderText = "移出库房编号";
            this.AAF508.Name = "AAF508";
            this.AAF508.ReadOnly = true;
            // 
            // AAF509
            // 
            this.AAF509.DataPropertyName = "AAF509";
            this.AAF509.HeaderText = "移出库房名称";
            this.AAF509.Name = "AAF509";
            this.AAF509.ReadOnly = true;
            // 
            // AAF510
            // 
            this.AAF510.DataPropertyName = "AAF510";
            this.AAF510.HeaderText = "操作时间";
            this.AAF510.Name = "AAF510";
            this.AAF510.ReadOnly = true;
            // 
            // AAF511
            // 
            this.AAF511.DataPropertyName = "AAF511";
            this.AAF511.HeaderText = "状态";
            this.AAF511.Name = "AAF511";
            this.AAF511.ReadOnly = true;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = Color.Black;
            this.label4.Location = new Point(618, 17);
            this.label4.Name = "label4";
            this.label4.Size = new Size(53, 12);
            this.label4.TabIndex = 115;
            this.label4.Text = "移库单号";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ForeColor = Color.Black;
            this.label5.Location = new Point(948, 18);
            this.label5.Name = "label5";
            this.label5.Size = new Size(17, 12);
            this.label5.TabIndex = 121;
            this.label5.Text = "至";
            // 
            // end_AAF503
            // 
            this.end_AAF503.Cursor = Cursors.WaitCursor;
            this.end_AAF503.CustomFormat = "yyyy-MM-dd";
            this.end_AAF503.Format = DateTimePickerFormat.Custom;
            this.end_AAF503.Location = new Point(967, 15);
            this.end_AAF503.Name = "end_AAF503";
            this.end_AAF503.Size = new Size(103, 21);
            this.end_AAF503.TabIndex = 122;
            this.end_AAF503.UseWaitCursor = true;
            this.end_AAF503.Value = new DateTime(2018, 12, 25, 23, 59, 59, 0);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.ForeColor = Color.Black;
            this.label9.Location = new Point(786, 18);
            this.label9.Name = "label9";
            this.label9.Size = new Size(53, 12);
            this.label9.TabIndex = 119;
            this.label9.Text = "盘库日期";
            // 
            // begin_AAF503
            // 
            this.begin_AAF503.Cursor = Cursors.WaitCursor;
            this.begin_AAF503.CustomFormat = "yyyy-MM-dd";
            this.begin_AAF503.Format = DateTimePickerFormat.Custom;
            this.begin_AAF503.Location = new Point(841, 15);
            this.begin_AAF503.Name = "begin_AAF503";
            this.begin_AAF503.Size = new Size(103, 21);
            this.begin_AAF503.TabIndex = 120;
            this.begin_AAF503.UseWaitCursor = true;
            this.begin_AAF503.Value = new DateTime(2018, 12, 25, 23, 59, 59, 0);
            // 
            // Af05_AllQ
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(1194, 623);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.end_AAF503);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.begin_AAF503);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.Ab06_T_ComboBox);
            this.Controls.Add(this.Aa02_ComboBox);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.Ab06_S_ComboBox);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.but_Query);
            this.Controls.Add(this.Q_AAF502);
            this.Controls.Add(this.af05DataGrid);
            this.Controls.Add(this.label4);
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Af05_AllQ";
            this.Text = "移库单";
            this.Load += new EventHandler(this.Af05_AllQ_Load);
            ((ISupportInitialize)(this.af05DataGrid)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
