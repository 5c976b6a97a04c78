/*
 * Loads a repair order by its number, lists employees found by a name search, and lets the user
 * build a list of chosen technicians, each with a labor fee and a note, which is then sent back
 * for that order. On load the form fills the read-only order fields, runs the employee search,
 * then adds the technicians already saved for the order. Each API call returns a list of
 * DataTables: table 0 holds a code and message, table 1 the data, and any nonzero code shows the
 * message and closes the form. The unbound technician grid ends in a blank row, and addNewRow
 * inserts rows just above it. The back button saves first and only moves on to the next form when
 * canLeave is set.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using evrenia;
using evrenia.tools;
using evrenia.WebApi.af;
using evrenia.WebApi.aa;
using evrenia.WebApi.ay;

namespace App.From.Garage.Intake
{
    public partial class AddTechnicianForm : Form
    {
        /// <summary>
        /// The order number is kept in the read-only AAF002 text box, and every later request reads
        /// it from there, so it must be set before Load runs.
        /// </summary>
        public AddTechnicianForm(string AAF002)
        {
            InitializeComponent();
            this.AAF002.Text = AAF002;
        }

        //根据AAF002 查询工单
        private void af01_QbyAAF002()
        {
            // With no order number the vehicle fields stay empty and no request is made.
            if (this.AAF002.Text == "")
            {
                return;
            }
            List<DataTable> dts = Af01Api.af01_QbyAAF002(JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, object>()
            {
                { "AAA001", Database.UserLogin.AAA001 },
                { "AAF002", this.AAF002.Text },
                { "check", Database.UserLogin.getCheck() }
            }));
            if (dts[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(dts[0].Rows[0]["message"].ToString());
                this.Close();
                return;
            }
            // Only the first data row is read, so the call is expected to return the order itself.
            DataTable dt = dts[1];
            this.AAF005.Text = dt.Rows[0]["AAF005"].ToString();
            this.AAF007.Text = dt.Rows[0]["AAF007"].ToString();
            this.AAF008.Text = dt.Rows[0]["AAF008"].ToString();
            this.AAF004.Text = dt.Rows[0]["AAF004"].ToString();
            this.AAF004.Text = dt.Rows[0]["AAF004"].ToString();
            this.AAF018.Text = dt.Rows[0]["AAF018"].ToString();
        }

        //根据姓名查询所有技师
        public void aa02_QueryByAAA203()
        {
            String postJsonString = JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, object>()
            {
                { "AAA001", Database.UserLogin.AAA001 },
                { "AAA203", Q_AAA203.Text == "" ? null : Q_AAA203.Text },
                { "check", Database.UserLogin.getCheck() }
            });
            // Turning off column generation keeps only the four designer columns, bound through
            // their DataPropertyName; without the blank add row, CurrentRow in addAy01 is always a
            // real employee.
            this.Aa02GridView.AutoGenerateColumns = false;
            this.Aa02GridView.AllowUserToAddRows = false;
            List<DataTable> dts = Aa02Api.aa02_QueryByAAA203(postJsonString);
            if (dts[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(dts[0].Rows[0]["message"].ToString());
                this.Close();
                return;
            }
            this.Aa02GridView.DataSource = dts[1];

        }

        //插入一行
        private void addNewRow()
        {
            // Moves whatever sits in the last grid row into a new row and inserts it just above,
            // so the blank row stays last. With 2 filled rows plus the blank one, RowCount is 3,
            // the new row goes to index 2 and the blank row moves to index 3, which is why callers
            // fill the index RowCount - 1 taken before the call.
            DataGridViewRow row = new DataGridViewRow();
            int i = 0;
            int indexCount = this.Ay01GridView.RowCount;
            foreach (DataGridViewColumn column in this.Ay01GridView.Columns)
            {
                row.Cells.Add(column.CellTemplate.Clone() as DataGridViewCell);
                // Reads the last row, which needs RowCount of at least 1; the unbound grid keeps
                // its blank row, so that holds.
                row.Cells[i].Value = this.Ay01GridView.Rows[indexCount - 1].Cells[i].Value;
                this.Ay01GridView.Rows[indexCount - 1].Cells[i++].Value = null;
            }
            this.Ay01GridView.Rows.Insert(this.Ay01GridView.Rows.Count - 1, row);
        }

        //填充表格中的数据
        public void loadAy01()
        {
            List<DataTable> dts = Ay01Api.ay01_Query(JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, object>()
            {
                { "AAA001", Database.UserLogin.AAA001 },
                { "AAF002", this.AAF002.Text },
                { "check", Database.UserLogin.getCheck() }
            }));
            if (dts[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(dts[0].Rows[0]["message"].ToString());
                this.Close();
                return;
            }
            DataTable dt = dts[1];
            // Starts at the blank row's index and moves down one per record, so loaded rows are
            // added after any rows already in the grid.
            int nowIndex = this.Ay01GridView.RowCount - 1;
            foreach (DataRow row in dt.Rows)
            {
                this.addNewRow();
                this.Ay01GridView.Rows[nowIndex].Cells["AAY002"].Value = row["AAY002"].ToString();
                this.Ay01GridView.Rows[nowIndex].Cells["AAY003"].Value = row["AAY003"].ToString();
                this.Ay01GridView.Rows[nowIndex].Cells["AAY004"].Value = row["AAY004"].ToString();
                this.Ay01GridView.Rows[nowIndex].Cells["AAY005"].Value = row["AAY005"].ToString();
                this.Ay01GridView.Rows[nowIndex].Cells["AAY006"].Value = row["AAY006"].ToString();
                nowIndex++;
            }
        }
        private void Af01_TjygS_Load(object sender, EventArgs e)
        {
            af01_QbyAAF002();

            aa02_QueryByAAA203();

            loadAy01();

        }

        private void but_Save_Click(object sender, EventArgs e)
        {
            save();
        }

        private void but_Ab01_QueryByAAB003_Click(object sender, EventArgs e)
        {
            aa02_QueryByAAA203();
        }

        private void Ay01GridView_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // A row with no job number, such as the trailing blank row, is refused, so the blank
            // row is never removed.
            if (e.RowIndex >= 0 && Ay01GridView.Columns[e.ColumnIndex].Name == "delete")
            {
                if (Ay01GridView.CurrentRow.Cells["AAY002"].Value == null)
                {
                    MessageBox.Show("此行为空白行不能删除！");
                    return;
                }
                Ay01GridView.Rows.RemoveAt(Ay01GridView.CurrentRow.Index);
            }
        }

        private void Aa02GridView_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0 && Aa02GridView.Columns[e.ColumnIndex].Name == "add")
            {
                addAy01();
            }
        }

        private void Ay01GridView_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            // Only a non-empty fee is checked; an empty fee passes here but is rejected by save.
            if (Ay01GridView.Rows[e.RowIndex].Cells["AAY004"].Value != null && Ay01GridView.Rows[e.RowIndex].Cells["AAY004"].Value.ToString() != "")
            {
                // The value is accepted if either check passes. Anything else is cleared to an
                // empty string, which save then reports as a missing fee.
                if (!RegexCheck.IsNumeric(Ay01GridView.Rows[e.RowIndex].Cells["AAY004"].Value.ToString()) && !RegexCheck.IsDecimals(Ay01GridView.Rows[e.RowIndex].Cells["AAY004"].Value.ToString()))
                {
                    MessageBox.Show("工时费输入不正确！");
                    Ay01GridView.Rows[e.RowIndex].Cells["AAY004"].Value = "";
                    return;
                }

            }
        }

        //添加技工到已选技工列表
        private void addAy01()
        {
            MessageBox.Show(Aa02GridView.CurrentRow.Cells["AAA203"].Value.ToString());
            // The index of the blank last row; addNewRow inserts an empty row there, which is filled.
            int indexCount = Ay01GridView.RowCount - 1;
            foreach (DataGridViewRow dr in Ay01GridView.Rows)
            {
                // Compares job numbers as strings and skips rows with no job number, so the blank
                // row never counts as a duplicate; an employee already in the list is refused.
                if (dr.Cells["AAY002"].Value != null && Aa02GridView.CurrentRow.Cells["AAA202"].Value.ToString() == dr.Cells["AAY002"].Value.ToString())
                {
                    MessageBox.Show("员工姓名：" + dr.Cells["AAY003"].Value.ToString() + "---工号：" + dr.Cells["AAY002"].Value.ToString() + "已经被添加!");
                    return;
                }
            }
            this.addNewRow();
            // The fee and note stay empty for the user to type into the new row.
            Ay01GridView.Rows[indexCount].Cells["AAY002"].Value = Aa02GridView.CurrentRow.Cells["AAA202"].Value.ToString();
            Ay01GridView.Rows[indexCount].Cells["AAY003"].Value = Aa02GridView.CurrentRow.Cells["AAA203"].Value.ToString();
            Ay01GridView.Rows[indexCount].Cells["AAY006"].Value = Aa02GridView.CurrentRow.Cells["AAA205"].Value.ToString();

        }

        private void Aa02GridView_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A double-click on the header row (index -1) is ignored, while a double-click on any
            // other cell adds the employee.
            if (e.RowIndex < 0)
            {
                return;
            }
            addAy01();
        }

        /// <summary>
        /// Set only by save: true after a successful submit or when no technician is listed, false
        /// when a fee is missing, which keeps the back button on this form.
        /// </summary>
        private bool canLeave;

        private void save()
        {
            List<Dictionary<string, object>> ay01s = new List<Dictionary<string, object>>();
            canLeave = false;
            // Both buttons stay disabled while saving, so neither can start a second save; each
            // path that returns without closing the form enables them again.
            but_Save.Enabled = false;
            but_back.Enabled = false;
            int count = 0;
            foreach (DataGridViewRow row in Ay01GridView.Rows)
            {
                // Rows with no job number, such as the trailing blank row, are left out of the
                // request.
                if (row.Cells["AAY002"].Value != null)
                {
                    // One missing fee stops the whole save, and nothing is sent.
                    if (row.Cells["AAY004"].Value == null || row.Cells["AAY004"].Value.ToString() == "")
                    {
                        MessageBox.Show("技工姓名”" + row.Cells["AAY003"].Value.ToString() + "”工时费没有输入！");
                        Application.DoEvents();
                        but_Save.Enabled = true;
                        but_back.Enabled = true;
                        return;
                    }
                    Dictionary<string, object> dic = new Dictionary<string, object>()
                    {
                        { "AAA001", Database.UserLogin.AAA001 },
                        { "AAF002", this.AAF002.Text },
                        { "AAY002", row.Cells["AAY002"].Value },
                        { "AAY003", row.Cells["AAY003"].Value },
                        { "AAY004", row.Cells["AAY004"].Value },
                        { "AAY005", row.Cells["AAY005"].Value },
                        { "AAY006", row.Cells["AAY006"].Value }
                    };
                    ay01s.Add(dic);
                    count++;
                }
            }
            if (count == 0)
            {
                MessageBox.Show("你还没有选择技工！");
                Application.DoEvents();
                but_Save.Enabled = true;
                but_back.Enabled = true;
                // Nothing was entered, so leaving the form loses nothing.
                canLeave = true;
                return;
            }
            // All listed technicians for the order go in one request, as the ay01 list of field
            // dictionaries.
            List<DataTable> dts = Af01Api.af01_TjygS(JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, object>()
            {
                { "AAA001", Database.UserLogin.AAA001 },
                { "AAF002", this.AAF002.Text },
                { "check", Database.UserLogin.getCheck() },
                { "ay01", ay01s }
            }));
            if (dts[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(dts[0].Rows[0]["message"].ToString());
                this.Close();
                return;
            }
            DataTable dt = dts[1];
            String jsoncon = dt.Rows[0]["codes"].ToString();

            // Set before the message box, so a back click that started this save can continue as
            // soon as the box is closed.
            canLeave = true;
            MessageBox.Show(dt.Rows[0]["message"].ToString());
            Application.DoEvents();
            but_Save.Enabled = true;
            but_back.Enabled = true;
        }

        private void but_back_Click(object sender, EventArgs e)
        {
            // Saves first, so leaving always submits the current list or finds it empty.
            save();
            if (!canLeave)
            {
                return;
            }
            // The form is hidden while the next form for the same order runs as a modal dialog and
            // is closed only after that dialog returns.
            this.Hide();
            RepairItemAddForm f = new RepairItemAddForm(this.AAF002.Text) { StartPosition = FormStartPosition.CenterScreen };
            f.ShowDialog();
            this.Close();
        }
    }
}
