/*
 * Queries stock records by part number, warehouse, and part name fields and shows them in a grid,
 * from which a row's location can be edited. On load the user's warehouse list is fetched into
 * Ab06DTAll and bound to a combo box, and typing in that box filters it through likeDisplay.
 * Committing a list item sets KKC003, which kc01_Query sends as the warehouse filter. Clicking a
 * location cell opens ShelfLocationForm modally and then reruns the query. Each API reply is a
 * list of tables: the first has a code/message status row and the second holds the data.
 */
namespace evrenia.From.Stock.Parts
{
    using evrenia.tools;
    using evrenia.WebApi.ab;
    using evrenia.WebApi.kc;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Linq;
    using System.Windows.Forms;

    public partial class StockQueryForm : Form
    {
        /// <summary>
        /// Keeps the unfiltered warehouse list, so emptying the combo text can rebind every row;
        /// the filtered tables are always built from this one.
        /// </summary>
        private DataTable Ab06DTAll;
        private IContainer components;
        /// <summary>
        /// Warehouse key sent as the KKC003 query parameter; null means no warehouse filter. Set
        /// only when a list item is committed and cleared when the text is emptied, so typed text
        /// alone does not filter.
        /// </summary>
        private string KKC003;

        public StockQueryForm()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// On a non-zero status code the form is closed and Ab06DTAll is left unassigned.
        /// </summary>
        private void ab06_QueryByAAA001()
        {
            System.Collections.Generic.Dictionary<string, object> dicParams = new System.Collections.Generic.Dictionary<string, object>();
            dicParams.Add("AAA001", Database.UserLogin.AAA001);
            dicParams.Add("check", Database.UserLogin.getCheck());
            //将请求体参数转为Json字符串
            string requestBody = JsonDTB.SerializeDictionaryToJsonString(dicParams);
            System.Collections.Generic.List<DataTable> dataTables = Ab06Api.ab06_QueryByAAA001(requestBody);
            if (dataTables[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(dataTables[0].Rows[0]["message"].ToString());
                this.Close();
                return;
            }
            this.Ab06DTAll = dataTables[1];
        }

        /// <summary>
        /// Escapes the typed text for DataTable.Select LIKE syntax: '[', ']', '*' and '%' are
        /// wrapped in brackets to match literally, and a quote is doubled to stay inside the string
        /// literal, so "A*'b" becomes display LIKE '%A[*]''b%'. The result is a clone with the same
        /// columns holding copies of the matching rows, or an empty clone when nothing matches.
        /// </summary>
        private DataTable likeDisplay(DataTable dt, string display)
        {
            DataTable table = new DataTable();
            System.Text.StringBuilder pattern = new System.Text.StringBuilder();
            foreach (char ch in display)
            {
                if (ch == '[' || ch == ']' || ch == '*' || ch == '%')
                {
                    pattern.Append('[').Append(ch).Append(']');
                }
                else if (ch == '\'')
                {
                    pattern.Append("''");
                }
                else
                {
                    pattern.Append(ch);
                }
            }
            DataRow[] source = dt.Select("display LIKE '%" + pattern + "%'");
            table = dt.Clone();
            if (source.Count<DataRow>() == 0)
            {
                return table;
            }
            source[0]["display"].ToString();
            object[] values = new object[table.Columns.Count];
            for (int i = 0; i < source.Count<DataRow>(); i++)
            {
                // The values array is reused for each row, which works because Rows.Add copies the
                // values into a new row.
                source[i].ItemArray.CopyTo(values, 0);
                table.Rows.Add(values);
            }
            return table;
        }

        /// <summary>
        /// Built-in autocomplete is switched off because TextUpdate does the filtering.
        /// SelectedIndex -1 starts with no warehouse shown, so KKC003 stays null until the user
        /// commits an item.
        /// </summary>
        private void Kc01Q_Load(object sender, EventArgs e)
        {
            this.ab06_QueryByAAA001();
            this.Ab06_ComboBox.DataSource = this.Ab06DTAll;
            this.Ab06_ComboBox.AutoCompleteSource = AutoCompleteSource.None;
            this.Ab06_ComboBox.AutoCompleteMode = AutoCompleteMode.None;
            this.Ab06_ComboBox.DisplayMember = "display";
            this.Ab06_ComboBox.ValueMember = "AAB602";
            this.Ab06_ComboBox.SelectedIndex = -1;
            this.kc01DataGrid.AutoGenerateColumns = false;
            this.kc01DataGrid.AllowUserToAddRows = false;
        }

        private void Ab06_ComboBox_TextUpdate(object sender, EventArgs e)
        {
            string text = this.Ab06_ComboBox.Text.ToString();
            if (text != "")
            {
                // Rebinding the DataSource resets the text and caret, so the steps below restore
                // the typed text and its display and value members, put the caret at the end and
                // keep the list open.
                this.Ab06_ComboBox.DataSource = this.likeDisplay(this.Ab06DTAll, text);
            }
            else
            {
                this.Ab06_ComboBox.DataSource = this.Ab06DTAll;
                this.KKC003 = null;
            }
            this.Ab06_ComboBox.DisplayMember = "display";
            this.Ab06_ComboBox.ValueMember = "AAB602";
            this.Ab06_ComboBox.Text = text;
            this.Ab06_ComboBox.SelectionStart = this.Ab06_ComboBox.Text.Length;
            base.Cursor = Cursors.Default;
            this.Ab06_ComboBox.DroppedDown = true;
        }

        /// <summary>
        /// SelectedValue is the AAB602 column of the committed item because of the ValueMember set
        /// when binding.
        /// </summary>
        private void Ab06_ComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if ((this.Ab06_ComboBox.SelectedValue != null) && (this.Ab06_ComboBox.SelectedValue.ToString() != ""))
            {
                this.KKC003 = this.Ab06_ComboBox.SelectedValue.ToString();
            }
            else
            {
                this.KKC003 = null;
            }
        }

        /// <summary>
        /// Empty text boxes are sent as null rather than as empty strings, and the warehouse comes
        /// from KKC003, not from the combo text.
        /// </summary>
        public void kc01_Query()
        {
            this.but_Query.Enabled = false;
            System.Collections.Generic.Dictionary<string, object> dicParams = new System.Collections.Generic.Dictionary<string, object>();
            dicParams.Add("AAA001", Database.UserLogin.AAA001);
            dicParams.Add("KKC002", this.KKC002.Text == "" ? null : this.KKC002.Text);
            dicParams.Add("KKC003", this.KKC003);
            dicParams.Add("AAB203", this.Q_AAB203.Text == "" ? null : this.Q_AAB203.Text);
            dicParams.Add("AAB204", this.Q_AAB204.Text == "" ? null : this.Q_AAB204.Text);
            dicParams.Add("check", Database.UserLogin.getCheck());
            //将请求体参数转为Json字符串
            string requestBody = JsonDTB.SerializeDictionaryToJsonString(dicParams);
            this.kc01DataGrid.AutoGenerateColumns = false;
            this.kc01DataGrid.AllowUserToAddRows = false;
            System.Collections.Generic.List<DataTable> dataTables = Kc01Api.kc01_Query(requestBody);
            // The second returned table is bound only after the status row in the first reports
            // success.
            if (dataTables[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(dataTables[0].Rows[0]["message"].ToString());
                this.but_Query.Enabled = true;
                return;
            }
            this.kc01DataGrid.DataSource = dataTables[1];
            MessageBox.Show("查询完成！");
            Application.DoEvents();
            this.but_Query.Enabled = true;
        }

        private void but_Query_Click(object sender, EventArgs e)
        {
            this.kc01_Query();
        }

        private void kc01DataGrid_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex >= 0 skips header clicks, and only the KKC006 column opens the editor,
            // which is filled from the current row's cells.
            if (e.RowIndex >= 0 && this.kc01DataGrid.Columns[e.ColumnIndex].Name == "KKC006")
            {                
                ShelfLocationForm frmx = new ShelfLocationForm(this.kc01DataGrid.CurrentRow.Cells["AAB202"].Value.ToString(),
                this.kc01DataGrid.CurrentRow.Cells["AAB203"].Value.ToString(), this.kc01DataGrid.CurrentRow.Cells["AAB602"].Value.ToString(),
                this.kc01DataGrid.CurrentRow.Cells["AAB603"].Value.ToString(), this.kc01DataGrid.CurrentRow.Cells["KKC006"].Value.ToString())
                {
                    StartPosition = FormStartPosition.CenterScreen
                };
                // ShowDialog blocks until the editor closes, and the query then runs again whether
                // or not a save happened, so the grid reloads from the server.
                frmx.ShowDialog();
                this.kc01_Query();                
            }
        }
    }
}
