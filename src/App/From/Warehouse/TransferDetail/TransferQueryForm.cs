/*
 * Shows a searchable list of transfer orders. On load it fetches the warehouse and employee tables
 * from the web API and binds them to three combo boxes. Typing in a combo box filters its list by
 * the "display" column, and committing a choice stores the chosen key in a private filter field.
 * QueryTransfers sends those fields plus the order-number text box to the API and binds the result
 * to the grid. The grid's two button columns open either a print report or the edit dialog for the
 * clicked order; the list is queried again after the edit dialog closes.
 */
using evrenia;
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

namespace App.From.Warehouse.TransferDetail
{
    public partial class TransferQueryForm : Form
    {
        /// <summary>
        /// Employee filter, set from Aa02_ComboBox's committed AAA202 value; null means the query
        /// sends no employee filter.
        /// </summary>
        private string Q_AAF504;
        /// <summary>
        /// Warehouse filter set from Ab06_T_ComboBox's committed AAB602 value; null when nothing is
        /// chosen or the box's text is cleared.
        /// </summary>
        private string Q_AAF506;
        /// <summary>
        /// Warehouse filter set from Ab06_S_ComboBox's committed AAB602 value; null when nothing is
        /// chosen or the box's text is cleared.
        /// </summary>
        private string Q_AAF508;
        /// <summary>
        /// Full unfiltered lookup tables. Each TextUpdate handler filters from these, so a shorter
        /// search never works on an already narrowed list, and clearing the text restores every
        /// row.
        /// </summary>
        private DataTable Ab06DTAll_S;
        private DataTable Ab06DTAll_T;
        private DataTable Aa02DTAll;



        public TransferQueryForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// ab06库房信息
        /// </summary>
        private void ab06_QueryByAAA001()
        {

            // The request carries the login's AAA001 and the value returned by getCheck, the same
            // pair every call in this form sends.
            string param = JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, object>
            {
                {"AAA001", Database.UserLogin.AAA001},
                {"check", Database.UserLogin.getCheck() }
            });
            List<DataTable> dtlist = Ab06Api.ab06_QueryByAAA001(param);

            // Each API call returns tables where row 0 of the first holds "code" and "message";
            // any code other than "0" is an error, and the data is in the second table.
            if (dtlist[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(dtlist[0].Rows[0]["message"].ToString());
                // Return right after Close so the lookup field is not assigned from a failed
                // response.
                this.Close();
                return;
            }

            Ab06DTAll_S = dtlist[1];

            // The identical call is made twice so that each warehouse combo box gets its own
            // DataTable. If both were bound to one table, they would share one binding position,
            // and picking in one box would move the other.
            List<DataTable> dtlist_t = Ab06Api.ab06_QueryByAAA001(param);

            if (dtlist_t[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(dtlist_t[0].Rows[0]["message"].ToString());
                this.Close();
                return;
            }

            Ab06DTAll_T = dtlist_t[1];

        }

        /// <summary>
        ///  aa02员工信息
        /// </summary>
        private void aa02_QueryByAAA001()
        {

            // Same request shape as the warehouse lookup.
            string param = JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, object>
            {

                {"AAA001", Database.UserLogin.AAA001},
               {"check", Database.UserLogin.getCheck() }
            });
            List<DataTable> dtlist = Aa02Api.aa02_QueryByAAA001(param);

            if (dtlist[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(dtlist[0].Rows[0]["message"].ToString());
                this.Close();
                return;
            }

            // Row layout must contain "display" and "AAA202", which the employee combo box binds
            // to.
            Aa02DTAll = dtlist[1];
        }

        /// <summary>
        /// 转义LIKE表达式中的特殊字符
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private static string EscapeLikeValue(string value)
        {
            // Produces text safe to place inside a DataColumn LIKE pattern. *, %, [ and ] are
            // wrapped in brackets so they match literally, and a single quote is doubled so it
            // cannot end the string literal. For example, a%b'c becomes a[%]b''c.
            StringBuilder sb = new StringBuilder();
            foreach (char c in value)
            {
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
        /// <param name="dt"></param>
        /// <param name="display"></param>
        /// <returns></returns>
        private DataTable likeDisplay(DataTable dt, string display)
        {
            DataTable dt1 = new DataTable();
            // The pattern '%text%' keeps rows whose display contains the typed text anywhere, so
            // "A1" matches both "A1 main" and "Store A1". The table must have a "display" column.
            DataRow[] rows = dt.Select("display LIKE '%" + EscapeLikeValue(display) + "%'");//查询DataTable中的数据 
            // Clone copies only the schema, so when nothing matches, an empty table with the right
            // columns is returned and the combo box shows an empty list.
            dt1 = dt.Clone();//复制datatable表结构

            if (rows.Count() > 0)
            {
                object[] obj = new object[dt1.Columns.Count];
                for (int i = 0; i < rows.Count(); i++)
                {
                    // One buffer is reused for every row; Rows.Add copies its values into a new
                    // row, so later overwrites do not affect rows already added.
                    rows[i].ItemArray.CopyTo(obj, 0);

                    dt1.Rows.Add(obj);
                }
            }
            return dt1;
        }

        public void QueryTransfers()
        {




            // The button is disabled while the blocking API call runs, which stops repeated clicks
            // from stacking queries.
            but_Query.Enabled = false;
            string param = JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, object>
            {
                {"AAA001", Database.UserLogin.AAA001},
                {"AAF502", Q_AAF502.Text==""?null:Q_AAF502.Text},
                {"AAF504", Q_AAF504},
                {"AAF506", Q_AAF506},
                {"AAF508", Q_AAF508},
                {"check", Database.UserLogin.getCheck() }
            });

            // Columns come from the designer and bind through DataPropertyName; turning off
            // auto-generation stops extra columns from being added for each field in the result.
            af05DataGrid.AutoGenerateColumns = false;
            af05DataGrid.AllowUserToAddRows = false;

            List<DataTable> dtlist = Af05Api.af05_WgzQ(param);
            if (dtlist[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(dtlist[0].Rows[0]["message"].ToString());
                this.Close();
                return;
            }

            // Rebinding replaces the whole grid contents with the new result table.
            af05DataGrid.DataSource = dtlist[1];
            MessageBox.Show("查询完成！");
            Application.DoEvents();
            but_Query.Enabled = true;
        }

        #region Load 事件

        private void Af05_WgzQ_Load(object sender, EventArgs e)
        {



            // These lookups must run before the bindings below, because the DataSource assignments
            // read the fields they fill.
            ab06_QueryByAAA001();
            aa02_QueryByAAA001();

            //Ab06_comboBox           
            this.Ab06_S_ComboBox.DataSource = Ab06DTAll_S;
            // Built-in autocomplete is turned off because the TextUpdate handlers do their own
            // filtering by rebinding the DataSource.
            this.Ab06_S_ComboBox.AutoCompleteSource = AutoCompleteSource.None;
            this.Ab06_S_ComboBox.AutoCompleteMode = AutoCompleteMode.None;
            this.Ab06_S_ComboBox.DisplayMember = "display";
            this.Ab06_S_ComboBox.ValueMember = "AAB602";
            // Index -1 leaves the box empty, so no filter field is set until the user commits a
            // choice.
            this.Ab06_S_ComboBox.SelectedIndex = -1;

            this.Ab06_T_ComboBox.DataSource = Ab06DTAll_T;
            this.Ab06_T_ComboBox.AutoCompleteSource = AutoCompleteSource.None;
            this.Ab06_T_ComboBox.AutoCompleteMode = AutoCompleteMode.None;
            this.Ab06_T_ComboBox.DisplayMember = "display";
            this.Ab06_T_ComboBox.ValueMember = "AAB602";
            this.Ab06_T_ComboBox.SelectedIndex = -1;



            //Aa02_comboBox
            this.Aa02_ComboBox.DataSource = Aa02DTAll;
            this.Aa02_ComboBox.AutoCompleteSource = AutoCompleteSource.None;
            this.Aa02_ComboBox.AutoCompleteMode = AutoCompleteMode.None;
            this.Aa02_ComboBox.DisplayMember = "display";
            this.Aa02_ComboBox.ValueMember = "AAA202";
            this.Aa02_ComboBox.SelectedIndex = -1;



            // The grid is set up here as well, so it is already configured before the first query
            // binds any data.
            af05DataGrid.AutoGenerateColumns = false;
            af05DataGrid.AllowUserToAddRows = false;

        }

        /// <summary>
        /// 获取库房数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Ab06_S_ComboBox_TextUpdate(object sender, EventArgs e)
        {
            // The handler swaps the DataSource to a filtered copy, or back to the full table when
            // the text is empty, which also clears Q_AAF508. Rebinding resets the box text, so the
            // typed string is written back, the caret is moved to its end, and the list is dropped
            // open to show the matches.
            string str = this.Ab06_S_ComboBox.Text.ToString();
            if (str != "")
            {
                this.Ab06_S_ComboBox.DataSource = likeDisplay(Ab06DTAll_S, str);
            }
            else
            {
                this.Ab06_S_ComboBox.DataSource = Ab06DTAll_S;
                this.Q_AAF508 = null;
            }

            // DisplayMember and ValueMember are set again after every DataSource swap so that the
            // new table binds the same columns.
            this.Ab06_S_ComboBox.DisplayMember = "display";
            this.Ab06_S_ComboBox.ValueMember = "AAB602";

            this.Ab06_S_ComboBox.Text = str;
            this.Ab06_S_ComboBox.SelectionStart = this.Ab06_S_ComboBox.Text.Length;
            this.Cursor = Cursors.Default;
            this.Ab06_S_ComboBox.DroppedDown = true;

        }

        private void Ab06_S_ComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // The query filter only changes through this event or when the text is cleared, so
            // typing text that matches no item leaves the last committed value in place.
            if (this.Ab06_S_ComboBox.SelectedValue != null && this.Ab06_S_ComboBox.SelectedValue.ToString() != "")
            {
                // SelectedValue is the AAB602 of the row picked from the list as currently
                // filtered.
                this.Q_AAF508 = this.Ab06_S_ComboBox.SelectedValue.ToString();
            }
            else
            {
                this.Q_AAF508 = null;
            }
        }


        /// <summary>
        /// 获取库房数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Ab06_T_ComboBox_TextUpdate(object sender, EventArgs e)
        {
            // Same type-to-filter steps as Ab06_S_ComboBox_TextUpdate, working on Ab06DTAll_T; an
            // empty text clears Q_AAF506.
            string str = this.Ab06_T_ComboBox.Text.ToString();
            if (str != "")
            {
                this.Ab06_T_ComboBox.DataSource = likeDisplay(Ab06DTAll_T, str);
            }
            else
            {
                this.Ab06_T_ComboBox.DataSource = Ab06DTAll_T;
                this.Q_AAF506 = null;
            }

            this.Ab06_T_ComboBox.DisplayMember = "display";
            this.Ab06_T_ComboBox.ValueMember = "AAB602";

            this.Ab06_T_ComboBox.Text = str;
            this.Ab06_T_ComboBox.SelectionStart = this.Ab06_T_ComboBox.Text.Length;
            this.Cursor = Cursors.Default;
            this.Ab06_T_ComboBox.DroppedDown = true;

        }

        /// <summary>
        /// 获取库房值
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Ab06_T_ComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (this.Ab06_T_ComboBox.SelectedValue != null && this.Ab06_T_ComboBox.SelectedValue.ToString() != "")
            {
                // Stores the AAB602 key of the committed row; a null or empty value clears the
                // filter instead.
                this.Q_AAF506 = this.Ab06_T_ComboBox.SelectedValue.ToString();
            }
            else
            {
                this.Q_AAF506 = null;
            }
        }


        /// <summary>
        /// 获取aa02信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Aa02_ComboBox_TextUpdate(object sender, EventArgs e)
        {
            // Same type-to-filter steps, working on Aa02DTAll; an empty text clears Q_AAF504.
            string str = this.Aa02_ComboBox.Text.ToString();
            if (str != "")
            {
                this.Aa02_ComboBox.DataSource = likeDisplay(Aa02DTAll, str);
            }
            else
            {
                this.Aa02_ComboBox.DataSource = Aa02DTAll;
                this.Q_AAF504 = null;
            }

            this.Aa02_ComboBox.DisplayMember = "display";
            this.Aa02_ComboBox.ValueMember = "AAA202";
            this.Aa02_ComboBox.Text = str;
            this.Aa02_ComboBox.SelectionStart = this.Aa02_ComboBox.Text.Length;
            this.Cursor = Cursors.Default;
            this.Aa02_ComboBox.DroppedDown = true;

        }

        /// <summary>
        /// 获取aa02值
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Aa02_ComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (this.Aa02_ComboBox.SelectedValue != null && this.Aa02_ComboBox.SelectedValue.ToString() != "")
            {
                // Stores the AAA202 key of the committed employee row.
                this.Q_AAF504 = this.Aa02_ComboBox.SelectedValue.ToString();
            }
            else
            {
                this.Q_AAF504 = null;
            }
        }

        #endregion


        private void but_Query_Click(object sender, EventArgs e)
        {
            QueryTransfers();
        }

        private void but_new_Click(object sender, EventArgs e)
        {
            // An empty order number opens the dialog for a new order. The list is not queried
            // again after this dialog closes.
            Af05_newS af05_NewF = new Af05_newS("");
            af05_NewF.StartPosition = FormStartPosition.CenterScreen;
            af05_NewF.ShowDialog();

        }

        private void af05DataGrid_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks arrive with RowIndex -1 and are ignored.
            if (e.RowIndex < 0) return;
            // Columns are matched by the Name given in the designer ("print" and "eidt"), so
            // renaming either one in the designer stops its button from working here.
            if (this.af05DataGrid.Columns[e.ColumnIndex].Name == "print")
            {
                // The order number is read from the AAF502 cell of CurrentRow, the row the user
                // just clicked.
                evrenia.Report.TransferOrder.TransferPrintReport ss = new evrenia.Report.TransferOrder.TransferPrintReport(this.af05DataGrid.CurrentRow.Cells["AAF502"].Value.ToString());
                ss.StartPosition = FormStartPosition.CenterScreen;
                ss.ShowDialog();
            }
            if (this.af05DataGrid.Columns[e.ColumnIndex].Name == "eidt")
            {
                Af05_newS af05_NewF = new Af05_newS(this.af05DataGrid.CurrentRow.Cells["AAF502"].Value.ToString());
                af05_NewF.StartPosition = FormStartPosition.CenterScreen;
                af05_NewF.ShowDialog();
                // Querying again after the modal dialog closes makes the grid show any changes
                // made in it, using the same filters as before.
                QueryTransfers();
            }
        }



    }
}
