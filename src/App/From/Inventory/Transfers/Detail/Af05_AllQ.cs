/*
 * Searches transfer orders through a web API and opens a printout or a detail dialog for a listed
 * row. On Load, three lookup tables are fetched and bound to the combo boxes with nothing
 * selected, and the date range is set to the last six months. Typing in a combo box narrows its
 * list through likeDisplay, and a committed pick stores the chosen value in Q_AAF504, Q_AAF506 or
 * Q_AAF508. The query button sends those fields, the order-number text and both dates, and binds
 * the returned table to the grid. Each API call returns a list of tables: table 0, row 0 holds
 * code and message, with "0" meaning success, and table 1 holds the data.
 */
using static evrenia.Database;
using evrenia.tools;
using evrenia.WebApi.aa;
using evrenia.WebApi.ab;
using evrenia.WebApi.af;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace App.From.Inventory.Transfers.Detail
{
    public class Af05_AllQ : System.Windows.Forms.Form
    {
        /// <summary>
        /// Last committed values of the employee, move-in and move-out combo boxes; null means no
        /// pick, and af05_AllQ sends them as they are.
        /// </summary>
        private string Q_AAF504;
        private string Q_AAF506;
        private string Q_AAF508;
        /// <summary>
        /// Unfiltered lookup tables. The TextUpdate handlers filter copies of them and rebind the
        /// full table when a box is cleared, so they are not replaced after Load.
        /// </summary>
        private DataTable Ab06DTAll_S;
        private DataTable Ab06DTAll_T;
        private DataTable Aa02DTAll;

        private IContainer components = null;
        private Label label5;
        private DateTimePicker end_AAF503;
        private DateTimePicker begin_AAF503;
        private Label label4;
        /// <summary>
        /// The grid looks these columns up by Name in af05DataGrid_CellContentClick, so the names
        /// must match the cell keys used there.
        /// </summary>
        private DataGridViewTextBoxColumn AAF511;
        private DataGridViewTextBoxColumn AAF510;
        private DataGridViewTextBoxColumn AAF509;
        private DataGridViewTextBoxColumn AAF508;
        private DataGridViewTextBoxColumn AAF507;
        private DataGridViewTextBoxColumn AAF506;
        private DataGridViewTextBoxColumn AAF505;
        private DataGridViewTextBoxColumn AAF504;
        private DataGridViewTextBoxColumn AAF503;
        private DataGridViewTextBoxColumn AAF502;
        private DataGridViewButtonColumn detail;
        private DataGridViewButtonColumn print;
        private Label label9;
        private Label label3;
        private ComboBox Ab06_T_ComboBox;
        private ComboBox Aa02_ComboBox;
        private Label label1;
        private ComboBox Ab06_S_ComboBox;
        private Label label2;
        private Button but_Query;
        private TextBox Q_AAF502;
        private DataGridView af05DataGrid;

        public Af05_AllQ()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Sends the same request twice so each warehouse combo box gets its own DataTable. Two
        /// boxes bound to one shared table on the same form would share one binding position and
        /// move together.
        /// </summary>
        private void ab06_QueryByAAA001()
        {
            Dictionary<string, object> parameter = new Dictionary<string, object>();
            parameter.Add("AAA001", UserLogin.AAA001);
            parameter.Add("check", UserLogin.getCheck());
            string json = JsonDTB.SerializeDictionaryToJsonString(parameter);
            List<DataTable> dtlist = Ab06Api.ab06_QueryByAAA001(json);

            // Any code other than "0" shows the server message and closes the form, leaving the
            // field unset.
            if (dtlist[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(dtlist[0].Rows[0]["message"].ToString());
                Close();
                return;
            }
            else
            {
                Ab06DTAll_S = dtlist[1];
            }

            List<DataTable> dtlist1 = Ab06Api.ab06_QueryByAAA001(json);

            if (dtlist1[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(dtlist1[0].Rows[0]["message"].ToString());
                Close();
                return;
            }
            else
            {
                Ab06DTAll_T = dtlist1[1];
            }
        }
        /// <summary>
        /// Same request and status check as ab06_QueryByAAA001, done once, for the employee combo
        /// box.
        /// </summary>
        private void aa02_QueryByAAA001()
        {
            Dictionary<string, object> parameter = new Dictionary<string, object>();
            parameter.Add("AAA001", UserLogin.AAA001);
            parameter.Add("check", UserLogin.getCheck());
            string json = JsonDTB.SerializeDictionaryToJsonString(parameter);
            List<DataTable> dtlist = Aa02Api.aa02_QueryByAAA001(json);

            if (dtlist[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(dtlist[0].Rows[0]["message"].ToString());
                Close();
                return;
            }
            else
            {
                Aa02DTAll = dtlist[1];
            }
        }
        /// <summary>
        /// 根据display模糊查询出一张新表
        /// </summary>
        /// <param name="dt">原表</param>
        /// <param name="display">包含的字符</param>
        /// <returns>筛选后的表</returns>
        private DataTable likeDisplay(DataTable dt, string display)
        {
            // Selects rows whose display column contains the text. For example, typing A1 builds
            // the filter display LIKE '%A1%'. Clone copies only the columns, so an empty match
            // still returns a table that DisplayMember and ValueMember can bind to.
            DataTable dtNew = new DataTable();
            DataRow[] drs;

            drs = dt.Select("display LIKE '%" + escapeLike(display) + "%'");
            dtNew = dt.Clone();

            if (drs.Count() == 0)
            {
                return dtNew;
            }

            object[] obj = new object[dtNew.Columns.Count];

            // One buffer is reused for every row. Rows.Add builds a new row from the values, so
            // the source table is left unchanged.
            for (int i = 0; i < drs.Count(); i++)
            {
                drs[i].ItemArray.CopyTo(obj, 0);
                dtNew.Rows.Add(obj);
            }

            return dtNew;
        }
        /// <summary>
        /// Makes typed text literal inside a DataColumn LIKE expression. The wildcards * and % and
        /// the brackets are each wrapped in brackets, and a single quote is doubled so it cannot
        /// end the string literal. For example, 5%'a becomes 5[%]''a, and null becomes an empty
        /// string.
        /// </summary>
        private static string escapeLike(string value)
        {
            if (value == null)
            {
                return "";
            }
            StringBuilder sb = new StringBuilder();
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
        /// <summary>
        /// Runs the search synchronously on the UI thread. The button is disabled for the duration
        /// and re-enabled on both the error path and the success path.
        /// </summary>
        public void af05_AllQ()
        {
            but_Query.Enabled = false;
            Dictionary<string, object> parameter = new Dictionary<string, object>();
            parameter.Add("AAA001", UserLogin.AAA001);
            // An empty order-number box is sent as null rather than as an empty string.
            parameter.Add("AAF502", Q_AAF502.Text == "" ? null : Q_AAF502.Text);
            parameter.Add("AAF504", Q_AAF504);
            parameter.Add("AAF506", Q_AAF506);
            parameter.Add("AAF508", Q_AAF508);
            // The pickers' Text follows their yyyy-MM-dd custom format, so only the date is sent,
            // without the time of day.
            parameter.Add("begin_AAF503", begin_AAF503.Text);
            parameter.Add("end_AAF503", end_AAF503.Text);
            parameter.Add("check", UserLogin.getCheck());
            string json = JsonDTB.SerializeDictionaryToJsonString(parameter);
            // With AutoGenerateColumns off, only the designer columns appear, each filled from the
            // result column named in its DataPropertyName.
            af05DataGrid.AutoGenerateColumns = false;
            af05DataGrid.AllowUserToAddRows = false;
            List<DataTable> dtlist = Af05Api.af05_AllQ(json);
            // On a nonzero code the grid keeps its previous results.
            if (dtlist[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(dtlist[0].Rows[0]["message"].ToString());
                but_Query.Enabled = true;
                return;
            }
            af05DataGrid.DataSource = dtlist[1];

            MessageBox.Show("查询完成！");
            Application.DoEvents();
            but_Query.Enabled = true;
        }

        private void Af05_AllQ_Load(object sender, EventArgs e)
        {
            // The lookups must finish before binding, because the combo boxes are bound to the
            // fields these calls fill.
            ab06_QueryByAAA001();
            aa02_QueryByAAA001();

            Ab06_S_ComboBox.DataSource = Ab06DTAll_S;
            Ab06_S_ComboBox.AutoCompleteSource = AutoCompleteSource.None;
            Ab06_S_ComboBox.AutoCompleteMode = AutoCompleteMode.None;//取消自动提示
            Ab06_S_ComboBox.DisplayMember = "display";
            Ab06_S_ComboBox.ValueMember = "AAB602";
            // Binding a DataSource selects its first row, so the index is reset to match the
            // Q_AAF508 that is still null from construction.
            Ab06_S_ComboBox.SelectedIndex = -1; // 設定不選擇任何選項

            Ab06_T_ComboBox.DataSource = Ab06DTAll_T;
            Ab06_T_ComboBox.AutoCompleteSource = AutoCompleteSource.None;
            Ab06_T_ComboBox.AutoCompleteMode = AutoCompleteMode.None;//取消自动提示
            Ab06_T_ComboBox.DisplayMember = "display";
            Ab06_T_ComboBox.ValueMember = "AAB602";
            Ab06_T_ComboBox.SelectedIndex = -1; // 設定不選擇任何選項

            Aa02_ComboBox.DataSource = Aa02DTAll;
            Aa02_ComboBox.AutoCompleteSource = AutoCompleteSource.None;
            Aa02_ComboBox.AutoCompleteMode = AutoCompleteMode.None;//取消自动提示
            Aa02_ComboBox.DisplayMember = "display";
            Aa02_ComboBox.ValueMember = "AAA202";
            Aa02_ComboBox.SelectedIndex = -1; // 設定不選擇任何選項

            af05DataGrid.AutoGenerateColumns = false;
            af05DataGrid.AllowUserToAddRows = false;
            // Replaces the designer's fixed dates with a default range covering the six months up
            // to now.
            begin_AAF503.Value = DateTime.Now.AddMonths(-6);
            end_AAF503.Value = DateTime.Now;
        }

        /// <summary>
        /// Narrows the list to entries whose display text contains what was typed, and shows all
        /// entries when the box is empty. Typing alone does not change the filter. Only a committed
        /// selection does, and clearing the box removes it.
        /// </summary>
        private void Ab06_S_ComboBox_TextUpdate(object sender, EventArgs e)
        {
            //ComboBox类实现模糊查询自动提示
            string curText;
            DataTable dtNew;

            curText = Ab06_S_ComboBox.Text.ToString(); // 獲取當前文本
            if (curText != "")
            {
                dtNew = likeDisplay(Ab06DTAll_S, curText);
                // Each pass filters the full table, so deleting characters widens the list again.
                Ab06_S_ComboBox.DataSource = dtNew;
            }
            else
            {
                Ab06_S_ComboBox.DataSource = Ab06DTAll_S;
                Q_AAF508 = null;
            }

            Ab06_S_ComboBox.DisplayMember = "display";
            Ab06_S_ComboBox.ValueMember = "AAB602";

            // Rebinding changes the box's text to the first item, so the typed text is put back
            // and the caret is moved to its end before the list is dropped open.
            Ab06_S_ComboBox.Text = curText; //恢復ComBox輸入的內容
            Ab06_S_ComboBox.SelectionStart = Ab06_S_ComboBox.Text.Length;//光標移至文本末尾
            this.Cursor = Cursors.Default;
            Ab06_S_ComboBox.DroppedDown = true;
        }
        private void Ab06_S_ComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // SelectedValue comes from the AAB602 column of the picked row; a null or empty value
            // clears the move-out filter.
            if (Ab06_S_ComboBox.SelectedValue != null && !Ab06_S_ComboBox.SelectedValue.ToString().Equals(""))
            {
                Q_AAF508 = Ab06_S_ComboBox.SelectedValue.ToString();
            }
            else
            {
                Q_AAF508 = null;
            }
        }

        /// <summary>
        /// Mirrors Ab06_S_ComboBox_TextUpdate for the move-in list and clears Q_AAF506 when the box
        /// is emptied. Typing without committing leaves Q_AAF506 at its last picked value.
        /// </summary>
        private void Ab06_T_ComboBox_TextUpdate(object sender, EventArgs e)
        {
            //ComboBox类实现模糊查询自动提示
            string curText;
            DataTable dtNew;

            curText = Ab06_T_ComboBox.Text.ToString(); // 獲取當前文本
            if (curText != "")
            {
                dtNew = likeDisplay(Ab06DTAll_T, curText);
                Ab06_T_ComboBox.DataSource = dtNew;
            }
            else
            {
                Ab06_T_ComboBox.DataSource = Ab06DTAll_T;
                Q_AAF506 = null;
            }

            Ab06_T_ComboBox.DisplayMember = "display";
            Ab06_T_ComboBox.ValueMember = "AAB602";

            Ab06_T_ComboBox.Text = curText; //恢復ComBox輸入的內容
            Ab06_T_ComboBox.SelectionStart = Ab06_T_ComboBox.Text.Length;//光標移至文本末尾
            this.Cursor = Cursors.Default;
            Ab06_T_ComboBox.DroppedDown = true;
        }
        private void Ab06_T_ComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // Stores the picked AAB602 value as the move-in filter, or null when the value is
            // missing or empty.
            if (Ab06_T_ComboBox.SelectedValue != null && !Ab06_T_ComboBox.SelectedValue.ToString().Equals(""))
            {
                Q_AAF506 = Ab06_T_ComboBox.SelectedValue.ToString();
            }
            else
            {
                Q_AAF506 = null;
            }
        }

        /// <summary>
        /// Same filtering for the employee list, which uses Aa02DTAll with AAA202 as its value
        /// column and clears Q_AAF504 when the box is emptied.
        /// </summary>
        private void Aa02_ComboBox_TextUpdate(object sender, EventArgs e)
        {
            //ComboBox类实现模糊查询自动提示
            string curText;
            DataTable dtNew;

            curText = Aa02_ComboBox.Text.ToString(); // 獲取當前文本
            if (curText != "")
            {
                dtNew = likeDisplay(Aa02DTAll, curText);
                Aa02_ComboBox.DataSource = dtNew;
            }
            else
            {
                Aa02_ComboBox.DataSource = Aa02DTAll;
                Q_AAF504 = null;
            }

            Aa02_ComboBox.DisplayMember = "display";
            Aa02_ComboBox.ValueMember = "AAA202";

            Aa02_ComboBox.Text = curText; //恢復ComBox輸入的內容
            Aa02_ComboBox.SelectionStart = Aa02_ComboBox.Text.Length;//光標移至文本末尾
            this.Cursor = Cursors.Default;
            Aa02_ComboBox.DroppedDown = true;
        }
        private void Aa02_ComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // Stores the picked AAA202 value as the employee filter, or null when the value is
            // missing or empty.
            if (Aa02_ComboBox.SelectedValue != null && !Aa02_ComboBox.SelectedValue.ToString().Equals(""))
            {
                Q_AAF504 = Aa02_ComboBox.SelectedValue.ToString();
            }
            else
            {
                Q_AAF504 = null;
            }
        }
        private void but_Query_Click(object sender, EventArgs e)
        {
            // Button enabling and error messages are handled inside af05_AllQ.
            af05_AllQ();
        }

        private void af05DataGrid_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // A negative row index means the header was clicked, which has no order to act on.
            if (e.RowIndex < 0)
            {
                return;
            }
            // Dispatches on the column Name, so renaming print or detail in the designer
            // disconnects that button.
            if (af05DataGrid.Columns[e.ColumnIndex].Name == "print")
            {
                // The order number is read from CurrentRow by column Name, and the report opens
                // modally, so the list waits until it closes.
                evrenia.Report.TransferOrder.TransferPrintReport af05_Ykd = new evrenia.Report.TransferOrder.TransferPrintReport(af05DataGrid.CurrentRow.Cells["AAF502"].Value.ToString());
                af05_Ykd.StartPosition = FormStartPosition.CenterScreen;
                af05_Ykd.ShowDialog();
            }
            if (af05DataGrid.Columns[e.ColumnIndex].Name == "detail")
            {
                // Passes eight cells in column order, AAF502 through AAF509, so the constructor's
                // parameter order must match this order.
                TransferDetailForm af05_ad05Q = new TransferDetailForm(
                    af05DataGrid.CurrentRow.Cells["AAF502"].Value.ToString(),
                    af05DataGrid.CurrentRow.Cells["AAF503"].Value.ToString(),
                    af05DataGrid.CurrentRow.Cells["AAF504"].Value.ToString(),
                    af05DataGrid.CurrentRow.Cells["AAF505"].Value.ToString(),
                    af05DataGrid.CurrentRow.Cells["AAF506"].Value.ToString(),
                    af05DataGrid.CurrentRow.Cells["AAF507"].Value.ToString(),
                    af05DataGrid.CurrentRow.Cells["AAF508"].Value.ToString(),
                    af05DataGrid.CurrentRow.Cells["AAF509"].Value.ToString()
                    );
                af05_ad05Q.StartPosition = FormStartPosition.CenterScreen;
                af05_ad05Q.ShowDialog();
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on an explicit Dispose, not from the
            // finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-generated layout. The fixed dates set here are overwritten in Af05_AllQ_Load.
        /// The print and detail button columns have no DataPropertyName and show their captions
        /// through the cell style's NullValue. The combo TextUpdate and SelectionChangeCommitted
        /// events wired here keep the Q_ fields in step with the user's picks.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            this.label5 = new Label();
            this.end_AAF503 = new DateTimePicker();
            this.begin_AAF503 = new DateTimePicker();
            this.label4 = new Label();
            this.AAF511 = new DataGridViewTextBoxColumn();
            this.AAF510 = new DataGridViewTextBoxColumn();
            this.AAF509 = new DataGridViewTextBoxColumn();
            this.AAF508 = new DataGridViewTextBoxColumn();
            this.AAF507 = new DataGridViewTextBoxColumn();
            this.AAF506 = new DataGridViewTextBoxColumn();
            this.AAF505 = new DataGridViewTextBoxColumn();
            this.AAF504 = new DataGridViewTextBoxColumn();
            this.AAF503 = new DataGridViewTextBoxColumn();
            this.AAF502 = new DataGridViewTextBoxColumn();
            this.detail = new DataGridViewButtonColumn();
            this.print = new DataGridViewButtonColumn();
            this.label9 = new Label();
            this.label3 = new Label();
            this.Ab06_T_ComboBox = new ComboBox();
            this.Aa02_ComboBox = new ComboBox();
            this.label1 = new Label();
            this.Ab06_S_ComboBox = new ComboBox();
            this.label2 = new Label();
            this.but_Query = new Button();
            this.Q_AAF502 = new TextBox();
            this.af05DataGrid = new DataGridView();
            ((ISupportInitialize)(this.af05DataGrid)).BeginInit();
            this.SuspendLayout();
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ForeColor = Color.Black;
            this.label5.Location = new Point(948, 18);
            this.label5.Name = "label5";
            this.label5.Size = new Size(17, 12);
            this.label5.TabIndex = 135;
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
            this.end_AAF503.TabIndex = 136;
            this.end_AAF503.UseWaitCursor = true;
            this.end_AAF503.Value = new DateTime(2018, 12, 25, 23, 59, 59, 0);
            // 
            // begin_AAF503
            // 
            this.begin_AAF503.Cursor = Cursors.WaitCursor;
            this.begin_AAF503.CustomFormat = "yyyy-MM-dd";
            this.begin_AAF503.Format = DateTimePickerFormat.Custom;
            this.begin_AAF503.Location = new Point(841, 15);
            this.begin_AAF503.Name = "begin_AAF503";
            this.begin_AAF503.Size = new Size(103, 21);
            this.begin_AAF503.TabIndex = 134;
            this.begin_AAF503.UseWaitCursor = true;
            this.begin_AAF503.Value = new DateTime(2018, 12, 25, 23, 59, 59, 0);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = Color.Black;
            this.label4.Location = new Point(618, 17);
            this.label4.Name = "label4";
            this.label4.Size = new Size(53, 12);
            this.label4.TabIndex = 129;
            this.label4.Text = "移库单号";
            // 
            // AAF511
            // 
            this.AAF511.DataPropertyName = "AAF511";
            this.AAF511.HeaderText = "状态";
            this.AAF511.Name = "AAF511";
            this.AAF511.ReadOnly = true;
            // 
            // AAF510
            // 
            this.AAF510.DataPropertyName = "AAF510";
            this.AAF510.HeaderText = "操作时间";
            this.AAF510.Name = "AAF510";
            this.AAF510.ReadOnly = true;
            // 
            // AAF509
            // 
            this.AAF509.DataPropertyName = "AAF509";
            this.AAF509.HeaderText = "移出库房名称";
            this.AAF509.Name = "AAF509";
            this.AAF509.ReadOnly = true;
            // 
            // AAF508
            // 
            this.AAF508.DataPropertyName = "AAF508";
            this.AAF508.HeaderText = "移出库房编号";
            this.AAF508.Name = "AAF508";
            this.AAF508.ReadOnly = true;
            // 
            // AAF507
            // 
            this.AAF507.DataPropertyName = "AAF507";
            this.AAF507.HeaderText = "移入库房名称";
            this.AAF507.Name = "AAF507";
            this.AAF507.Width = 150;
            // 
            // AAF506
            // 
            this.AAF506.DataPropertyName = "AAF506";
            this.AAF506.HeaderText = "移入库房编号";
            this.AAF506.Name = "AAF506";
            this.AAF506.ReadOnly = true;
            // 
            // AAF505
            // 
            this.AAF505.DataPropertyName = "AAF505";
            this.AAF505.HeaderText = "员工姓名";
            this.AAF505.Name = "AAF505";
            this.AAF505.ReadOnly = true;
            // 
            // AAF504
            // 
            this.AAF504.DataPropertyName = "AAF504";
            this.AAF504.HeaderText = "工号";
            this.AAF504.Name = "AAF504";
            this.AAF504.ReadOnly = true;
            // 
            // AAF503
            // 
            this.AAF503.DataPropertyName = "AAF503";
            this.AAF503.HeaderText = "移库日期";
            this.AAF503.Name = "AAF503";
            this.AAF503.ReadOnly = true;
            // 
            // AAF502
            // 
            this.AAF502.DataPropertyName = "AAF502";
            this.AAF502.HeaderText = "移库单号";
            this.AAF502.Name = "AAF502";
            this.AAF502.ReadOnly = true;
            // 
            // detail
            // 
            dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.NullValue = "明细";
            this.detail.DefaultCellStyle = dataGridViewCellStyle1;
            this.detail.HeaderText = "明细";
            this.detail.Name = "detail";
            this.detail.ReadOnly = true;
            this.detail.Resizable = DataGridViewTriState.True;
            this.detail.SortMode = DataGridViewColumnSortMode.Automatic;
            this.detail.Width = 55;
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
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.ForeColor = Color.Black;
            this.label9.Location = new Point(786, 18);
            this.label9.Name = "label9";
            this.label9.Size = new Size(53, 12);
            this.label9.TabIndex = 133;
            this.label9.Text = "盘库日期";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = Color.Black;
            this.label3.Location = new Point(236, 16);
            this.label3.Name = "label3";
            this.label3.Size = new Size(77, 12);
            this.label3.TabIndex = 131;
            this.label3.Text = "移入库房名称";
            // 
            // Ab06_T_ComboBox
            // 
            this.Ab06_T_ComboBox.DisplayMember = "display";
            this.Ab06_T_ComboBox.FormattingEnabled = true;
            this.Ab06_T_ComboBox.Location = new Point(316, 13);
            this.Ab06_T_ComboBox.Name = "Ab06_T_ComboBox";
            this.Ab06_T_ComboBox.Size = new Size(128, 20);
            this.Ab06_T_ComboBox.TabIndex = 132;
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
            this.Aa02_ComboBox.TabIndex = 128;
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
            this.label1.TabIndex = 127;
            this.label1.Text = "员工姓名";
            // 
            // Ab06_S_ComboBox
            // 
            this.Ab06_S_ComboBox.DisplayMember = "display";
            this.Ab06_S_ComboBox.FormattingEnabled = true;
            this.Ab06_S_ComboBox.Location = new Point(103, 13);
            this.Ab06_S_ComboBox.Name = "Ab06_S_ComboBox";
            this.Ab06_S_ComboBox.Size = new Size(129, 20);
            this.Ab06_S_ComboBox.TabIndex = 126;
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
            this.label2.TabIndex = 125;
            this.label2.Text = "移出库房名称";
            // 
            // but_Query
            // 
            this.but_Query.ForeColor = Color.Black;
            this.but_Query.Location = new Point(1095, 16);
            this.but_Query.Name = "but_Query";
            this.but_Query.Size = new Size(75, 21);
            this.but_Query.TabIndex = 124;
            this.but_Query.Text = "查询";
            this.but_Query.UseVisualStyleBackColor = true;
            this.but_Query.Click += new EventHandler(this.but_Query_Click);
            // 
            // Q_AAF502
            // 
            this.Q_AAF502.Location = new Point(673, 14);
            this.Q_AAF502.Name = "Q_AAF502";
            this.Q_AAF502.Size = new Size(109, 21);
            this.Q_AAF502.TabIndex = 130;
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
            dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = SystemColors.Window;
            dataGridViewCellStyle3.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = DataGridViewTriState.False;
            this.af05DataGrid.DefaultCellStyle = dataGridViewCellStyle3;
            this.af05DataGrid.Location = new Point(15, 48);
            this.af05DataGrid.Name = "af05DataGrid";
            this.af05DataGrid.RowHeadersVisible = false;
            this.af05DataGrid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.af05DataGrid.Size = new Size(1164, 562);
            this.af05DataGrid.TabIndex = 123;
            this.af05DataGrid.CellContentClick += new DataGridViewCellEventHandler(this.af05DataGrid_CellContentClick);
            // 
            // Af05_AllQ
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(1194, 623);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.end_AAF503);
            this.Controls.Add(this.begin_AAF503);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.Ab06_T_ComboBox);
            this.Controls.Add(this.Aa02_ComboBox);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.Ab06_S_ComboBox);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.but_Query);
            this.Controls.Add(this.Q_AAF502);
            this.Controls.Add(this.af05DataGrid);
            this.Name = "Af05_AllQ";
            this.Text = "移库单";
            this.Load += new EventHandler(this.Af05_AllQ_Load);
            ((ISupportInitialize)(this.af05DataGrid)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
