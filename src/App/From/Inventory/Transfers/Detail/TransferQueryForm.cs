/*
 * Searches transfer orders through a web API and shows the results in a grid with print and edit
 * buttons. On load, the form fetches the warehouse list twice and the staff list once, and binds
 * them to three combo boxes that narrow their lists as the user types. A committed pick in each
 * box is stored in a Q_ field, and QueryTransfers sends those fields together with the
 * order-number text box. Every API reply is read the same way: table 0 holds a code and message,
 * and table 1 holds the data. Any non-"0" code shows the message and closes the form.
 */
using evrenia;
using evrenia.tools;
using evrenia.WebApi.aa;
using evrenia.WebApi.ab;
using evrenia.WebApi.af;
using evrenia.Report.TransferOrder;
using Microsoft.Reporting.WinForms;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace App.From.Inventory.Transfers.Detail
{
    public partial class TransferQueryForm : Form
    {
        /// <summary>
        /// Filter values sent in the query payload: the staff number, the target warehouse number
        /// and the source warehouse number. Each stays null until an item is committed in its combo
        /// box, and clearing that box's text sets it back to null.
        /// </summary>
        private string Q_AAF504;
        private string Q_AAF506;
        private string Q_AAF508;
        /// <summary>
        /// Full lists kept apart from the combo boxes' current DataSource, so each keystroke
        /// filters from the complete list and never from an already narrowed one.
        /// </summary>
        private DataTable Ab06DTAll_S;
        private DataTable Ab06DTAll_T;
        private DataTable Aa02DTAll;


        public TransferQueryForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The same request is made twice so that each warehouse combo box gets its own DataTable.
        /// Binding both boxes to one table would tie their selections together through the form's
        /// shared BindingContext.
        /// </summary>
        private void ab06_QueryByAAA001()
        {
            string postData = JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, object>
            {
                { "AAA001", Database.UserLogin.AAA001 },
                { "check", Database.UserLogin.getCheck() },
            });
            //查询库房信息
            List<DataTable> reS = Ab06Api.ab06_QueryByAAA001(postData);
            // A failed first call returns before the second request, so Ab06DTAll_T is left unset.
            if (reS[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(reS[0].Rows[0]["message"].ToString());
                Close();
                return;
            }
            this.Ab06DTAll_S = reS[1];
            //查询库房信息
            List<DataTable> reT = Ab06Api.ab06_QueryByAAA001(postData);
            if (reT[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(reT[0].Rows[0]["message"].ToString());
                Close();
                return;
            }
            this.Ab06DTAll_T = reT[1];
        }
        private void aa02_QueryByAAA001()
        {
            string postData = JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, object>
            {
                { "AAA001", Database.UserLogin.AAA001 },
                { "check", Database.UserLogin.getCheck() },
            });
            //查询经办人
            List<DataTable> re = Aa02Api.aa02_QueryByAAA001(postData);
            if (re[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(re[0].Rows[0]["message"].ToString());
                Close();
                return;
            }
            this.Aa02DTAll = re[1];
        }
        /// <summary>
        /// Escapes text for a quoted DataTable.Select LIKE pattern. The wildcard characters and
        /// brackets are wrapped in brackets, and single quotes are doubled. For example, "a*b'c"
        /// becomes "a[*]b''c". Null is treated as empty.
        /// </summary>
        private static string EscapeLikeValue(string value)
        {
            StringBuilder escaped = new StringBuilder();
            foreach (char c in value ?? "")
            {
                if (c == '[' || c == ']' || c == '*' || c == '%')
                {
                    escaped.Append('[').Append(c).Append(']');
                }
                else if (c == '\'')
                {
                    escaped.Append("''");
                }
                else
                {
                    escaped.Append(c);
                }
            }
            return escaped.ToString();
        }
        /// <summary>
        /// Returns a new table with the same columns as dt, holding only the rows whose display
        /// column contains the text. Because the schema always matches, DisplayMember and
        /// ValueMember still resolve even when nothing matches.
        /// </summary>
        private DataTable likeDisplay(System.Data.DataTable dt, string display)
        {

            System.Data.DataTable dts = new System.Data.DataTable();
            // Typing "A" yields the expression display LIKE '%A%', a match anywhere in the display
            // column.
            System.Data.DataRow[] dr = dt.Select("display LIKE '%" + EscapeLikeValue(display) + "%'");
            dts = dt.Clone();
            if (dr.Count() == 0)
            {
                return dts;
            }
            object[] objs = new object[dts.Columns.Count];
            for (int i = 0; i < dr.Count(); i++)
            {
                // One buffer is reused for every row. Rows.Add(object[]) copies the values into a
                // new row, so overwriting the buffer on the next pass does not change rows already
                // added.
                dr[i].ItemArray.CopyTo(objs, 0);
                dts.Rows.Add(objs);
            }
            return dts;
        }


      

        /// <summary>
        /// Disables the query button while the request runs. If the reply carries an error code,
        /// the form closes and the button is never re-enabled.
        /// </summary>
        public void QueryTransfers()
        {
            this.but_Query.Enabled = false;
            string postData = JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, object>
            {
                { "AAA001", Database.UserLogin.AAA001 },
                { "AAF502", Q_AAF502.Text == "" ? null : Q_AAF502.Text },
                { "AAF504", Q_AAF504 },
                { "AAF506", Q_AAF506 },
                { "AAF508", Q_AAF508 },
                { "check", Database.UserLogin.getCheck() },
            });
            // Turning off auto-generation means only the designer columns appear, each filled
            // through its DataPropertyName.
            af05DataGrid.AutoGenerateColumns = false;
            af05DataGrid.AllowUserToAddRows = false;

            List<DataTable> re = Af05Api.af05_WgzQ(postData);
            if (re[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(re[0].Rows[0]["message"].ToString());
                Close();
                return;
            }
            this.af05DataGrid.DataSource = re[1];
            MessageBox.Show("查询完成！");
            // Pending input is processed while the button is still disabled, so clicks queued
            // during the request do not start a second query.
            Application.DoEvents();
            this.but_Query.Enabled = true;
        }

        /// <summary>
        /// Both list queries must finish before binding. SelectedIndex -1 leaves each box empty, so
        /// no filter is preselected and the Q_ fields stay null.
        /// </summary>
        private void TransferQueryForm_Load(object sender, EventArgs e)
        {
            this.ab06_QueryByAAA001();
            this.aa02_QueryByAAA001();

            this.Ab06_S_ComboBox.DataSource = Ab06DTAll_S;
            this.Ab06_S_ComboBox.AutoCompleteSource = AutoCompleteSource.None;
            this.Ab06_S_ComboBox.AutoCompleteMode = AutoCompleteMode.None;
            this.Ab06_S_ComboBox.DisplayMember = "display";
            this.Ab06_S_ComboBox.ValueMember = "AAB602";
            this.Ab06_S_ComboBox.SelectedIndex = -1;

            this.Ab06_T_ComboBox.DataSource = Ab06DTAll_T;
            this.Ab06_T_ComboBox.AutoCompleteSource = AutoCompleteSource.None;
            this.Ab06_T_ComboBox.AutoCompleteMode = AutoCompleteMode.None;
            this.Ab06_T_ComboBox.DisplayMember = "display";
            this.Ab06_T_ComboBox.ValueMember = "AAB602";
            this.Ab06_T_ComboBox.SelectedIndex = -1;

            this.Aa02_ComboBox.DataSource = Aa02DTAll;
            this.Aa02_ComboBox.AutoCompleteSource = AutoCompleteSource.None;
            this.Aa02_ComboBox.AutoCompleteMode = AutoCompleteMode.None;
            this.Aa02_ComboBox.DisplayMember = "display";
            this.Aa02_ComboBox.ValueMember = "AAA202";
            this.Aa02_ComboBox.SelectedIndex = -1;

            this.af05DataGrid.AutoGenerateColumns = false;
            this.af05DataGrid.AllowUserToAddRows = false;
        }

        /// <summary>
        /// On every edit, the DataSource is swapped for a filtered copy of the full list. Rebinding
        /// resets the box's text and caret, so both are restored afterwards and the list is dropped
        /// down to show the matches. Non-empty text leaves Q_AAF508 unchanged.
        /// </summary>
        private void Ab06_S_ComboBox_TextUpdate(object sender, EventArgs e)
        {
            string display = Ab06_S_ComboBox.Text.ToString(); //获得文本框的值
            if (display != "")
            {
                Ab06_S_ComboBox.DataSource = this.likeDisplay(Ab06DTAll_S, display); //行数据源                                     

            }
            else
            {
                Ab06_S_ComboBox.DataSource = Ab06DTAll_S;
                Q_AAF508 = null;
            }
            //设置combox属性
            Ab06_S_ComboBox.DisplayMember = "display";
            Ab06_S_ComboBox.ValueMember = "AAB602";
            // Puts back the typed text that the DataSource swap replaced.
            Ab06_S_ComboBox.Text = display;
            Ab06_S_ComboBox.SelectionStart = Ab06_S_ComboBox.Text.Length; //设置光标的位置
            this.Cursor = Cursors.Default; //设置光标为默认
            Ab06_S_ComboBox.DroppedDown = true;//展开下拉框
        }

        /// <summary>
        /// Only a committed choice updates the filter. Typing text without picking an item leaves
        /// the previous Q_AAF508 value in place, unless the text is cleared.
        /// </summary>
        private void Ab06_S_ComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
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
        /// Works the same way as the source-warehouse handler, but for the target box, its own full
        /// table, and Q_AAF506.
        /// </summary>
        private void Ab06_T_ComboBox_TextUpdate(object sender, EventArgs e)
        {
            string display = Ab06_T_ComboBox.Text.ToString(); //获得文本框的值
            if (display != "")
            {
                Ab06_T_ComboBox.DataSource = this.likeDisplay(Ab06DTAll_T, display); //行数据源                                     

            }
            else
            {
                Ab06_T_ComboBox.DataSource = Ab06DTAll_T;
                Q_AAF506 = null;
            }
            //设置combox属性
            Ab06_T_ComboBox.DisplayMember = "display";
            Ab06_T_ComboBox.ValueMember = "AAB602";
            Ab06_T_ComboBox.Text = display;
            Ab06_T_ComboBox.SelectionStart = Ab06_T_ComboBox.Text.Length; //设置光标的位置
            this.Cursor = Cursors.Default; //设置光标为默认
            Ab06_T_ComboBox.DroppedDown = true;//展开下拉框
        }

        /// <summary>
        /// A committed target warehouse sets Q_AAF506 to its AAB602 value. An empty or missing
        /// value clears the filter.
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
        /// Works the same way for the staff box, which filters Aa02DTAll. Its value column is
        /// AAA202, and clearing the text clears Q_AAF504.
        /// </summary>
        private void Aa02_ComboBox_TextUpdate(object sender, EventArgs e)
        {
            string display = Aa02_ComboBox.Text.ToString(); //获得文本框的值
            if (display != "")
            {
                Aa02_ComboBox.DataSource = this.likeDisplay(Aa02DTAll, display); //行数据源                                     

            }
            else
            {
                Aa02_ComboBox.DataSource = Aa02DTAll;
                Q_AAF504 = null;
            }
            //设置combox属性
            Aa02_ComboBox.DisplayMember = "display";
            Aa02_ComboBox.ValueMember = "AAA202";
            Aa02_ComboBox.Text = display;
            Aa02_ComboBox.SelectionStart = Aa02_ComboBox.Text.Length; //设置光标的位置
            this.Cursor = Cursors.Default; //设置光标为默认
            Aa02_ComboBox.DroppedDown = true;//展开下拉框
        }

        /// <summary>
        /// A committed staff pick sets Q_AAF504 to its AAA202 value. Otherwise the filter is
        /// cleared.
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

        private void but_Query_Click(object sender, EventArgs e)
        {
            this.QueryTransfers();
        }

        /// <summary>
        /// Opens the order dialog with an empty order number. The grid is not re-queried when this
        /// dialog closes.
        /// </summary>
        private void but_new_Click(object sender, EventArgs e)
        {
            Af05_newS form = new Af05_newS("");
            form.StartPosition = FormStartPosition.CenterScreen;
            form.ShowDialog();
        }

        /// <summary>
        /// The clicked column decides the action, but the order number is taken from CurrentRow,
        /// which depends on full-row selection. Header clicks have RowIndex or ColumnIndex -1.
        /// </summary>
        private void af05DataGrid_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Checks that the click landed on a data cell before the grid's columns are indexed.
            if (e.RowIndex < 0 || e.ColumnIndex < 0) return;
            if (af05DataGrid.Columns[e.ColumnIndex].Name == "print")
            {
                // The order number is read from the AAF502 column of the current row and passed to
                // the report form.
                TransferPrintReport form = new TransferPrintReport(this.af05DataGrid.CurrentRow.Cells["AAF502"].Value.ToString());
                form.StartPosition = FormStartPosition.CenterScreen;
                form.ShowDialog();
            }
            if (af05DataGrid.Columns[e.ColumnIndex].Name == "eidt")
            {
                Af05_newS form = new Af05_newS(this.af05DataGrid.CurrentRow.Cells["AAF502"].Value.ToString());
                form.StartPosition = FormStartPosition.CenterScreen;
                form.ShowDialog();
                // Runs the search again once the edit dialog closes, so the grid shows any
                // changes. This also shows the completion message box again.
                this.QueryTransfers();
            }
        }
    }
}
