/*
 * Shows stocktake records from a web API in a grid, filtered by warehouse, employee and stocktake
 * number. On load, two lookup tables are fetched and bound to combo boxes. Typing in a box narrows
 * its list through likeDisplay, and a committed pick stores the chosen value in Q_AAF406 or
 * Q_AAF404, which RunQuery sends along with the number text box. Each API call returns a list of
 * tables: the first holds a status row with code and message, the second holds the data. A code
 * other than "0" shows the message and closes the form. The grid's button columns open a print
 * dialog or an edit dialog for the row's AAF402, and adding or editing reloads the grid
 * afterwards.
 */
using evrenia;
using App.From.Inventory.Stocktake.NewCount;
using evrenia.Report.InventoryCount;
using evrenia.tools;
using evrenia.WebApi.aa;
using evrenia.WebApi.ab;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using evrenia.WebApi.af;

namespace App.From.Stocktake
{
    public partial class StocktakeForm : Form
    {
        /// <summary>
        /// Value of the AAA202 column from the last committed pick in Aa02_ComboBox; null when
        /// nothing is picked or the box text has been cleared.
        /// </summary>
        private string Q_AAF404;
        private string Q_AAF406;
        /// <summary>
        /// Full, unfiltered lookup tables, so each new filter starts from the whole list rather
        /// than from the previous filtered subset.
        /// </summary>
        private DataTable Ab06DTAll;
        private DataTable Aa02DTAll;

        public StocktakeForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// On a nonzero status code this closes the form and returns without setting Ab06DTAll, so
        /// the Load handler then binds null to the combo box.
        /// </summary>
        private void ab06_QueryByAAA001()
        {
            //库房查询
            Dictionary<string, object> Para = new Dictionary<string, object>
            {
                { "AAA001", Database.UserLogin.AAA001 },
                { "check", (Database.UserLogin.getCheck()) }
            };
            List<DataTable> dtList = Ab06Api.ab06_QueryByAAA001(JsonDTB.SerializeDictionaryToJsonString(Para));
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
            //人员编码查询
            Dictionary<string, object> Para = new Dictionary<string, object>
            {
                { "AAA001", Database.UserLogin.AAA001 },
                { "check", (Database.UserLogin.getCheck()) }
            };
            List<DataTable> dtList = Aa02Api.aa02_QueryByAAA001(JsonDTB.SerializeDictionaryToJsonString(Para));
            if (dtList[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(dtList[0].Rows[0]["message"].ToString());
                Close();
                return;
            }
            Aa02DTAll = dtList[1];
        }

        /// <summary>
        /// Prepares text for a quoted LIKE literal in DataTable.Select. Wildcards and brackets are
        /// wrapped in brackets so they match literally, and a single quote is doubled so it stays
        /// inside the literal; for example a%b'c becomes a[%]b''c.
        /// </summary>
        private static string EscapeLikeValue(string value)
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
        /// Builds a new table with the same schema, holding copies of the rows whose display column
        /// contains the text. Rows of dt cannot be added to another table directly, so their values
        /// are copied through one reused buffer. Rows.Add creates a new row from the array each
        /// time. With no match, the empty clone is returned and the drop-down shows nothing.
        /// </summary>
        private DataTable likeDisplay(DataTable dt, string display)
        {
            DataTable dtNew = new DataTable();
            DataRow[] dtRow = dt.Select("display LIKE '%" + EscapeLikeValue(display) + "%'");
            dtNew = dt.Clone();
            if (dtRow.Count() == 0)
            {
                return dtNew;
            }
            else
            {
                object[] values = new object[dtNew.Columns.Count];
                for (int i = 0; i < dtRow.Count(); i++)
                {
                    dtRow[i].ItemArray.CopyTo(values, 0);
                    dtNew.Rows.Add(values);
                }
                return dtNew;
            }
        }

        /// <summary>
        /// The query button is disabled during the call. It is only re-enabled on success, because
        /// the error path closes the form.
        /// </summary>
        public void RunQuery()
        {
            but_Query.Enabled = false;
            Dictionary<string, object> Para = new Dictionary<string, object>
            {
                { "AAA001", Database.UserLogin.AAA001 },
                { "AAF402", (Q_AAF402.Text == "") ? null : Q_AAF402.Text },
                { "AAF404", Q_AAF404 },
                { "AAF406", Q_AAF406 },
                { "check", (Database.UserLogin.getCheck()) }
            };

            // Turning off column generation keeps only the designer columns, which match the
            // result columns through DataPropertyName AAF402 to AAF409.
            af04DataGrid.AutoGenerateColumns = false;
            af04DataGrid.AllowUserToAddRows = false;
            List<DataTable> dtList = Af04Api.af04_PkzQ(JsonDTB.SerializeDictionaryToJsonString(Para));
            if (dtList[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(dtList[0].Rows[0]["message"].ToString());
                Close();
                return;
            }
            af04DataGrid.DataSource = dtList[1];
            MessageBox.Show("查询完成！");
            Application.DoEvents();
            but_Query.Enabled = true;
        }

        private void but_Query_Click(object sender, EventArgs e)
        {
            RunQuery();
        }

        /// <summary>
        /// Both lookups must be fetched before binding, because the combo boxes take the tables
        /// they fill. SelectedIndex -1 leaves nothing preselected, so both filters start as null.
        /// </summary>
        private void Af04_PkzQ_Load(object sender, EventArgs e)
        {
            ab06_QueryByAAA001();
            aa02_QueryByAAA001();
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
            af04DataGrid.AutoGenerateColumns = false;
            af04DataGrid.AllowUserToAddRows = false;
        }

        /// <summary>
        /// Runs as the user types. Rebinding DataSource resets the box text, so the typed text is
        /// written back, the caret is moved to its end and the list is reopened to show the
        /// matches. Clearing the text restores the full list and drops the warehouse filter.
        /// </summary>
        private void Ab06_ComboBox_TextUpdate(object sender, EventArgs e)
        {
            var filterStr = Ab06_ComboBox.Text.ToString();                            //接收过滤字符串
            if (filterStr != "")
            {
                Ab06_ComboBox.DataSource = likeDisplay(Ab06DTAll, filterStr);
            }
            else
            {
                Ab06_ComboBox.DataSource = Ab06DTAll;
                Q_AAF406 = null;
            }
            Ab06_ComboBox.DisplayMember = "display";
            Ab06_ComboBox.ValueMember = "AAB602";                                        //最后一个参数重新设置filterStr，刷新之后清空內容
            Ab06_ComboBox.Text = filterStr;
            Ab06_ComboBox.SelectionStart = Ab06_ComboBox.Text.Length;                    //此处代码用来定位光标位置
            this.Cursor = Cursors.Default;
            Ab06_ComboBox.DroppedDown = true;                                            //重新显示下拉框
        }

        private void Ab06_ComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // Only a committed selection sets the filter. Typing text without picking an entry
            // leaves the previous value in place, unless the text is cleared.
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
        /// Same filtering as the warehouse box, applied to the employee list; clearing the text
        /// resets Q_AAF404.
        /// </summary>
        private void Aa02_ComboBox_TextUpdate(object sender, EventArgs e)
        {
            var filterStr = Aa02_ComboBox.Text.ToString();                            //接收过滤字符串
            if (filterStr != "")
            {
                Aa02_ComboBox.DataSource = likeDisplay(Aa02DTAll, filterStr);
            }
            else
            {
                Aa02_ComboBox.DataSource = Aa02DTAll;
                Q_AAF404 = null;
            }
            Aa02_ComboBox.DisplayMember = "display";
            Aa02_ComboBox.ValueMember = "AAA202";                                        //最后一个参数重新设置filterStr，刷新之后清空內容
            Aa02_ComboBox.Text = filterStr;
            Aa02_ComboBox.SelectionStart = Aa02_ComboBox.Text.Length;                    //此处代码用来定位光标位置
            this.Cursor = Cursors.Default;
            Aa02_ComboBox.DroppedDown = true;                                            //重新显示下拉框
        }

        /// <summary>
        /// As with the warehouse box, only a committed pick with a non-empty value sets the
        /// employee filter.
        /// </summary>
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

        /// <summary>
        /// Opens the entry dialog with an empty number for a new stocktake, modally, and reloads
        /// the grid once it closes.
        /// </summary>
        private void but_new_Click(object sender, EventArgs e)
        {
            Af04_newS Aa02_new = new Af04_newS("")
            {
                StartPosition = FormStartPosition.CenterScreen
            };
            Aa02_new.ShowDialog();
            RunQuery();

        }

        private void af04DataGrid_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clicks on the header row arrive with RowIndex -1 and are ignored.
            if (e.RowIndex < 0) return;
            //打印
            if (af04DataGrid.Columns[e.ColumnIndex].Name == "print")
            {
                StocktakePrintForm af04_Phd = new StocktakePrintForm(af04DataGrid.CurrentRow.Cells["AAF402"].Value.ToString())
                {
                    StartPosition = FormStartPosition.CenterScreen
                };
                af04_Phd.ShowDialog();
            }

            if (af04DataGrid.Columns[e.ColumnIndex].Name == "eidt")
            {
                // The same entry dialog as for adding, opened with the existing number. The grid
                // is reloaded afterwards so that changes show.
                Af04_newS af04_newS = new Af04_newS(af04DataGrid.CurrentRow.Cells["AAF402"].Value.ToString())
                {
                    StartPosition = FormStartPosition.CenterScreen
                };
                af04_newS.ShowDialog();
                RunQuery();
            }
        }
    }
}
