/*
 * A return-order query form. On load it fetches the supplier list, binds it to the supplier combo
 * box, and presets the date range to the last six months. Typing in the combo box narrows the list
 * through likeDisplay, and committing a choice stores the supplier code in Q_AAF303. The query
 * button sends the text filters, the supplier code and the dates as JSON to Af03Api and binds the
 * returned table to the grid. The grid's button columns open a detail or print dialog for the
 * clicked row.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using evrenia;
using evrenia.tools;
using evrenia.WebApi.af;
using evrenia.WebApi.ab;
using evrenia.Report.ReturnOrder;

using Newtonsoft.Json;


namespace App.From.Returns.Inquiry
{
    public partial class Af03_AllQ : Form
    {

        /// <summary>
        /// The full supplier table is loaded once; filtering builds new tables from it, so clearing
        /// the text can rebind this original list.
        /// </summary>
        DataTable Ab05DTAll;//供货单位下拉

        /// <summary>
        /// Holds the committed supplier's AAB502 value, sent as AAF303; null means no supplier
        /// filter.
        /// </summary>
        string Q_AAF303;

        public Af03_AllQ()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 查询
        /// </summary>
        private void ab05_QueryByAAA001()
        {
            Dictionary<string, Object> param = new Dictionary<string, Object>
            {
                { "AAA001",Database.UserLogin.AAA001 },
                { "check", Database.UserLogin.getCheck() }
            };

            List<DataTable> request = Ab05Api.ab05_QueryByAAA001(JsonDTB.SerializeDictionaryToJsonString(param));

            // The first table's first row carries code and message, and only code "0" means
            // success with data in the second table; on failure the form closes and Ab05DTAll
            // stays unassigned.
            if (request[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(request[0].Rows[0]["message"].ToString());
                this.Close();
                return;
            }
            else
            {
                Ab05DTAll = request[1];
            }
        }
        //搜索下拉
        private DataTable likeDisplay(DataTable dt, string display)
        {
            // The typed text is escaped for a DataTable.Select LIKE expression: [, ], * and % are
            // bracketed so they match literally, and a single quote is doubled; for example "A%B"
            // becomes the filter display LIKE '%A[%]B%'.
            DataTable dt1 = new DataTable();
            StringBuilder escaped = new StringBuilder();
            foreach (char c in display)
            {
                if (c == '[' || c == ']' || c == '*' || c == '%') escaped.Append('[').Append(c).Append(']');
                else if (c == '\'') escaped.Append("''");
                else escaped.Append(c);
            }
            DataRow[] dr = dt.Select("display LIKE '%" + escaped + "%'");
            dt1 = dt.Clone();

            // With no match the clone still has the columns but no rows, so the combo box can bind
            // to display and AAB502.
            if (dr.Count() == 0)
            {
                return dt1;
            }
            else
            {
                string a = dr[0]["display"].ToString();
                object[] obj = new object[dt1.Columns.Count];
                for (int i = 0; i < dr.Count(); i++)
                {
                    // Values are copied through an array because a DataRow belongs to one table;
                    // Rows.Add(object[]) creates a new row in dt1.
                    dr[i].ItemArray.CopyTo(obj, 0);//取出行数据   
                    dt1.Rows.Add(obj);//插入行数据  
                }
            }
            return dt1;
        }


        public void af03_AllQ()
        {
            // The button is re-enabled at the end only on the success path, since the failure path
            // closes the form.
            but_Query.Enabled = false;

            // Empty text boxes are sent as null rather than "", while both date pickers' text is
            // always sent.
            Dictionary<string, Object> param = new Dictionary<string, Object>
            {
                { "AAA001",Database.UserLogin.AAA001 },

                { "AAF302", Q_AAF302.Text == "" ? null : Q_AAF302.Text},
                { "AAF317", Q_AAF317.Text == "" ? null : Q_AAF317.Text},

                { "AAF303", Q_AAF303},
                { "AAF306", Q_AAF306.Text == "" ? null : Q_AAF306.Text},
                { "AAF307", Q_AAF307.Text == "" ? null : Q_AAF307.Text},

                { "begin_AAF308", begin_AAF308.Text},
                { "end_AAF308", end_AAF308.Text},

                { "check", Database.UserLogin.getCheck() }
            };

            // With column generation off, only the designer columns whose DataPropertyName matches
            // a returned column show data.
            af03DataGrid.AutoGenerateColumns = false;
            af03DataGrid.AllowUserToAddRows = false;
            List<DataTable> request = Af03Api.af03_AllQ(JsonDTB.SerializeDictionaryToJsonString(param));

            if (request[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(request[0].Rows[0]["message"].ToString());
                this.Close();
                return;
            }
            else
            {
                af03DataGrid.DataSource = request[1];
                MessageBox.Show("查询完成！");
                Application.DoEvents();
            }

            but_Query.Enabled = true;
        }

        private void but_Query_Click(object sender, EventArgs e)
        {
            af03_AllQ();
        }

        private void Af03_AllQ_Load(object sender, EventArgs e)
        {
            ab05_QueryByAAA001();
            // The data is bound before DisplayMember and ValueMember are reassigned. SelectedIndex
            // -1 leaves no supplier picked, so Q_AAF303 starts as null.
            Ab05_ComboBox.DataSource = Ab05DTAll;
            Ab05_ComboBox.AutoCompleteSource = AutoCompleteSource.None;
            Ab05_ComboBox.AutoCompleteMode = AutoCompleteMode.None;
            Ab05_ComboBox.DisplayMember = "display";
            Ab05_ComboBox.ValueMember = "AAB502";
            Ab05_ComboBox.SelectedIndex = -1;

            af03DataGrid.AutoGenerateColumns = false;
            af03DataGrid.AllowUserToAddRows = false;



            // The default search window runs from six months before now to now.
            begin_AAF308.Value = DateTime.Now.AddMonths(-6);
            end_AAF308.Value = DateTime.Now;
        }

        /// <summary>
        /// Rebinding DataSource resets the combo box text, so the typed text is saved first, then
        /// restored with the caret at its end, and the list is dropped down.
        /// </summary>
        private void Ab05_ComboBox_TextUpdate(object sender, EventArgs e)
        {
            string name = Ab05_ComboBox.Text.ToString();
            // Empty text restores the full list and also clears the supplier filter.
            if (name != "")
            {
                Ab05_ComboBox.DataSource = likeDisplay(Ab05DTAll, name);
            }
            else
            {
                Ab05_ComboBox.DataSource = Ab05DTAll;
                Q_AAF303 = null;
            }
            // DisplayMember and ValueMember are set again after every rebind so that display and
            // AAB502 apply to the new table.
            Ab05_ComboBox.DisplayMember = "display";
            Ab05_ComboBox.ValueMember = "AAB502";
            Ab05_ComboBox.Text = name;    //设置查询出来的combobox的绑定显示
            Ab05_ComboBox.SelectionStart = Ab05_ComboBox.Text.Length;//光标一直在字符串末端
            this.Cursor = Cursors.Default;
            Ab05_ComboBox.DroppedDown = true;//设置下拉列表为自动下拉
        }

        private void Ab05_ComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // SelectedValue is the AAB502 value of the chosen row.
            if (Ab05_ComboBox.SelectedValue != null && Ab05_ComboBox.SelectedValue.ToString() != "")
            {
                // The supplier filter only changes when the user commits a choice or clears the
                // text. Typing text without picking an item leaves the previous value.
                Q_AAF303 = Ab05_ComboBox.SelectedValue.ToString();
            }
            else
            {
                Q_AAF303 = null;
            }
        }


        private void af03DataGrid_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // A negative row index is a header click, which has no order to open.
            if (e.RowIndex < 0)
            {
                return;
            }
            // 明细
            if (this.af03DataGrid.Columns[e.ColumnIndex].Name == "detail")
            {
                // Cells are read from CurrentRow, the row made current by the click, and DBNull
                // values become empty strings through ToString.
                var fm = new ReturnDetailForm(af03DataGrid.CurrentRow.Cells["AAF302"].Value.ToString(),     // 表头id
                                        af03DataGrid.CurrentRow.Cells["AAF303"].Value.ToString(),     // 供应商编号
                                        af03DataGrid.CurrentRow.Cells["AAF304"].Value.ToString(),     // 供应商名称
                                        af03DataGrid.CurrentRow.Cells["AAF312"].Value.ToString(),     // 库房id
                                        af03DataGrid.CurrentRow.Cells["AAF313"].Value.ToString(),     // 库房名称
                                        af03DataGrid.CurrentRow.Cells["AAF308"].Value.ToString(),     // 退货日期
                                        af03DataGrid.CurrentRow.Cells["AAF318"].Value.ToString()      // 过账时间
                    )
                { StartPosition = FormStartPosition.CenterScreen };

                fm.ShowDialog();
            }

            // 预览
            if (this.af03DataGrid.Columns[e.ColumnIndex].Name == "print")
            {
                // The print preview needs only the AAF302 value of the row.
                var fm = new ReturnPrintForm(af03DataGrid.CurrentRow.Cells["AAF302"].Value.ToString())
                {
                    StartPosition = FormStartPosition.CenterScreen
                };

                fm.ShowDialog();
            }
        }


    }
}
