/*
 * Shows purchase returns from Af03Api.af03_wckQ in a grid, filtered by a number box and three
 * searchable combo boxes. Load calls QueryLists to fetch three lookup tables, then binds each one
 * to its combo box. Typing in a box calls FilterCombo, which rebinds it to a filtered copy made by
 * likeDisplay and EscapeLikeValue. Committing a pick stores its value in Q_AAF303, Q_AAF312 or
 * Q_AAF310, and QueryReturns sends these fields. Grid buttons open ReturnPrintForm or Af03_newS
 * for the clicked row's AAF302.
 */
using static evrenia.Database;
using evrenia.Report.ReturnOrder;
using evrenia.tools;
using evrenia.WebApi.aa;
using evrenia.WebApi.ab;
using evrenia.WebApi.af;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace App.From.PurchaseReturnDetail
{
    /// <summary>
    /// 新增退货单: the returns not yet posted (未出库). 新增 opens an empty Af03_newS, and the row
    /// buttons print a return or reopen it to edit and post.
    /// </summary>
    public partial class PurchaseReturnQueryForm : Form
    {
        /// <summary>
        /// These hold only committed picks and are null until one is made; clearing a box's text
        /// sets its field back to null, and null is sent as no filter.
        /// </summary>
        private string Q_AAF303;
        private string Q_AAF310;
        private string Q_AAF312;
        /// <summary>
        /// The full tables stay unfiltered, so each keystroke filters all rows again and not the
        /// previous filtered result.
        /// </summary>
        private DataTable Ab05DTAll;
        private DataTable Ab06DTAll;
        private DataTable Aa02DTAll;

        public PurchaseReturnQueryForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 供货商、库房、员工下拉数据
        /// </summary>
        private void QueryLists()
        {
            // One parameter string, with the same AAA001 and check value, is reused for all three
            // lookup calls.
            string param = JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, object>
            {
                {"AAA001", UserLogin.AAA001},
                {"check", UserLogin.getCheck() }
            });
            // Every answer is read the same way: table 0 holds "code" and "message", table 1 the
            // data. On a code other than "0" the form shows the message and closes.
            List<DataTable> ab05 = Ab05Api.ab05_QueryByAAA001(param);
            if (ab05[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(ab05[0].Rows[0]["message"].ToString());
                this.Close();
                // The return skips the remaining calls, so their tables stay null while Load goes
                // on binding the combo boxes.
                return;
            }
            Ab05DTAll = ab05[1];

            List<DataTable> ab06 = Ab06Api.ab06_QueryByAAA001(param);
            if (ab06[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(ab06[0].Rows[0]["message"].ToString());
                this.Close();
                return;
            }
            Ab06DTAll = ab06[1];

            List<DataTable> aa02 = Aa02Api.aa02_QueryByAAA001(param);
            if (aa02[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(aa02[0].Rows[0]["message"].ToString());
                this.Close();
                return;
            }
            Aa02DTAll = aa02[1];
        }

        /// <summary>
        /// 转义LIKE表达式中的特殊字符
        /// </summary>
        private static string EscapeLikeValue(string value)
        {
            StringBuilder sb = new StringBuilder();
            foreach (char c in value)
            {
                // For example, 5*[' becomes 5[*][[]'' so the star and bracket match literally and
                // the quote cannot end the literal.
                if (c == '*' || c == '%' || c == '[' || c == ']')
                    sb.Append('[').Append(c).Append(']');
                else if (c == '\'')
                    sb.Append("''");
                else
                    sb.Append(c);
            }
            return sb.ToString();
        }

        /// <summary>
        /// dt模糊搜索检索 ,用于combox
        /// </summary>
        private DataTable likeDisplay(DataTable dt, string display)
        {
            // Typing ab gives display LIKE '%ab%', a match anywhere in the text; Select throws if
            // the table has no display column.
            DataRow[] rows = dt.Select("display LIKE '%" + EscapeLikeValue(display) + "%'");
            // Clone copies the columns without rows, so a search with no match still returns a
            // table that DisplayMember and ValueMember can bind to.
            DataTable dt1 = dt.Clone();
            object[] obj = new object[dt1.Columns.Count];
            for (int i = 0; i < rows.Count(); i++)
            {
                // A single buffer is enough because Rows.Add copies its values into a new row.
                rows[i].ItemArray.CopyTo(obj, 0);
                dt1.Rows.Add(obj);
            }
            return dt1;
        }

        /// <summary>
        /// Queries with the number box and the three values committed through the combo boxes; a
        /// filter that is empty is sent as null.
        /// </summary>
        public void QueryReturns()
        {
            // The button stays disabled while the request runs; on the failure path the form
            // closes without enabling it again.
            but_Query.Enabled = false;
            string param = JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, object>
            {
                {"AAA001", UserLogin.AAA001},
                {"AAF302", Q_AAF302.Text == "" ? null : Q_AAF302.Text},
                {"AAF303", Q_AAF303},
                {"AAF310", Q_AAF310},
                {"AAF312", Q_AAF312},
                {"check", UserLogin.getCheck() }
            });

            af03DataGrid.AutoGenerateColumns = false;
            af03DataGrid.AllowUserToAddRows = false;

            // The answer has the same shape as the lookups: table 0 holds the status and table 1
            // the rows for the grid.
            List<DataTable> dtlist = Af03Api.af03_wckQ(param);
            if (dtlist[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(dtlist[0].Rows[0]["message"].ToString());
                this.Close();
                return;
            }

            af03DataGrid.DataSource = dtlist[1];
            MessageBox.Show("查询完成！");
            // Pending messages are handled after the notice closes and before the button is
            // enabled again.
            Application.DoEvents();
            but_Query.Enabled = true;
        }

        private void Af03_wckQ_Load(object sender, EventArgs e)
        {
            // The lists are loaded before the combo boxes are bound to them.
            QueryLists();

            this.Ab05_ComboBox.DataSource = Ab05DTAll;
            this.Ab05_ComboBox.AutoCompleteSource = AutoCompleteSource.None;
            this.Ab05_ComboBox.AutoCompleteMode = AutoCompleteMode.None;
            this.Ab05_ComboBox.DisplayMember = "display";
            this.Ab05_ComboBox.ValueMember = "AAB502";
            // SelectedIndex -1 leaves no item chosen, which matches Q_AAF303 starting as null; the
            // other two boxes do the same.
            this.Ab05_ComboBox.SelectedIndex = -1;

            this.Ab06_ComboBox.DataSource = Ab06DTAll;
            this.Ab06_ComboBox.AutoCompleteSource = AutoCompleteSource.None;
            this.Ab06_ComboBox.AutoCompleteMode = AutoCompleteMode.None;
            this.Ab06_ComboBox.DisplayMember = "display";
            this.Ab06_ComboBox.ValueMember = "AAB602";
            this.Ab06_ComboBox.SelectedIndex = -1;

            this.Aa02_ComboBox.DataSource = Aa02DTAll;
            this.Aa02_ComboBox.AutoCompleteSource = AutoCompleteSource.None;
            this.Aa02_ComboBox.AutoCompleteMode = AutoCompleteMode.None;
            this.Aa02_ComboBox.DisplayMember = "display";
            // Each box has its own value column, AAB502, AAB602 and AAA202, and the matching
            // TextUpdate handler must pass the same name to FilterCombo.
            this.Aa02_ComboBox.ValueMember = "AAA202";
            this.Aa02_ComboBox.SelectedIndex = -1;

            af03DataGrid.AutoGenerateColumns = false;
            af03DataGrid.AllowUserToAddRows = false;
        }

        /// <summary>
        /// Rebinding the DataSource resets the text and the caret, so the typed text is put back
        /// and the caret moved to its end before the list is dropped down.
        /// </summary>
        private void FilterCombo(ComboBox box, DataTable all, string valueMember)
        {
            string str = box.Text.ToString();
            // Empty text rebinds the full table, so the dropdown lists every entry again.
            box.DataSource = str != "" ? likeDisplay(all, str) : all;
            box.DisplayMember = "display";
            box.ValueMember = valueMember;
            // Text is put back after rebinding, because a new DataSource replaces it with the
            // first item's display.
            box.Text = str;
            box.SelectionStart = box.Text.Length;
            this.Cursor = Cursors.Default;
            box.DroppedDown = true;
        }

        /// <summary>The committed value of a combo box, null when nothing is chosen.</summary>
        private static string Committed(ComboBox box)
        {
            // An empty string is treated like null, so a committed blank value sends no filter.
            return box.SelectedValue != null && box.SelectedValue.ToString() != "" ? box.SelectedValue.ToString() : null;
        }

        private void Ab05_ComboBox_TextUpdate(object sender, EventArgs e)
        {
            FilterCombo(Ab05_ComboBox, Ab05DTAll, "AAB502");
            // Only an empty box clears the filter; typing text without committing a pick keeps the
            // previously committed value.
            if (Ab05_ComboBox.Text == "")
                Q_AAF303 = null;
        }

        private void Ab05_ComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            Q_AAF303 = Committed(Ab05_ComboBox);
        }

        private void Ab06_ComboBox_TextUpdate(object sender, EventArgs e)
        {
            FilterCombo(Ab06_ComboBox, Ab06DTAll, "AAB602");
            if (Ab06_ComboBox.Text == "")
                Q_AAF312 = null;
        }

        private void Ab06_ComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            Q_AAF312 = Committed(Ab06_ComboBox);
        }

        private void Aa02_ComboBox_TextUpdate(object sender, EventArgs e)
        {
            FilterCombo(Aa02_ComboBox, Aa02DTAll, "AAA202");
            if (Aa02_ComboBox.Text == "")
                Q_AAF310 = null;
        }

        private void Aa02_ComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            Q_AAF310 = Committed(Aa02_ComboBox);
        }

        private void but_Query_Click(object sender, EventArgs e)
        {
            QueryReturns();
        }

        private void but_new_Click(object sender, EventArgs e)
        {
            // An empty AAF302 opens Af03_newS for a new return; no query follows, so the new
            // return appears only after the next query.
            Af03_newS af03_NewF = new Af03_newS("");
            af03_NewF.StartPosition = FormStartPosition.CenterScreen;
            af03_NewF.ShowDialog();
        }

        private void af03DataGrid_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Both button columns read AAF302 from CurrentRow, the clicked row under full-row
            // selection.
            if (e.RowIndex < 0)
            {
                return;
            }
            if (this.af03DataGrid.Columns[e.ColumnIndex].Name == "print")
            {
                ReturnPrintForm ss = new ReturnPrintForm(this.af03DataGrid.CurrentRow.Cells["AAF302"].Value.ToString());
                ss.StartPosition = FormStartPosition.CenterScreen;
                ss.ShowDialog();
            }
            // The column Name must match the designer name exactly as spelled here.
            if (this.af03DataGrid.Columns[e.ColumnIndex].Name == "eidt")
            {
                // The row's AAF302 reopens that return in Af03_newS for editing and posting.
                Af03_newS af03_NewF = new Af03_newS(this.af03DataGrid.CurrentRow.Cells["AAF302"].Value.ToString());
                af03_NewF.StartPosition = FormStartPosition.CenterScreen;
                af03_NewF.ShowDialog();
                // Queried again after the dialog closes, so a change or a posting shows up.
                QueryReturns();
            }
        }
    }
}
