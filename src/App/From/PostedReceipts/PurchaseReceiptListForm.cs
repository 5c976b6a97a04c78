/*
 * Fetches a list of receipts from the server and filters it by the receipt-number box plus three
 * combo-box choices. On load, three lookup tables are fetched with the user's AAA001 and check
 * value and bound to the combo boxes. Typing in a box rebinds it to matching rows, and committing
 * a choice stores its value in a Q_ field that RunQuery later sends to Af02Api.af02_wrkQ. Every
 * API reply is read the same way: the first table's first row carries code and message, code "0"
 * means success, and the data sits in the second table.
 */
using static evrenia.Database;
using evrenia.Report.StockInOrder;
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

namespace App.From.PostedReceipts
{
    /// <summary>
    /// The receipts not yet posted (新增进货单): 新增 opens a blank Af02_newS, the row button
    /// 修改/过账 opens the receipt in Af02_newS, and 打印 shows the printed receipt.
    /// </summary>
    public partial class PurchaseReceiptListForm : Form
    {
        /// <summary>
        /// The committed combo-box values sent by RunQuery: Q_AAF203 comes from Ab05 (AAB502),
        /// Q_AAF210 from Aa02 (AAA202) and Q_AAF212 from Ab06 (AAB602); null means no filter.
        /// </summary>
        private string Q_AAF203;
        private string Q_AAF210;
        private string Q_AAF212;
        /// <summary>
        /// The full lookup tables as fetched on load; each filter pass starts from these, so
        /// narrowing "ab" to "a" widens the list again instead of searching the earlier result.
        /// </summary>
        private DataTable Ab05DTAll;
        private DataTable Ab06DTAll;
        private DataTable Aa02DTAll;

        public PurchaseReceiptListForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Loads the Ab05 lookup rows; on a nonzero reply code the server message is shown and the
        /// form is closed.
        /// </summary>
        private void ab05_QueryByAAA001()
        {
            List<DataTable> dtList = Ab05Api.ab05_QueryByAAA001(JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, object>
            {
                { "AAA001", UserLogin.AAA001 },
                { "check", UserLogin.getCheck() }
            }));
            // A nonzero code skips the assignment below, so Ab05DTAll keeps its previous value.
            if (dtList[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(dtList[0].Rows[0]["message"].ToString());
                Close();
                return;
            }
            Ab05DTAll = dtList[1];
        }

        private void ab06_QueryByAAA001()
        {
            List<DataTable> dtList = Ab06Api.ab06_QueryByAAA001(JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, object>
            {
                { "AAA001", UserLogin.AAA001 },
                { "check", UserLogin.getCheck() }
            }));
            if (dtList[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(dtList[0].Rows[0]["message"].ToString());
                Close();
                return;
            }
            Ab06DTAll = dtList[1];
        }

        private void aa02_QueryByAAA001()
        {
            List<DataTable> dtList = Aa02Api.aa02_QueryByAAA001(JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, object>
            {
                { "AAA001", UserLogin.AAA001 },
                { "check", UserLogin.getCheck() }
            }));
            if (dtList[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(dtList[0].Rows[0]["message"].ToString());
                Close();
                return;
            }
            Aa02DTAll = dtList[1];
        }

        /// <summary>
        /// The rows whose display contains the typed text, in a copy of the table's schema; the
        /// text is escaped so that *, %, [, ] and ' match literally.
        /// </summary>
        private DataTable likeDisplay(DataTable dt, string display)
        {
            // Each wildcard character is wrapped in brackets, so typing "a*b" gives the filter
            // display LIKE '%a[*]b%' and only text containing "a*b" matches; a quote is doubled so
            // it cannot end the string literal.
            StringBuilder escaped = new StringBuilder();
            foreach (char c in display)
            {
                if (c == '*' || c == '%' || c == '[' || c == ']')
                    escaped.Append('[').Append(c).Append(']');
                else if (c == '\'')
                    escaped.Append("''");
                else
                    escaped.Append(c);
            }
            DataRow[] rows = dt.Select("display LIKE '%" + escaped + "%'");
            // Clone copies the columns but no rows, so the result can be bound with the same
            // DisplayMember and ValueMember.
            DataTable dtNew = dt.Clone();
            object[] values = new object[dtNew.Columns.Count];
            for (int i = 0; i < rows.Count(); i++)
            {
                // The shared values array is overwritten for every row; Rows.Add builds a new row
                // from its contents each time.
                rows[i].ItemArray.CopyTo(values, 0);
                dtNew.Rows.Add(values);
            }
            return dtNew;
        }

        /// <summary>
        /// Sends the filters; an empty box goes as null, and a combo box filter stays null until
        /// a choice is committed.
        /// </summary>
        public void RunQuery()
        {
            but_Query.Enabled = false;
            // Q_AAF202 is a text box read directly, while the other three filters come from the
            // fields kept up to date by the combo-box handlers.
            Dictionary<string, object> Para = new Dictionary<string, object>
            {
                { "AAA001", UserLogin.AAA001 },
                { "AAF202", Q_AAF202.Text == "" ? null : Q_AAF202.Text },
                { "AAF203", Q_AAF203 },
                { "AAF210", Q_AAF210 },
                { "AAF212", Q_AAF212 },
                { "check", UserLogin.getCheck() }
            };
            // With AutoGenerateColumns off, only the columns already defined on the grid are
            // shown, filled through their DataPropertyName.
            af02DataGrid.AutoGenerateColumns = false;
            af02DataGrid.AllowUserToAddRows = false;
            List<DataTable> dtList = Af02Api.af02_wrkQ(JsonDTB.SerializeDictionaryToJsonString(Para));
            if (dtList[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(dtList[0].Rows[0]["message"].ToString());
                Close();
                return;
            }
            // The grid binds the second returned table; the first one only carries the status.
            af02DataGrid.DataSource = dtList[1];
            MessageBox.Show("查询完成！");
            // DoEvents runs before the button is enabled again, so input queued during the call is
            // processed while the button is still disabled.
            Application.DoEvents();
            but_Query.Enabled = true;
        }

        private void but_Query_Click(object sender, EventArgs e)
        {
            RunQuery();
        }

        /// <summary>
        /// The three lookups must finish before the bindings below, because each binding uses the
        /// table the lookup stored.
        /// </summary>
        private void Af02_wrkQ_Load(object sender, EventArgs e)
        {
            ab05_QueryByAAA001();
            ab06_QueryByAAA001();
            aa02_QueryByAAA001();
            Ab05_ComboBox.DataSource = Ab05DTAll;
            // Built-in autocomplete is turned off because the TextUpdate handlers do their own
            // substring filtering.
            Ab05_ComboBox.AutoCompleteSource = AutoCompleteSource.None;
            Ab05_ComboBox.AutoCompleteMode = AutoCompleteMode.None;
            Ab05_ComboBox.DisplayMember = "display";
            Ab05_ComboBox.ValueMember = "AAB502";
            // Index -1 leaves the box empty after binding, matching the null filter the Q_ field
            // starts with.
            Ab05_ComboBox.SelectedIndex = -1;
            Ab06_ComboBox.DataSource = Ab06DTAll;
            Ab06_ComboBox.AutoCompleteSource = AutoCompleteSource.None;
            Ab06_ComboBox.AutoCompleteMode = AutoCompleteMode.None;
            Ab06_ComboBox.DisplayMember = "display";
            Ab06_ComboBox.ValueMember = "AAB602";
            Ab06_ComboBox.SelectedIndex = -1;
            Aa02_ComboBox.DataSource = Aa02DTAll;
            Aa02_ComboBox.AutoCompleteSource = AutoCompleteSource.None;
            Aa02_ComboBox.AutoCompleteMode = AutoCompleteMode.None;
            Aa02_ComboBox.DisplayMember = "display";
            Aa02_ComboBox.ValueMember = "AAA202";
            Aa02_ComboBox.SelectedIndex = -1;
            af02DataGrid.AutoGenerateColumns = false;
            af02DataGrid.AllowUserToAddRows = false;
        }

        /// <summary>
        /// Rebinding resets the text and the members, so both are set again, the typed text put
        /// back with the caret at its end, and the list dropped down.
        /// </summary>
        private void Ab05_ComboBox_TextUpdate(object sender, EventArgs e)
        {
            string filterStr = Ab05_ComboBox.Text.ToString();
            // Substring filtering goes through likeDisplay, while an empty box rebinds the full
            // table instead of filtering by an empty pattern.
            Ab05_ComboBox.DataSource = filterStr != "" ? likeDisplay(Ab05DTAll, filterStr) : Ab05DTAll;
            // Only clearing the text resets the filter; typing other text keeps the last committed
            // value until a new choice is made.
            if (filterStr == "")
                Q_AAF203 = null;
            Ab05_ComboBox.DisplayMember = "display";
            Ab05_ComboBox.ValueMember = "AAB502";
            Ab05_ComboBox.Text = filterStr;
            Ab05_ComboBox.SelectionStart = Ab05_ComboBox.Text.Length;
            this.Cursor = Cursors.Default;
            Ab05_ComboBox.DroppedDown = true;
        }

        private void Ab05_ComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // An unmatched entry or an empty value both count as no filter.
            if (Ab05_ComboBox.SelectedValue != null && Ab05_ComboBox.SelectedValue.ToString() != "")
            {
                Q_AAF203 = Ab05_ComboBox.SelectedValue.ToString();
            }
            else
            {
                Q_AAF203 = null;
            }
        }

        /// <summary>
        /// Same filtering as the Ab05 box, on the Ab06 table with value member AAB602; clearing the
        /// text resets Q_AAF212.
        /// </summary>
        private void Ab06_ComboBox_TextUpdate(object sender, EventArgs e)
        {
            string filterStr = Ab06_ComboBox.Text.ToString();
            Ab06_ComboBox.DataSource = filterStr != "" ? likeDisplay(Ab06DTAll, filterStr) : Ab06DTAll;
            if (filterStr == "")
                Q_AAF212 = null;
            Ab06_ComboBox.DisplayMember = "display";
            Ab06_ComboBox.ValueMember = "AAB602";
            Ab06_ComboBox.Text = filterStr;
            Ab06_ComboBox.SelectionStart = Ab06_ComboBox.Text.Length;
            this.Cursor = Cursors.Default;
            Ab06_ComboBox.DroppedDown = true;
        }

        /// <summary>
        /// Stores the committed Ab06 value in Q_AAF212, or null when nothing usable is selected.
        /// </summary>
        private void Ab06_ComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (Ab06_ComboBox.SelectedValue != null && Ab06_ComboBox.SelectedValue.ToString() != "")
            {
                Q_AAF212 = Ab06_ComboBox.SelectedValue.ToString();
            }
            else
            {
                Q_AAF212 = null;
            }
        }

        /// <summary>
        /// Same filtering as the Ab05 box, on the Aa02 table with value member AAA202; clearing the
        /// text resets Q_AAF210.
        /// </summary>
        private void Aa02_ComboBox_TextUpdate(object sender, EventArgs e)
        {
            string filterStr = Aa02_ComboBox.Text.ToString();
            Aa02_ComboBox.DataSource = filterStr != "" ? likeDisplay(Aa02DTAll, filterStr) : Aa02DTAll;
            if (filterStr == "")
                Q_AAF210 = null;
            Aa02_ComboBox.DisplayMember = "display";
            Aa02_ComboBox.ValueMember = "AAA202";
            Aa02_ComboBox.Text = filterStr;
            Aa02_ComboBox.SelectionStart = Aa02_ComboBox.Text.Length;
            this.Cursor = Cursors.Default;
            Aa02_ComboBox.DroppedDown = true;
        }

        /// <summary>
        /// Stores the committed Aa02 value in Q_AAF210, or null when nothing usable is selected.
        /// </summary>
        private void Aa02_ComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (Aa02_ComboBox.SelectedValue != null && Aa02_ComboBox.SelectedValue.ToString() != "")
            {
                Q_AAF210 = Aa02_ComboBox.SelectedValue.ToString();
            }
            else
            {
                Q_AAF210 = null;
            }
        }

        private void but_new_Click(object sender, EventArgs e)
        {
            // An empty receipt number opens the dialog for a new receipt rather than loading an
            // existing one.
            Af02_newS af02_newS = new Af02_newS("")
            {
                StartPosition = FormStartPosition.CenterScreen
            };
            af02_newS.ShowDialog();
            // The list is queried again so that the new receipt shows.
            RunQuery();
        }

        /// <summary>
        /// Handles the grid's button cells; both buttons pass the row's AAF202 receipt number to
        /// the form they open.
        /// </summary>
        private void af02DataGrid_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // CurrentRow is the row whose button was clicked (full-row selection).
            if (e.RowIndex < 0)
            {
                return;
            }
            // Printing only shows a report, so the list is not queried again afterwards.
            if (af02DataGrid.Columns[e.ColumnIndex].Name == "print")
            {
                ReceiptReportForm receiptReportForm = new ReceiptReportForm(af02DataGrid.CurrentRow.Cells["AAF202"].Value.ToString())
                {
                    StartPosition = FormStartPosition.CenterScreen
                };
                receiptReportForm.ShowDialog();
            }
            // The column name "eidt" must match the grid column's Name exactly, or this branch
            // never runs.
            if (af02DataGrid.Columns[e.ColumnIndex].Name == "eidt")
            {
                Af02_newS af02_newS = new Af02_newS(af02DataGrid.CurrentRow.Cells["AAF202"].Value.ToString())
                {
                    StartPosition = FormStartPosition.CenterScreen
                };
                af02_newS.ShowDialog();
                // A receipt posted in the dialog leaves this list.
                RunQuery();
            }
        }
    }
}
