/*
 * Lists purchase reconciliation statements for the logged-in unit through a web API, filtered by
 * an optional supplier and a date range, and opens a print or payment-detail dialog for a row. On
 * load the supplier table is fetched once into Ab05DTAll and bound to the combo box. Typing
 * rebinds the combo to a filtered copy of that table, and a committed pick stores the supplier key
 * in Q_DZD204. The query button sends Q_DZD204 with the two date pickers' text and binds the
 * returned table to the grid. Both API calls return a list whose first table holds a code and
 * message row: a nonzero code shows the message and closes the form.
 */
using static evrenia.Database;
using App.From.Payments.Details;
using evrenia.Report.PurchaseStatement;
using evrenia.tools;
using evrenia.WebApi.ab;
using evrenia.WebApi.dzd;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace evrenia.From.xlc.x04.Dzd02
{
    public partial class Dzd02_AllQ : Form
    {
        /// <summary>
        /// Full supplier list; every filter in likeDisplay starts from it, and an empty combo text
        /// rebinds to it.
        /// </summary>
        private DataTable Ab05DTAll;
        /// <summary>
        /// Supplier key sent as DZD204; null while no supplier is picked, and sent that way.
        /// </summary>
        private string Q_DZD204;

        public Dzd02_AllQ()
        {
            InitializeComponent();
        }

        private void ab05_QueryByAAA001()
        {
            //WebApi查单位表
            string json_str = JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, dynamic>
            {
                { "AAA001", UserLogin.AAA001 },
                { "check", UserLogin.getCheck() }
            });
            // The first table carries the status row and the second carries the supplier rows, so
            // both must be present.
            List<DataTable> ab05DTList = Ab05Api.ab05_QueryByAAA001(json_str);
            if (ab05DTList[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(ab05DTList[0].Rows[0]["message"].ToString());
                Close();
                return;
            }
            Ab05DTAll = ab05DTList[1];
        }

        //在combobox内查找
        private DataTable likeDisplay(DataTable dt, string display)
        {
            DataTable newdt = new DataTable();
            StringBuilder escaped = new StringBuilder();
            foreach (char c in display)
            {
                // Wraps the characters that DataTable.Select treats as wildcards or brackets, and
                // doubles single quotes so the text stays inside the literal; for example, typing
                // a*b' gives display LIKE '%a[*]b''%'.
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
            DataRow[] rows = dt.Select("display LIKE '%" + escaped.ToString() + "%'");
            // Clone copies only the schema, so with no match the combo still binds to an empty
            // table that has the display and AAB502 columns.
            newdt = dt.Clone();
            if (rows.Count() == 0)
            {
                return newdt;
            }
            rows[0]["display"].ToString();
            // One buffer is reused for every row; Rows.Add copies its values into a new row of
            // newdt.
            object[] buf = new object[newdt.Columns.Count];
            for (int i = 0; i < rows.Count(); i++)
            {
                rows[i].ItemArray.CopyTo(buf, 0);
                newdt.Rows.Add(buf);
            }
            return newdt;
        }

        /// <summary>
        /// 进货对账单查询
        /// </summary>
        public void dzd02_AllQ()
        {
            // Re-enabled only after a successful query, because the error path closes the form.
            but_Query.Enabled = false;
            // The dates are sent as the pickers' text, in the yyyy-MM-dd format set in the
            // designer.
            string json_str = JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, dynamic>
            {
                { "AAA001", UserLogin.AAA001 },
                { "DZD204", Q_DZD204 },
                { "begin_DZD210", begin_DZD210.Text},
                { "end_DZD210", end_DZD210.Text},
                { "check", UserLogin.getCheck() }
            });
            // With generation off, only the designer columns show, each bound by DataPropertyName
            // to a returned column.
            dzd02DataGrid.AutoGenerateColumns = false;
            dzd02DataGrid.AllowUserToAddRows = false;
            List<DataTable> dzd02_DTList = Dzd02Api.dzd02_AllQ(json_str);
            if (dzd02_DTList[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(dzd02_DTList[0].Rows[0]["message"].ToString());
                Close();
                return;
            }
            dzd02DataGrid.DataSource = dzd02_DTList[1];
            MessageBox.Show("查询完成！");
            Application.DoEvents();
            but_Query.Enabled = true;
        }

        private void but_Query_Click(object sender, EventArgs e)
        {
            dzd02_AllQ();
        }

        private void Dzd02_AllQ_Load(object sender, EventArgs e)
        {
            ab05_QueryByAAA001();
            Ab05_ComboBox.DataSource = Ab05DTAll;
            Ab05_ComboBox.AutoCompleteSource = AutoCompleteSource.None;
            Ab05_ComboBox.AutoCompleteMode = AutoCompleteMode.None;
            Ab05_ComboBox.DisplayMember = "display";
            Ab05_ComboBox.ValueMember = "AAB502";
            // No item is shown at first, which matches Q_DZD204 starting as null.
            Ab05_ComboBox.SelectedIndex = -1;
            // The default range is the last six months up to now, replacing the designer's fixed
            // dates.
            begin_DZD210.Value = DateTime.Now.AddMonths(-6);
            end_DZD210.Value = DateTime.Now;
            dzd02DataGrid.AutoGenerateColumns = false;
            dzd02DataGrid.AllowUserToAddRows = false;
        }

        private void Ab05_ComboBox_TextUpdate(object sender, EventArgs e)
        {
            string text = Ab05_ComboBox.Text.ToString();
            if (text != "")
            {
                // Each keystroke filters the full list rather than the previous result, so
                // deleting characters widens the match again.
                Ab05_ComboBox.DataSource = likeDisplay(Ab05DTAll, text);
            }
            else
            {
                Ab05_ComboBox.DataSource = Ab05DTAll;
                Q_DZD204 = null;
            }
            Ab05_ComboBox.DisplayMember = "display";
            Ab05_ComboBox.ValueMember = "AAB502";
            // Changing the data source replaces the typed text, so it is restored and the caret is
            // moved to its end before the list drops down.
            Ab05_ComboBox.Text = text;
            Ab05_ComboBox.SelectionStart = Ab05_ComboBox.Text.Length;
            Cursor = Cursors.Default;
            Ab05_ComboBox.DroppedDown = true;
        }

        private void Ab05_ComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if ((Ab05_ComboBox.SelectedValue != null) && (Ab05_ComboBox.SelectedValue.ToString() != ""))
            {
                // Only a committed pick from the list sets the supplier filter. Typing alone
                // leaves Q_DZD204 unchanged; clearing the text resets it.
                Q_DZD204 = Ab05_ComboBox.SelectedValue.ToString();
            }
            else
            {
                Q_DZD204 = null;
            }
        }

        private void dzd02DataGrid_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

            // Only the two button columns act on a click. Both read their values from the clicked
            // row, and clicks on the header row are ignored.
            if (e.RowIndex < 0)
            {
                return;
            }
            // Columns are matched by name, not index, so reordering the grid columns keeps this
            // working.
            if (dzd02DataGrid.Columns[e.ColumnIndex].Name == "print")
            {
                ReconciliationReport dzd02_dzd = new ReconciliationReport(dzd02DataGrid.Rows[e.RowIndex].Cells["DZD202"].Value.ToString());
                dzd02_dzd.StartPosition = FormStartPosition.CenterScreen;
                dzd02_dzd.ShowDialog();
            }
            if (dzd02DataGrid.Columns[e.ColumnIndex].Name == "Sk02_mxQ")
            {
                // Passes the statement number, supplier number, supplier name and total amount
                // read from the clicked row.
                PaymentDetailForm sk02_mxq = new PaymentDetailForm(dzd02DataGrid.Rows[e.RowIndex].Cells["DZD202"].Value.ToString(), dzd02DataGrid.Rows[e.RowIndex].Cells["DZD204"].Value.ToString(), dzd02DataGrid.Rows[e.RowIndex].Cells["DZD205"].Value.ToString(), dzd02DataGrid.Rows[e.RowIndex].Cells["DZD211"].Value.ToString());
                sk02_mxq.StartPosition = FormStartPosition.CenterScreen;
                sk02_mxq.ShowDialog();
            }
        }
    }
}
