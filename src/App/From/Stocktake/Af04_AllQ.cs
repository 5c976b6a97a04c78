/*
 * Lists stocktake orders, filtered by warehouse, employee, stocktake date range and order number.
 * On load it fetches every warehouse and employee for the current unit and binds them to two combo
 * boxes. Typing narrows each list by a LIKE match on its display column, and committing a pick
 * stores the key that the query later sends. The query button posts the filters to the stocktake
 * API and binds the returned table to the grid. The grid's print and detail buttons open dialogs
 * keyed by the clicked order.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using static evrenia.Database;
using evrenia.Report.InventoryCount;
using evrenia.tools;
using evrenia.WebApi.aa;
using evrenia.WebApi.ab;
using evrenia.WebApi.af;

namespace App.From.Stocktake
{
    public partial class Af04_AllQ : Form
    {
        /// <summary>
        /// Employee and warehouse keys sent as filters; null means no filter. They are set when a
        /// list item is committed and cleared when the box text is emptied.
        /// </summary>
        private string Q_AAF404;
        private string Q_AAF406;
        /// <summary>
        /// Full, unfiltered warehouse and employee lists from load; each filtered list is rebuilt
        /// from these, so they must stay unchanged.
        /// </summary>
        private DataTable Ab06DTAll;
        private DataTable Aa02DTAll;

        public Af04_AllQ()
        {
            InitializeComponent();
        }

        /**
         * 获取库房全部信息
         * 参   数：无
         * 返回值：无
         */
        private void ab06_QueryByAAA001()
        {
            var inList = new Dictionary<string, object>
            {
                //单位编号
                {"AAA001", UserLogin.AAA001},
                //校验码（密钥+时间戳）
                {"check", UserLogin.getCheck()}
            };
            var inString = JsonDTB.SerializeDictionaryToJsonString(inList);
            var inDTBs = Ab06Api.ab06_QueryByAAA001(inString);
            // The API returns a status table first, whose row 0 holds "code" and "message", with
            // "0" meaning success; the data is the second table.
            var v = inDTBs[0].Rows[0]["code"].ToString();
            if (v != "0")
            {
                MessageBox.Show(inDTBs[0].Rows[0]["message"].ToString());
                Close();
                return;
            }

            // Kept as the master list that TextUpdate filters and restores.
            Ab06DTAll = inDTBs[1];
        }

        /**
         * 获取员工全部信息
         * 参   数：无
         * 返回值：无
         */
        private void aa02_QueryByAAA001()
        {
            var inList = new Dictionary<string, object>
            {
                //单位编号
                {"AAA001", UserLogin.AAA001},
                //校验码（密钥+时间戳）
                {"check", UserLogin.getCheck()}
            };
            var inString = JsonDTB.SerializeDictionaryToJsonString(inList);
            var inDTBs = Aa02Api.aa02_QueryByAAA001(inString);
            var v = inDTBs[0].Rows[0]["code"].ToString();
            if (v != "0")
            {
                MessageBox.Show(inDTBs[0].Rows[0]["message"].ToString());
                Close();
                return;
            }

            // Kept as the master list that TextUpdate filters and restores.
            Aa02DTAll = inDTBs[1];
        }

        /// <summary>
        ///     模糊查询
        /// </summary>
        /// <param name="dt">数据源</param>
        /// <param name="display">检索值</param>
        /// <returns>模糊筛选之后的数据源</returns>
        private DataTable likeDisplay(DataTable dt, string display)
        {
            var dtTemp = new DataTable();
            // The typed text is escaped before being placed in the filter expression, so "50%"
            // matches a literal percent sign instead of acting as a wildcard.
            var drArr = dt.Select("display LIKE '%" + EscapeLikeValue(display) + "%'"); //模糊查询
            // The clone has the same columns but no rows, so an empty match still gives the combo
            // box a bindable table with "display" and the value column.
            dtTemp = dt.Clone(); //克隆dt的结构，包括所有dt架构。

            if (drArr.Count() == 0)
                return dtTemp;

            // One buffer is reused for every row, since adding a row copies the values into the
            // new row.
            var itemArr = new object[dtTemp.Columns.Count];
            for (var i = 0; i < drArr.Count(); i++)
            {
                drArr[i].ItemArray.CopyTo(itemArr, 0);
                dtTemp.Rows.Add(itemArr);
            }

            return dtTemp;
        }

        private static string EscapeLikeValue(string value)
        {
            var sb = new StringBuilder();
            foreach (var c in value ?? "")
            {
                // Wildcard and bracket characters are wrapped in brackets to make them literal,
                // and a single quote is doubled to stay inside the quoted pattern; for example
                // "a[1]'" becomes "a[[]1[]]''".
                if (c == '*' || c == '%' || c == '[' || c == ']')
                    sb.Append('[').Append(c).Append(']');
                else if (c == '\'')
                    sb.Append("''");
                else
                    sb.Append(c);
            }

            return sb.ToString();
        }

        /**
         * 窗体加载执行方法
         * 参数：send-触发对象,e-触发事件参数
         * 返回值：无
         */
        private void Af04_AllQ_Load(object sender, EventArgs e)
        {
            // Both lists must be loaded before they are bound below.
            ab06_QueryByAAA001(); //获取库房全部信息
            aa02_QueryByAAA001(); //获取员工全部信息
            //库房
            Ab06_ComboBox.DataSource = Ab06DTAll;
            Ab06_ComboBox.AutoCompleteSource = AutoCompleteSource.None; //否则显示成英文
            Ab06_ComboBox.AutoCompleteMode = AutoCompleteMode.None; //否则显示成英文
            Ab06_ComboBox.DisplayMember = "display";
            Ab06_ComboBox.ValueMember = "AAB602";
            // Binding selects the first row by default; -1 leaves nothing selected so no filter
            // applies until the user commits a pick.
            Ab06_ComboBox.SelectedIndex = -1; //必须
            //员工
            Aa02_ComboBox.DataSource = Aa02DTAll;
            Aa02_ComboBox.AutoCompleteSource = AutoCompleteSource.None; //否则显示成英文
            Aa02_ComboBox.AutoCompleteMode = AutoCompleteMode.None; //否则显示成英文
            Aa02_ComboBox.DisplayMember = "display";
            Aa02_ComboBox.ValueMember = "AAA202";
            Aa02_ComboBox.SelectedIndex = -1; //必须
            //DataGridView属性
            af04DataGrid.AutoGenerateColumns = false; //自动生成列为false
            af04DataGrid.AllowUserToAddRows = false; //用户不能增加行
            // The default range covers the last six months up to the present.
            begin_AAF403.Value = DateTime.Now.AddMonths(-6);
            end_AAF403.Value = DateTime.Now;
        }

        /**
         * 查询所有盘库单
         * 参   数：无
         * 返回值：无
         */
        public void af04_AllQ()
        {
            // Disabled during the synchronous API call and enabled again once results are shown.
            but_Query.Enabled = false;
            //传入json串
            var inList = new Dictionary<string, object>
            {
                {"AAA001", UserLogin.AAA001},
                {"AAF402", Q_AAF402.Text == "" ? null : Q_AAF402.Text},
                {"AAF404", Q_AAF404},
                {"AAF406", Q_AAF406},
                {"begin_AAF403", begin_AAF403.Text},
                {"end_AAF403", end_AAF403.Text},
                {"check", UserLogin.getCheck()}
            };
            var inString = JsonDTB.SerializeDictionaryToJsonString(inList);
            //DataGridView属性
            af04DataGrid.AutoGenerateColumns = false; //自动生成列为false
            af04DataGrid.AllowUserToAddRows = false; //用户不能增加行
            var outDTBs = Af04Api.af04_AllQ(inString);
            var v = outDTBs[0].Rows[0]["code"].ToString();
            if (v != "0")
            {
                MessageBox.Show(outDTBs[0].Rows[0]["message"].ToString());
                Close();
                return;
            }

            // Columns are bound by DataPropertyName, and auto-generation is off, so only the
            // designer's columns appear.
            af04DataGrid.DataSource = outDTBs[1];
            MessageBox.Show("查询完成！");
            // Pending input is handled while the button is still disabled, so clicks made during
            // the query do not start a second one.
            Application.DoEvents();
            but_Query.Enabled = true;
        }

        private void but_Query_Click(object sender, EventArgs e)
        {
            af04_AllQ();
        }

        private void Ab06_ComboBox_TextUpdate(object sender, EventArgs e)
        {
            // Each keystroke rebinds the list to the rows whose display text contains the typed
            // value; an empty box restores the full list and drops the warehouse filter.
            var value = Ab06_ComboBox.Text.ToString();
            if (value != "")
                Ab06_ComboBox.DataSource = likeDisplay(Ab06DTAll, value);
            else
            {
                Ab06_ComboBox.DataSource = Ab06DTAll;
                Q_AAF406 = null;
            }
            Ab06_ComboBox.DisplayMember = "display";
            Ab06_ComboBox.ValueMember = "AAB602";
            // Rebinding can replace the shown text, so the typed value is put back and the caret
            // moved to its end before the list is dropped down.
            Ab06_ComboBox.Text = value;
            Ab06_ComboBox.SelectionStart = Ab06_ComboBox.Text.Length;
            Cursor = Cursors.Default;
            Ab06_ComboBox.DroppedDown = true;
        }

        private void Ab06_ComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // The filter key changes only when the user commits a pick from the list or clears the
            // text. Typing alone leaves the earlier value, and an empty or null selection sends
            // null, which leaves the filter off.
            if (Ab06_ComboBox.SelectedValue != null && Ab06_ComboBox.SelectedValue.ToString() != "")
                Q_AAF406 = Ab06_ComboBox.SelectedValue.ToString();
            else
                Q_AAF406 = null;
        }

        private void Aa02_ComboBox_TextUpdate(object sender, EventArgs e)
        {
            // Same typeahead as the warehouse box: contains-match on display, with an empty box
            // restoring the full list and dropping the employee filter.
            var value = Aa02_ComboBox.Text.ToString();
            if (value != "")
                Aa02_ComboBox.DataSource = likeDisplay(Aa02DTAll, value);
            else
            {
                Aa02_ComboBox.DataSource = Aa02DTAll;
                Q_AAF404 = null;
            }
            Aa02_ComboBox.DisplayMember = "display";
            Aa02_ComboBox.ValueMember = "AAA202";
            Aa02_ComboBox.Text = value;
            Aa02_ComboBox.SelectionStart = Aa02_ComboBox.Text.Length;
            Cursor = Cursors.Default;
            Aa02_ComboBox.DroppedDown = true;
        }

        private void Aa02_ComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // Mirrors the warehouse handler: only a committed, non-empty value sets the employee
            // key, and anything else clears it.
            if (Aa02_ComboBox.SelectedValue != null && Aa02_ComboBox.SelectedValue.ToString() != "")
                Q_AAF404 = Aa02_ComboBox.SelectedValue.ToString();
            else
                Q_AAF404 = null;
        }

        private void af04DataGrid_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // A negative row index means the header was clicked, which has no order to act on.
            if (e.RowIndex < 0)
                return;
            if (af04DataGrid.Columns[e.ColumnIndex].Name == "print")
            {
                // The print dialog gets only the order number from the AAF402 cell.
                var due = new StocktakePrintForm(af04DataGrid.CurrentRow.Cells["AAF402"].Value.ToString());
                due.StartPosition = FormStartPosition.CenterScreen;
                due.ShowDialog();
            }

            if (af04DataGrid.Columns[e.ColumnIndex].Name == "detail")
            {
                // The detail dialog gets the order number, date, employee number and name, and
                // warehouse number and name from the current row.
                var detail = new StocktakeDetailForm(af04DataGrid.CurrentRow.Cells["AAF402"].Value.ToString(),
                    af04DataGrid.CurrentRow.Cells["AAF403"].Value.ToString(),
                    af04DataGrid.CurrentRow.Cells["AAF404"].Value.ToString(),
                    af04DataGrid.CurrentRow.Cells["AAF405"].Value.ToString(),
                    af04DataGrid.CurrentRow.Cells["AAF406"].Value.ToString(),
                    af04DataGrid.CurrentRow.Cells["AAF407"].Value.ToString());
                detail.StartPosition = FormStartPosition.CenterScreen;
                detail.ShowDialog();
            }
        }
    }
}
