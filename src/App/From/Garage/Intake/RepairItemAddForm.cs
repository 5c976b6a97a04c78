/*
 * Loads one repair order's vehicle details, a searchable catalogue of repair items and the items
 * already on the order, and lets the user build that order's item list. Each query sends the
 * user's unit id, a check value and usually the order number as JSON, and reads back a list of
 * tables: the first row of the first table holds code and message, and the second table holds the
 * data. addAw01 copies catalogue rows into the detail grid through addNewRow and refuses item
 * numbers already listed. save posts every filled detail row at once and sets canLeave, which the
 * back, next and technician buttons read before opening the next form.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Windows.Forms;
using evrenia.From.yg.x01.ab04;
using static evrenia.Database;
using evrenia.tools;
using evrenia.WebApi.ab;
using evrenia.WebApi.aw;
using evrenia.WebApi.af;
using System.Data;

namespace App.From.Garage.Intake
{
    public partial class RepairItemAddForm : Form
    {
        /// <summary>
        /// Set by save: true after a successful save or when no item row exists, false when a row
        /// fails validation or the server reports failure.
        /// </summary>
        private bool canLeave;
        /// <summary>
        /// The parameter has the same name as the order-number text box, so this.AAF002 is needed
        /// to reach the control; every query and the save read the order key from that box.
        /// </summary>
        public RepairItemAddForm(string AAF002)
        {
            
            InitializeComponent();
            this.AAF002.Text = AAF002;

        }

        private void af01_QbyAAF002()
        {
            // With no order number the request is skipped and the vehicle boxes stay empty.
            if (AAF002.Text == "")//主键不能为空
            {
                return;
            }
            Dictionary<string, object> dy = new Dictionary<string, object>
                {
                    { "AAA001", UserLogin.AAA001 },
                    { "AAF002", AAF002.Text },
                    { "check", UserLogin.getCheck() }
                };
            String jsonStr = JsonDTB.SerializeDictionaryToJsonString(dy);
            List<DataTable> dtb = Af01Api.af01_QbyAAF002(jsonStr);
            // A code other than "0" means failure: the server's message is shown, the form is
            // closed and no vehicle field is filled.
            if (dtb[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(dtb[0].Rows[0]["message"].ToString());
                this.Close();
                return;
            }
            DataTable dt = dtb[1];
            // Only the first data row is read. AAF007 is a date picker set through Text, so the
            // returned string must be a date it can parse.
            AAF005.Text = dt.Rows[0]["AAF005"].ToString();
            AAF007.Text = dt.Rows[0]["AAF007"].ToString();
            AAF008.Text = dt.Rows[0]["AAF008"].ToString();
            AAF004.Text = dt.Rows[0]["AAF004"].ToString();
            AAF004.Text = dt.Rows[0]["AAF004"].ToString();
            AAF018.Text = dt.Rows[0]["AAF018"].ToString();
        }
        /// <summary>
        /// 查询ab04.
        /// </summary>
        public void ab04_Query()
        {
            Dictionary<string, object> dy = new Dictionary<string, object>
                {
                    { "AAA001", UserLogin.AAA001 },
                    { "AAB403", Q_AAB403.Text == "" ? null : Q_AAB403.Text },
                    { "check", UserLogin.getCheck() }
                };
            String jsonStr = JsonDTB.SerializeDictionaryToJsonString(dy);
            // The columns are the designer's, bound by DataPropertyName. With auto-generation off,
            // binding adds no extra columns, and with adding rows off the catalogue has no entry
            // row.
            Ab04GridView.AutoGenerateColumns = false;
            Ab04GridView.AllowUserToAddRows = false;
            List<DataTable> dtb = Ab04Api.ab04_Query(jsonStr);
            if (dtb[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(dtb[0].Rows[0]["message"].ToString());
                this.Close();
                return;
            }
            // Binding replaces the previous result each time the query button runs this method.
            Ab04GridView.DataSource = dtb[1];
        }
        /// <summary>
        /// 加载维修项目明细
        /// </summary>
        public void loadAw01()
        {
            Dictionary<string, object> dy = new Dictionary<string, object>
                {
                    { "AAA001", UserLogin.AAA001 },
                    { "AAF002", AAF002.Text },
                    { "check", UserLogin.getCheck() }
                };
            String jsonStr = JsonDTB.SerializeDictionaryToJsonString(dy);
            List<DataTable> dtb = Aw01Api.aw01_QueryBYAAF002(jsonStr);
            if (dtb[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(dtb[0].Rows[0]["message"].ToString());
                this.Close();
                return;
            }
            DataTable dt = dtb[1];
            // Each item is written into the empty row inserted by addNewRow above the placeholder,
            // so i is the placeholder's index before every pass.
            int i = Aw01GridView.RowCount - 1;
            // Rows are copied cell by cell instead of bound, so the grid keeps its entry row and
            // accepts items added later. With only the entry row, i starts at 0. The first item
            // fills row 0 and i becomes 1, which is where the next inserted row lands.
            foreach (DataRow dr in dt.Rows)
            {
                addNewRow(Aw01GridView);
                Aw01GridView.Rows[i].Cells["AAW002"].Value = dr["AAW002"].ToString();
                Aw01GridView.Rows[i].Cells["AAW003"].Value = dr["AAW003"].ToString();
                Aw01GridView.Rows[i].Cells["AAW004"].Value = dr["AAW004"].ToString();
                Aw01GridView.Rows[i].Cells["AAW005"].Value = dr["AAW005"].ToString();
                i++;
            }
        }

        /// <summary>
        /// The vehicle header loads first, then the catalogue, then the items already saved on the
        /// order.
        /// </summary>
        private void RepairItemAddForm_Load(object sender, EventArgs e)
        {
            af01_QbyAAF002();
            ab04_Query();
            loadAw01();
        }

        /// <summary>
        /// Moves whatever sits in the last row (the grid's entry row) into a new row built from
        /// clones of each column's cell template, clears the last row, and inserts the new row just
        /// above it. With two items and the entry row, j is 3: row 2's values move into the new
        /// row, which is inserted at index 2, and the empty entry row moves to index 3. This needs
        /// at least one row, which the entry row provides.
        /// </summary>
        private void addNewRow(DataGridView dgv)
        {
            DataGridViewRow row = new DataGridViewRow();
            int i = 0;
            int j = dgv.RowCount;
            foreach (DataGridViewColumn column in dgv.Columns)
            {
                row.Cells.Add(column.CellTemplate.Clone() as DataGridViewCell);
                row.Cells[i].Value = dgv.Rows[j - 1].Cells[i].Value;
                dgv.Rows[j - 1].Cells[i++].Value = null;
            }

            dgv.Rows.Insert(dgv.Rows.Count - 1, row);
        }

        private void Ab04GridView_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A header double-click has RowIndex -1 and adds nothing.
            if (e.RowIndex < 0) return;
            addAw01();
        }

        /// <summary>
        /// 保存维修项目信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void but_Save_Click(object sender, EventArgs e)
        {
            save();

        }

        /// <summary>
        /// 按名称查询维修项目信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void but_Ab01_QueryByAAB003_Click(object sender, EventArgs e)
        {
            ab04_Query();
        }

        /// <summary>
        /// 添加维修项目信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void but_NewAb04_Click(object sender, EventArgs e)
        {
            // The catalogue grid is not reloaded after the dialog closes; pressing the query
            // button shows the new item.
            Ab04S dialog = new Ab04S();
            dialog.StartPosition = FormStartPosition.CenterScreen;
            dialog.ShowDialog();
        }

        /// <summary>
        /// 删除工时
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Aw01GridView_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Only clicks on the delete column of a data row act. A row without an item number,
            // such as the entry row, is refused. The removal changes only the grid until save
            // sends the remaining rows.
            if (e.RowIndex >= 0 && Aw01GridView.Columns[e.ColumnIndex].Name == "delete")
            {
                if (Aw01GridView.CurrentRow.Cells["AAW002"].Value == null || Aw01GridView.CurrentRow.Cells["AAW002"].Value == null)
                {
                    MessageBox.Show("此行为空白行不能删除！");
                    return;
                }
                Aw01GridView.Rows.RemoveAt(Aw01GridView.CurrentRow.Index);
            }

        }
        /// <summary>
        /// 验证工时和工时费是否为数字
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Aw01GridView_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            // The check runs only once both hours and fee hold text. Hours must pass IsNumeric,
            // and the fee may pass either IsDecimals or IsNumeric. A rejected value is reset to
            // "", which save then reports as missing.
            if (Aw01GridView.Rows[e.RowIndex].Cells["AAW004"].Value != null && Aw01GridView.Rows[e.RowIndex].Cells["AAW005"].Value != null &&
                Aw01GridView.Rows[e.RowIndex].Cells["AAW004"].Value.ToString() != "" && Aw01GridView.Rows[e.RowIndex].Cells["AAW005"].Value.ToString() != "")
            {
                if (!RegexCheck.IsNumeric(Aw01GridView.Rows[e.RowIndex].Cells["AAW004"].Value.ToString()))
                {
                    MessageBox.Show("工时输入不正确！");
                    Aw01GridView.Rows[e.RowIndex].Cells["AAW004"].Value = "";
                    return;
                }
                if (!RegexCheck.IsDecimals(Aw01GridView.Rows[e.RowIndex].Cells["AAW005"].Value.ToString()) &&
                    !RegexCheck.IsNumeric(Aw01GridView.Rows[e.RowIndex].Cells["AAW005"].Value.ToString()))
                {
                    MessageBox.Show("工时费输入不正确！");
                    Aw01GridView.Rows[e.RowIndex].Cells["AAW005"].Value = "";
                    return;
                }
            }
        }

        /// <summary>
        /// All four buttons stay disabled while rows are checked and sent. The first row missing
        /// hours or fee stops the save: for example, if the second of two items has no fee, nothing
        /// is sent, the buttons are re-enabled and canLeave stays false.
        /// </summary>
        private void save()
        {
            //code ---返回码   0成功，1失败
            //message ---返回信息

            canLeave = false;
            List<Dictionary<string, string>> aw01s = new List<Dictionary<string, string>>();
            this.but_Save.Enabled = false;
            this.but_back.Enabled = false;
            this.but_next.Enabled = false;
            this.but_toAy01.Enabled = false;
            int rowNum = 0;
            // The entry row has no item number, so it is skipped and never counted.
            foreach (DataGridViewRow row in Aw01GridView.Rows)
            {
                
                if (row.Cells["AAW002"].Value != null)
                {
                    if (row.Cells["AAW004"].Value == null  || row.Cells["AAW004"].Value.ToString()== "")
                    {
                        MessageBox.Show("工时”" + row.Cells["AAW003"].Value.ToString() + "”工时没有输入！");
                        Application.DoEvents();
                        this.but_Save.Enabled = true;
                        this.but_back.Enabled = true;
                        this.but_next.Enabled = true;
                        this.but_toAy01.Enabled = true;
                        return ;
                    }
                    if (row.Cells["AAW005"].Value == null || row.Cells["AAW005"].Value.ToString() == "")
                    {
                        MessageBox.Show("工时”"+ row.Cells["AAW003"].Value.ToString()+ "”工时费没有输入！");
                        Application.DoEvents();
                        this.but_Save.Enabled = true;
                        this.but_back.Enabled = true;
                        this.but_next.Enabled = true;
                        this.but_toAy01.Enabled = true;
                        return ;
                    }
                    Dictionary<string, string> aw01 = new Dictionary<string, string>
                        {
                                { "AAA001", UserLogin.AAA001 },//单位编号
                                { "AAF002", AAF002.Text },//维修单号
                                { "AAW002", row.Cells["AAW002"].Value.ToString() },//维修编号
                                { "AAW003", row.Cells["AAW003"].Value.ToString() },//维修名称
                                { "AAW004", row.Cells["AAW004"].Value.ToString() },//工时
                                { "AAW005", row.Cells["AAW005"].Value.ToString() }//工时费
                        };
                    aw01s.Add(aw01);
                    rowNum++;
                }
            }

            // rowNum counts the rows added to aw01s, the rows that will be sent.
            if (rowNum == 0)
            {
                MessageBox.Show("你还没有选择维修项目名称！");
                Application.DoEvents();
                this.but_Save.Enabled = true;
                this.but_back.Enabled = true;
                this.but_next.Enabled = true;
                this.but_toAy01.Enabled = true;
                // Nothing was entered, so leaving the form loses nothing.
                canLeave = true;
                return;
            }
            // The whole item list goes in one request under "aw01", next to the order key and the
            // check value.
            Dictionary<string, object> dy = new Dictionary<string, object>
                {
                    { "AAA001", UserLogin.AAA001 },//单位编号
                    { "AAF002", AAF002.Text },//维修单号
                    { "check", UserLogin.getCheck() },
                    { "aw01", aw01s }
                };
            String jsonStr = JsonDTB.SerializeDictionaryToJsonString(dy);
            //插入Af01及子表
            List<DataTable> dtb1 = Af01Api.af01_TjxmS(jsonStr);
            // On failure the form closes and canLeave stays false, so the calling button handler
            // opens no next form.
            if (dtb1[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(dtb1[0].Rows[0]["message"].ToString());
                this.Close();
                return;
            }
            DataTable dt1 = dtb1[1];
            // On success the server's message from the data table is shown and the buttons are
            // enabled again.
            canLeave = true;
            dt1.Rows[0]["codes"].ToString();
            MessageBox.Show(dt1.Rows[0]["message"].ToString());
            Application.DoEvents();
            this.but_Save.Enabled = true;
            this.but_back.Enabled = true;
            this.but_next.Enabled = true;
            this.but_toAy01.Enabled = true;
        }

        /// <summary>
        /// Saves before returning to the intake step for the same order. This form is hidden while
        /// that modal form is open and closes once it is dismissed.
        /// </summary>
        private void but_back_Click(object sender, EventArgs e)
        {
            save();
            if (!canLeave) return;
            this.Hide();
            VehicleIntakeForm af01S = new VehicleIntakeForm(AAF002.Text);
            af01S.StartPosition = FormStartPosition.CenterScreen;
            af01S.ShowDialog();
            this.Close();
        }

        private void but_next_Click(object sender, EventArgs e)
        {
            save();
            // The parts step receives the order number and the number and name of the first item
            // row. With no item listed, row 0 is the empty placeholder, so the form stays.
            if (!canLeave || Aw01GridView.Rows[0].Cells["AAW002"].Value == null) return;
            this.Hide();
            RepairPartsForm af01S = new RepairPartsForm(AAF002.Text,
                Aw01GridView.Rows[0].Cells["AAW002"].Value.ToString(),
                Aw01GridView.Rows[0].Cells["AAW003"].Value.ToString());
            af01S.StartPosition = FormStartPosition.CenterScreen;
            af01S.ShowDialog();
            this.Close();
        }

        private void addAw01()
        {
            MessageBox.Show(Ab04GridView.CurrentRow.Cells["AAB403"].Value.ToString());
            // The new item is written into the empty row inserted by addNewRow above the placeholder,
            // the last row.
            int i = Aw01GridView.RowCount - 1;
            // Duplicates are found by comparing the selected catalogue number with each listed
            // item number as strings. If "12" is already listed, choosing catalogue item 12 again
            // shows a message and adds nothing.
            foreach (DataGridViewRow row in Aw01GridView.Rows)
            {
                
                if (row.Cells["AAW002"].Value != null)
                {
                    if (Ab04GridView.CurrentRow.Cells["AAB402"].Value.ToString()==row.Cells["AAW002"].Value.ToString())
                    {
                        MessageBox.Show("维修项目名称：" + row.Cells["AAW003"].Value.ToString() + "---编号：" + row.Cells["AAW002"].Value.ToString() + "已经被添加!");
                        return ;
                    }
                }
            }
            addNewRow(Aw01GridView);
            // Hours and fee are copied from the catalogue as starting values; in the detail grid
            // those two columns stay editable and CellEndEdit checks them.
            Aw01GridView.Rows[i].Cells["AAW002"].Value = Ab04GridView.CurrentRow.Cells["AAB402"].Value.ToString();
            Aw01GridView.Rows[i].Cells["AAW003"].Value = Ab04GridView.CurrentRow.Cells["AAB403"].Value.ToString();
            Aw01GridView.Rows[i].Cells["AAW004"].Value = Ab04GridView.CurrentRow.Cells["AAB404"].Value.ToString();
            Aw01GridView.Rows[i].Cells["AAW005"].Value = Ab04GridView.CurrentRow.Cells["AAB405"].Value.ToString();
        }

        /// <summary>
        /// 添加维修项目
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Ab04GridView_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Only the add button column reacts to a click; clicks in other cells add nothing.
            if (e.RowIndex >= 0 && Ab04GridView.Columns[e.ColumnIndex].Name=="add")
            {
                addAw01();
            }
        }

        /// <summary>
        /// Like the back button: the order is saved, and only if canLeave is set does the
        /// technician assignment step open for this order.
        /// </summary>
        private void but_toAy01_Click(object sender, EventArgs e)
        {
            save();
            if (!canLeave) return;
            this.Hide();
            AddTechnicianForm af01S = new AddTechnicianForm(AAF002.Text);
            af01S.StartPosition = FormStartPosition.CenterScreen;
            af01S.ShowDialog();
            this.Close();
        }
    }
}
