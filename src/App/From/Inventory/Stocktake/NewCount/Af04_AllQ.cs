/*
 * Lists stocktake records filtered by warehouse, employee, date range and document number. On load
 * it fetches the warehouse and employee lists for the logged-in user and binds them to two combo
 * boxes, which filter their lists by the typed text through likeDisplay. Committing a combo item
 * stores its value in Q_AAF406 or Q_AAF404, and af04_AllQ sends those values with the other
 * filters and binds the result to the grid. The grid's button columns open a print or detail
 * dialog for the clicked row. Each API reply is read as a list whose first table holds code and
 * message and whose second holds the data.
 */
using evrenia;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using evrenia.WebApi.aa;

namespace App.From.Inventory.Stocktake.NewCount
{
    public partial class Af04_AllQ : Form
    {
        /// <summary>
        /// Committed employee value from the AAA202 column, sent as AAF404; null means no employee
        /// filter.
        /// </summary>
        string Q_AAF404;
        /// <summary>
        /// Committed warehouse value from the AAB602 column, sent as AAF406; null means no
        /// warehouse filter.
        /// </summary>
        string Q_AAF406;
        /// <summary>
        /// Full, unfiltered lists, kept so every filter pass starts from the complete set rather
        /// than from an earlier filtered result.
        /// </summary>
        DataTable Ab06DTAll;
        DataTable Aa02DTAll;
        public Af04_AllQ()
        {
            InitializeComponent();
          
        }

        /// <summary>
        /// Loads the warehouse list for the logged-in user into Ab06DTAll; on a failure code it
        /// shows the server message and closes the form, leaving Ab06DTAll unset.
        /// </summary>
        void ab06_QueryByAAA001()
        {
            List<DataTable> dt = evrenia.WebApi.ab.Ab06Api.ab06_QueryByAAA001(evrenia.tools.JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, object>
                {
                    { "AAA001",Database.UserLogin.AAA001},
                    { "check",Database.UserLogin.getCheck()},
                }));
            // A code of "0" means success; any other code shows the returned message.
            if (dt[0].Rows[0]["code"].ToString() != "0")
            {
                System.Windows.Forms.MessageBox.Show(dt[0].Rows[0]["message"].ToString());
                this.Close();
                return;
            }
            else
            {
                Ab06DTAll = dt[1];
            }
        }

        /// <summary>
        /// Same flow as ab06_QueryByAAA001, for the employee list stored in Aa02DTAll.
        /// </summary>
        void aa02_QueryByAAA001()
        {
            List<DataTable> dt = Aa02Api.aa02_QueryByAAA001(evrenia.tools.JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, object>
                {
                    { "AAA001",Database.UserLogin.AAA001},
                    { "check",Database.UserLogin.getCheck()},
                }));
            if (dt[0].Rows[0]["code"].ToString() != "0")
            {
                System.Windows.Forms.MessageBox.Show(dt[0].Rows[0]["message"].ToString());
                this.Close();
                return;
            }
            else
            {
                Aa02DTAll = dt[1];
            }
        }

        /// <summary>
        /// Escapes text for a DataTable.Select LIKE pattern: *, %, [ and ] are wrapped in brackets
        /// so they match literally, and a single quote is doubled so it cannot end the string
        /// literal. Example: "a%b'c" becomes "a[%]b''c".
        /// </summary>
        string escapeLike(string value)
        {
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
        /// Returns a table with the same columns holding the rows whose display value contains the
        /// text anywhere, or an empty copy when nothing matches.
        /// </summary>
        DataTable likeDisplay(DataTable dt, string display)
        {
            DataTable dtNew = new DataTable();
            DataRow[] rows;
            rows = dt.Select("display LIKE '%" + escapeLike(display) + "%'");
            // Clone copies only the schema, so the filtered table still has the display and value
            // columns the combo binds to.
            dtNew = dt.Clone();
            if (rows.Count() > 0)
            {
                string s = rows[0]["display"].ToString();
            }
            else
            {
                return dtNew;
            }
            // One buffer is reused for every row, since Rows.Add builds a new row from the values
            // it is given.
            object[] objParent = new object[dtNew.Columns.Count];
            for (int i = 0; i < rows.Count(); i++)
            {
                rows[i].ItemArray.CopyTo(objParent, 0);
                dtNew.Rows.Add(objParent);
            }
            return dtNew;
        }
        private void Af04_AllQ_Load(object sender, EventArgs e)
        {
            ab06_QueryByAAA001();   //库房
            aa02_QueryByAAA001();    //员工

            // Autocomplete is off because the TextUpdate handlers do the filtering; SelectedIndex
            // -1 leaves both combos empty so the first query has no warehouse or employee filter.
            Ab06_ComboBox.DataSource = Ab06DTAll;
            Ab06_ComboBox.AutoCompleteSource = AutoCompleteSource.None;
            Ab06_ComboBox.AutoCompleteMode = AutoCompleteMode.None;
            Ab06_ComboBox.DisplayMember = "display";
            Ab06_ComboBox.ValueMember = "AAB602";            //内容值      
            Ab06_ComboBox.SelectedIndex = -1;

            Aa02_ComboBox.DataSource = Aa02DTAll;
            Aa02_ComboBox.AutoCompleteSource = AutoCompleteSource.None;
            Aa02_ComboBox.AutoCompleteMode = AutoCompleteMode.None;
            Aa02_ComboBox.DisplayMember = "display";
            Aa02_ComboBox.ValueMember = "AAA202";            //内容值      
            Aa02_ComboBox.SelectedIndex = -1;

            af04DataGrid.AutoGenerateColumns = false;
            af04DataGrid.AllowUserToAddRows = false;
            // The default date range is the last six months up to now.
            begin_AAF403.Value = DateTime.Now.AddMonths(-6);
            end_AAF403.Value = DateTime.Now;
        }

        /// <summary>
        /// Sends the filters and binds the result; an empty document number is sent as null, and
        /// the date pickers' Text is sent in their yyyy-MM-dd custom format. The query button is
        /// disabled during the call and enabled again at the end.
        /// </summary>
        public void af04_AllQ()
        {
            but_Query.Enabled = false;
            string requestJson = evrenia.tools.JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, object>
                {
                    { "AAA001",Database.UserLogin.AAA001},
                    { "AAF402",Q_AAF402.Text==""?null:Q_AAF402.Text},
                    { "AAF404",Q_AAF404},
                    { "AAF406",Q_AAF406 },
                    { "begin_AAF403",begin_AAF403.Text},
                    { "end_AAF403",end_AAF403.Text },
                    { "check",Database.UserLogin.getCheck()},
                  
                });

                af04DataGrid.AutoGenerateColumns = false;
                af04DataGrid.AllowUserToAddRows = false;
                List<DataTable> dt = evrenia.WebApi.af.Af04Api.af04_AllQ(requestJson);
                if (dt[0].Rows[0]["code"].ToString() != "0")
                {
                System.Windows.Forms.MessageBox.Show(dt[0].Rows[0]["message"].ToString());
                    this.Close();
                    return;
                }
                af04DataGrid.DataSource = dt[1];
                MessageBox.Show("查询完成！");
                Application.DoEvents();
            but_Query.Enabled = true;
        }


        /// <summary>
        /// 查询盘库单
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void but_Query_Click(object sender, EventArgs e)
        {
            af04_AllQ();
        }

        
        /// <summary>
        /// 自定义盘库地点查询框
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Ab06_ComboBox_TextUpdate(object sender, EventArgs e)
        {
            // Rebinds the list to the matching rows on each keystroke; an empty text restores the
            // full list and clears the warehouse filter.
            string txt = this.Ab06_ComboBox.Text.ToString();
            if (txt != "")
            {
                // Only the combo's list is filtered here; the query value changes when an item is
                // committed, in the SelectionChangeCommitted handler, or when the text is cleared.
                this.Ab06_ComboBox.DataSource = likeDisplay(Ab06DTAll, txt);
            }
            else
            {
                this.Ab06_ComboBox.DataSource = Ab06DTAll;
                Q_AAF406 = null;
            }
            this.Ab06_ComboBox.DisplayMember = "display";
            this.Ab06_ComboBox.ValueMember = "AAB602";
            // Changing DataSource can replace the typed text, so the saved text is put back, the
            // caret is moved to its end, and the list is dropped down to show the matches.
            this.Ab06_ComboBox.Text = txt;
            this.Ab06_ComboBox.SelectionStart = this.Ab06_ComboBox.Text.Length;
            Cursor = Cursors.Default;
            this.Ab06_ComboBox.DroppedDown = true;
        }

        private void Ab06_ComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // SelectedValue is null when no item is selected; null and empty values both mean no
            // warehouse filter.
            if (Ab06_ComboBox.SelectedValue != null && Ab06_ComboBox.SelectedValue.ToString() != "")
            {
                Q_AAF406 = Ab06_ComboBox.SelectedValue.ToString();
            }
            else
            {
                Q_AAF406 = null;
            }
        }

        /// <summary>
        /// 自定义员工查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Aa02_ComboBox_TextUpdate(object sender, EventArgs e)
        {
            // Same flow as Ab06_ComboBox_TextUpdate, for the employee list and Q_AAF404.
            string txt = this.Aa02_ComboBox.Text.ToString();
            if (txt != "")
            {
                this.Aa02_ComboBox.DataSource = likeDisplay(Aa02DTAll, txt);
            }
            else
            {
                this.Aa02_ComboBox.DataSource = Aa02DTAll;
                Q_AAF404 = null;
            }
            this.Aa02_ComboBox.DisplayMember = "display";
            this.Aa02_ComboBox.ValueMember = "AAA202";
            this.Aa02_ComboBox.Text = txt;
            this.Aa02_ComboBox.SelectionStart = this.Aa02_ComboBox.Text.Length;
            Cursor = Cursors.Default;
            this.Aa02_ComboBox.DroppedDown = true;
        }

        private void Aa02_ComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (Aa02_ComboBox.SelectedValue != null && Aa02_ComboBox.SelectedValue.ToString() != "")
            {
                Q_AAF404 = Aa02_ComboBox.SelectedValue.ToString();
            }
            else
            {
                Q_AAF404 = null;
            }
        }

        private void af04DataGrid_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // A negative RowIndex is a header click, which has no record to act on.
            if (e.RowIndex < 0)
            {
                return;
            }
            if (af04DataGrid.Columns[e.ColumnIndex].Name == "print")
            {
                // The document number is read from the current row, which the content click has
                // made current.
                new evrenia.Report.InventoryCount.StocktakePrintForm(af04DataGrid.CurrentRow.Cells["AAF402"].Value.ToString()) { StartPosition = FormStartPosition.CenterScreen }.ShowDialog();

            }

            if (af04DataGrid.Columns[e.ColumnIndex].Name == "detail")
            {
                // Passes the row's document number, date, employee number and name, and warehouse
                // number and name, read by column Name.
                new StocktakeDetailForm(af04DataGrid.CurrentRow.Cells["AAF402"].Value.ToString(),
                    af04DataGrid.CurrentRow.Cells["AAF403"].Value.ToString(),
                    af04DataGrid.CurrentRow.Cells["AAF404"].Value.ToString(),
                    af04DataGrid.CurrentRow.Cells["AAF405"].Value.ToString(),
                    af04DataGrid.CurrentRow.Cells["AAF406"].Value.ToString(),
                    af04DataGrid.CurrentRow.Cells["AAF407"].Value.ToString()) { StartPosition = FormStartPosition.CenterScreen }.ShowDialog();
            }
        }
    }
}
