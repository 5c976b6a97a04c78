/*
 * Lets a user pick repair items from a catalogue and attach them to one repair order, whose number
 * the constructor puts into the AAF002 box. On load the form fills the vehicle fields, the
 * catalogue grid and the order's existing items, each through a web API call that returns a status
 * table followed by a data table. Catalogue rows are copied into the detail grid by button or
 * double-click, just above its blank placeholder row, and hours and fee stay editable there.
 * save() sends every detail row that has an item code and sets canLeave, which the three
 * navigation buttons check before they hide this form and open the next step modally.
 */
using evrenia;
using evrenia.tools;
using evrenia.WebApi;
using evrenia.WebApi.ab;
using evrenia.WebApi.aw;
using evrenia.WebApi.af;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace App.From.Maintenance.Posted
{
    public partial class RepairItemForm : Form
    {
        /// <summary>
        /// Set by save(): true after a successful save or when the detail grid holds no items,
        /// false after a validation or server failure. The navigation handlers read it right after
        /// calling save().
        /// </summary>
        private bool canLeave;
        /// <summary>
        /// 查找维修单上显示的信息
        /// </summary>
        private void af01_QbyAAF002()
        {
            // With no order number there is nothing to look up, so the vehicle fields keep their
            // designer values.
            if (AAF002.Text=="")
            {
                return;
            }
            // The user's AAA001 and check value go into this request with the order number, as
            // they do in the other requests here.
            Dictionary<String, Object> jsonUtils1 = new Dictionary<String, Object>();
            jsonUtils1.Add("AAA001", Database.UserLogin.AAA001);
            jsonUtils1.Add("AAF002", AAF002.Text);
            jsonUtils1.Add("check", Database.UserLogin.getCheck());
            String param = JsonDTB.SerializeDictionaryToJsonString( jsonUtils1);
            //返回结果 
            List<DataTable> resultString = Af01Api.af01_QbyAAF002(param);
            // Each API returns a list of tables: table 0 holds a status row whose code is "0" on
            // success and whose message explains any other code, and table 1 holds the data. On
            // any other code the message is shown and the form closes.
            if (resultString[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(resultString[0].Rows[0]["message"].ToString());
                this.Close();
                return;
            }
            DataTable resultDTB = resultString[1];
            // Only row 0 of the data table is read. Assigning Text to the AAF007 date picker
            // parses the string into its date value.
            AAF005.Text = resultDTB.Rows[0]["AAF005"].ToString();
            AAF007.Text = resultDTB.Rows[0]["AAF007"].ToString();
            AAF008.Text = resultDTB.Rows[0]["AAF008"].ToString();
            AAF004.Text = resultDTB.Rows[0]["AAF004"].ToString();
            AAF004.Text = resultDTB.Rows[0]["AAF004"].ToString();
            AAF018.Text = resultDTB.Rows[0]["AAF018"].ToString();
        }
        /// <summary>
        /// 显示出所有维修项目
        /// </summary>
        public void ab04_Query()
        {
            Dictionary<String, Object> jsonUtils1 = new Dictionary<String, Object>();
            jsonUtils1.Add("AAA001", Database.UserLogin.AAA001);
            // An empty name box is sent as null, not as an empty string.
            jsonUtils1.Add("AAB403", Q_AAB403.Text == "" ? null : Q_AAB403.Text);
            jsonUtils1.Add("check", Database.UserLogin.getCheck());
            String param = JsonDTB.SerializeDictionaryToJsonString(jsonUtils1);
            //返回结果 
           
            Ab04GridView.AutoGenerateColumns = false;
            Ab04GridView.AllowUserToAddRows = false; // 屏蔽在dateGridView1中记数的“零”
            List<DataTable> resultString = Ab04Api.ab04_Query(param);
            if (resultString[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(resultString[0].Rows[0]["message"].ToString());
                this.Close();
                return;
            }
            // AutoGenerateColumns is off, so binding fills only the designer's columns, which
            // match the data by DataPropertyName AAB402 to AAB405.
            this.Ab04GridView.DataSource = resultString[1];
        }

        /// <summary>
        /// 显示维修单已添加的维修项目
        /// </summary>
        public void loadAw01()
        {
            // Reads the items already stored on the order so that the detail grid starts with
            // them.
            Dictionary<String, Object> jsonUtils1 = new Dictionary<String, Object>();
            jsonUtils1.Add("AAA001", Database.UserLogin.AAA001);
            jsonUtils1.Add("AAF002", AAF002.Text);
            jsonUtils1.Add("check", Database.UserLogin.getCheck());
            String param = JsonDTB.SerializeDictionaryToJsonString(jsonUtils1);
            List<DataTable> resultString = Aw01Api.aw01_QueryBYAAF002(param);
            if (resultString[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(resultString[0].Rows[0]["message"].ToString());
                this.Close();
                return;
            }
            DataTable resultDTB = resultString[1];
            // addNewRow first inserts an empty row above the placeholder, at the placeholder's
            // index, and each item fills that row, so the items keep their server order. (Values
            // written into the placeholder itself are not kept by Mono's DataGridView.)
            int rowCoulist =  Aw01GridView.RowCount-1;
            foreach (DataRow row in resultDTB.Rows)
            {
                addNewRow(Aw01GridView);
                // Values are stored as strings, the same form that save() later reads back with
                // ToString().
                Aw01GridView.Rows[rowCoulist].Cells["AAW002"].Value = row["AAW002"].ToString();
                Aw01GridView.Rows[rowCoulist].Cells["AAW003"].Value = row["AAW003"].ToString();
                Aw01GridView.Rows[rowCoulist].Cells["AAW004"].Value = row["AAW004"].ToString();
                Aw01GridView.Rows[rowCoulist].Cells["AAW005"].Value = row["AAW005"].ToString();
                rowCoulist++;
            }
        }
        /// <summary>
        /// Each step reads AAF002.Text, which the constructor sets before Load fires, and each of
        /// the three calls closes the form on a server error.
        /// </summary>
        private void RepairItemForm_Load(object sender, EventArgs e)
        {
            af01_QbyAAF002();
            ab04_Query();
            loadAw01();
        }


        //以下这个方法给dataGridView添加空行
        private void addNewRow(DataGridView dgv)
        {
            // Builds a row with one fresh cell per column, moves the placeholder's values into it,
            // clears the placeholder and inserts the new row just above it. With three rows (two
            // items and the placeholder at index 2), the new row lands at index 2 and the
            // placeholder moves to 3, so callers fill the index RowCount-1 that they read before
            // the call. The grid needs at least one row, which its placeholder provides.
            DataGridViewRow newRow = new DataGridViewRow();
            int i = 0;
            int rowCount = dgv.RowCount;
            foreach (DataGridViewColumn dc in dgv.Columns)
            {
                newRow.Cells.Add(dc.CellTemplate.Clone() as DataGridViewCell);
                // Copying before clearing keeps anything the user typed into the placeholder.
                newRow.Cells[i].Value = dgv.Rows[rowCount - 1].Cells[i].Value;
                dgv.Rows[rowCount - 1].Cells[i++].Value = null;
            }
            dgv.Rows.Insert(dgv.Rows.Count - 1, newRow);
        }
        #region 事件
        private void Ab04GridView_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // A RowIndex below zero is the header. The catalogue grid has no placeholder because
            // ab04_Query turns off user row adding, so every other row is a real item.
            if (e.RowIndex >= 0 && Ab04GridView.Columns[e.ColumnIndex].Name == "add")
            {
                addAw01();
            }
        }
        private void but_Save_Click(object sender, EventArgs e)
        {
          save();
        }
        private void but_Ab01_QueryByAAB003_Click(object sender, EventArgs e)
        {
            ab04_Query();

        }
        #endregion
        /// <summary>
        /// Opens the catalogue item editor modally, and this form waits until it closes.
        /// </summary>
        private void but_NewAb04_Click(object sender, EventArgs e)
        {
            //新建工时编号form
            evrenia.From.yg.x01.ab04.Ab04S t = new evrenia.From.yg.x01.ab04.Ab04S();
            t.StartPosition = FormStartPosition.CenterScreen;
            t.ShowDialog();
        }

        private void Aw01GridView_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            //删除行
            if (e.RowIndex >= 0 && Aw01GridView.Columns[e.ColumnIndex].Name == "delete")
            {
           
                // A row without an item code is the placeholder and is refused. Removal uses
                // CurrentRow, not e.RowIndex.
                if (Aw01GridView.CurrentRow.Cells["AAW002"].Value == null|| Aw01GridView.CurrentRow.Cells["AAW002"].Value == null)
                {
                    MessageBox.Show("此行为空白行不能删除！");
                    return;
                }
                Aw01GridView.Rows.RemoveAt(Aw01GridView.CurrentRow.Index);
            }
        }

        private void Aw01GridView_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {

            // Checks run only once both hours and fee hold text. A bad value is blanked, and
            // save() then reports that field as not entered. For example, hours "abc" with fee
            // "50" clears the hours cell.
            if (Aw01GridView.Rows[e.RowIndex].Cells["AAW004"].Value != null && Aw01GridView.Rows[e.RowIndex].Cells["AAW005"].Value != null && Aw01GridView.Rows[e.RowIndex].Cells["AAW004"].Value.ToString() != ""&& Aw01GridView.Rows[e.RowIndex].Cells["AAW005"].Value.ToString() != "")
            {
                if (!RegexCheck.IsNumeric(Aw01GridView.Rows[e.RowIndex].Cells["AAW004"].Value.ToString()))
                {
                    MessageBox.Show("工时输入不正确！");
                    Aw01GridView.Rows[e.RowIndex].Cells["AAW004"].Value = "";
                    return;
                }
                // The fee passes if it matches either the decimal pattern or the whole-number
                // pattern.
                if (!RegexCheck.IsDecimals(Aw01GridView.Rows[e.RowIndex].Cells["AAW005"].Value.ToString())
                    &&!RegexCheck.IsNumeric(Aw01GridView.Rows[e.RowIndex].Cells["AAW005"].Value.ToString()))
                {
                    MessageBox.Show("工时费输入不正确！");
                    Aw01GridView.Rows[e.RowIndex].Cells["AAW005"].Value = "";
                    return;
                }
            }
        }
        private void save()
        {
            List<Dictionary<String, String>> data = new List<Dictionary<String, String>>();
            // Cleared first so that any early return below leaves navigation blocked.
            canLeave = false;
            // The four buttons stay disabled while saving and are re-enabled on each return path
            // that keeps the form open.
            this.but_Save.Enabled = false;
            this.but_back.Enabled = false;
            this.but_next.Enabled = false;
            this.but_toAy01.Enabled = false;
            Int32 num_flag = 0;
            foreach (DataGridViewRow dgr in Aw01GridView.Rows)
            {
                // Rows with no item code, such as the placeholder, are skipped.
                if (dgr.Cells["AAW002"].Value != null)
                {
                    if(dgr.Cells["AAW004"].Value == null || dgr.Cells["AAW004"].Value.ToString() == "")
                    {
                        MessageBox.Show("工时”"+ dgr.Cells["AAW003"].Value.ToString() + "”工时没有输入！");
                        Application.DoEvents();
                        this.but_Save.Enabled = true;
                        this.but_back.Enabled = true;
                        this.but_next.Enabled = true;
                        this.but_toAy01.Enabled = true;
                        return;
                    }
                    if (dgr.Cells["AAW005"].Value == null || dgr.Cells["AAW005"].Value.ToString() == "")
                    {
                        MessageBox.Show("工时”" + dgr.Cells["AAW003"].Value.ToString() + "”工时费没有输入！");
                        Application.DoEvents();
                        this.but_Save.Enabled = true;
                        this.but_back.Enabled = true;
                        this.but_next.Enabled = true;
                        this.but_toAy01.Enabled = true;
                        return;
                    }
                    // Each item becomes a string map with the user, the order number and all four
                    // item fields, and the maps are collected into the aw01 list.
                    Dictionary<String, String> row = new Dictionary<string, string>();
                    row.Add("AAA001", Database.UserLogin.AAA001);
                    row.Add("AAF002", AAF002.Text);
                    row.Add("AAW002", dgr.Cells["AAW002"].Value.ToString());
                    row.Add("AAW003", dgr.Cells["AAW003"].Value.ToString());
                    row.Add("AAW004", dgr.Cells["AAW004"].Value.ToString());
                    row.Add("AAW005", dgr.Cells["AAW005"].Value.ToString());
                    data.Add(row);
                    num_flag++;
                }
            }
            if(num_flag == 0)
            {
                MessageBox.Show("你还没有选择维修项目名称！");
                Application.DoEvents();
                this.but_Save.Enabled = true;
                this.but_back.Enabled = true;
                this.but_next.Enabled = true;
                this.but_toAy01.Enabled = true;
                // Nothing was entered, so leaving the form loses nothing.
                canLeave = true;
                return ;
            }
            Dictionary<String, Object> jsonUtils1 = new Dictionary<String, Object>();
            jsonUtils1.Add("AAA001", Database.UserLogin.AAA001);
            jsonUtils1.Add("AAF002", AAF002.Text);
            jsonUtils1.Add("check", Database.UserLogin.getCheck());
            jsonUtils1.Add("aw01", data);
            String param = JsonDTB.SerializeDictionaryToJsonString(jsonUtils1);
            List<DataTable> resultString = Af01Api.af01_TjxmS(param);
            // On a server error canLeave stays false and the form closes, so a navigation handler
            // that called save() returns without opening the next form.
            if (resultString[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(resultString[0].Rows[0]["message"].ToString());
                this.Close();
                return;
            }
            // On success the server's message from table 1 is shown and the form stays open with
            // its buttons enabled again.
            canLeave = true;
            DataTable resultDTB = resultString[1];
            String message = resultDTB.Rows[0]["codes"].ToString();
            MessageBox.Show(resultDTB.Rows[0]["message"].ToString());
            Application.DoEvents();
            this.but_Save.Enabled = true;
            this.but_back.Enabled = true;
            this.but_next.Enabled = true;
            this.but_toAy01.Enabled = true;
        }

        /// <summary>
        /// save() shows its own messages and records whether leaving is safe, so navigation
        /// stops when entered items fail validation or saving. This form stays hidden until the next
        /// form's dialog closes, and then it closes.
        /// </summary>
        private void but_back_Click(object sender, EventArgs e)
        {
            save();
            if (!canLeave)
            {
                return;
            }
            this.Hide();
            VehicleReceptionForm t = new VehicleReceptionForm(AAF002.Text);
            t.StartPosition = FormStartPosition.CenterScreen;
            t.ShowDialog();
            this.Close();

        }

        private void but_next_Click(object sender, EventArgs e)
        {
            save();
            // Row 0 is the first added item. If no item was added, row 0 is the empty placeholder
            // and its AAW002 value is null, so there is no item to take parts for and the form stays.
            if (!canLeave || Aw01GridView.Rows[0].Cells["AAW002"].Value == null)
            {
                return;
            }
            this.Hide();
            // Only the first item's code and name are passed to the parts form.
            RepairPartsForm t = new RepairPartsForm(AAF002.Text,Aw01GridView.Rows[0].Cells["AAW002"].Value.ToString(), Aw01GridView.Rows[0].Cells["AAW003"].Value.ToString());
            t.StartPosition = FormStartPosition.CenterScreen;
            t.ShowDialog();
            this.Close();
        }

        /// <summary>
        /// Moves the blank last row of the detail grid down by one, then copies the selected
        /// catalogue row into the row it left. Items are matched on the catalogue code, so the same code
        /// can be added only once.
        /// </summary>
        private void addAw01()
        {

            MessageBox.Show( Ab04GridView.CurrentRow.Cells["AAB403"].Value.ToString());
            // The last row of the detail grid is the user's new-row placeholder, and the row filled
            // is the one addNewRow inserts at its index. Adding into any other index would overwrite
            // a saved item.
            int rowCoulist = Aw01GridView.RowCount - 1;
            //判断增加项目是否存在
            foreach (DataGridViewRow dgr in Aw01GridView.Rows)
            {
               
                if (dgr.Cells["AAW002"].Value != null)
                {
                    if (Ab04GridView.CurrentRow.Cells["AAB402"].Value.ToString() == dgr.Cells["AAW002"].Value.ToString())
                    {
                        MessageBox.Show("维修项目名称：" + dgr.Cells["AAW003"].Value.ToString() + "---编号：" + dgr.Cells["AAW002"].Value.ToString() + "已经被添加!");
                        return;
                    }


                }
            }
            // Both grids need a current row here. The four catalogue values are copied as strings
            // into the row that addNewRow frees.
            addNewRow(Aw01GridView);
            // Hours and fee start at the catalogue values and stay editable in the detail grid,
            // while the code and name columns are read-only.
            Aw01GridView.Rows[rowCoulist].Cells["AAW002"].Value = Ab04GridView.CurrentRow.Cells["AAB402"].Value.ToString();
            Aw01GridView.Rows[rowCoulist].Cells["AAW003"].Value = Ab04GridView.CurrentRow.Cells["AAB403"].Value.ToString();
            Aw01GridView.Rows[rowCoulist].Cells["AAW004"].Value = Ab04GridView.CurrentRow.Cells["AAB404"].Value.ToString();
            Aw01GridView.Rows[rowCoulist].Cells["AAW005"].Value = Ab04GridView.CurrentRow.Cells["AAB405"].Value.ToString();
        }

        private void Ab04GridView_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header double-clicks are ignored. A double-click on any cell of a catalogue row adds
            // that row, while the content-click handler reacts only to the add column.
            if (e.RowIndex < 0)
            {
                return;
            }
            addAw01();
        }

        /// <summary>
        /// Follows the same save-then-navigate flow as the back button, but opens AddEmployeeForm
        /// for this order.
        /// </summary>
        private void but_toAy01_Click(object sender, EventArgs e)
        {
            save();
            if (!canLeave)
            {
                return;
            }
            this.Hide();
            AddEmployeeForm t = new AddEmployeeForm(AAF002.Text );
            t.StartPosition = FormStartPosition.CenterScreen;
            t.ShowDialog();
            this.Close();
        }
    }
}
