/*
 * Lets a user assign staff to a repair order and save that assignment through web API calls. The
 * constructor puts the order number into the read-only AAF002 box. On Load, af01_QbyAAF002 fills
 * the vehicle fields, aa02_QueryByAAA203 fills the staff list in Aa02GridView, and loadAy01 fills
 * Ay01GridView with the order's saved staff rows. Picking a staff member, by the add button or a
 * double click, copies them into Ay01GridView, where the fee and remark columns stay editable;
 * save sends all filled rows in one request, and the back button saves first and, when canLeave
 * allows, opens RepairItemForm for the same order. Each of the four API calls returns a list of
 * tables: the first holds a code and message, with "0" meaning success, and the second holds the
 * data.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using evrenia;
using evrenia.WebApi.af;
using evrenia.tools;
using evrenia.WebApi.aa;
using evrenia.WebApi.ay;

namespace App.From.Maintenance.Posted
{
    public class AddEmployeeForm : Form
    {
        private IContainer components;
        private Button but_Ab01_QueryByAAB003;
        /// <summary>
        /// The assigned-staff grid. It keeps the default trailing blank row for new entries, which
        /// addNewRow and every method that writes rows rely on.
        /// </summary>
        private DataGridView Ay01GridView;
        private GroupBox groupBox2;
        private TextBox Q_AAA203;
        private Button but_Save;
        private TextBox AAF004;
        private Label label13;
        private TextBox AAF002;
        private Label label10;
        private TextBox AAF018;
        private TextBox AAF008;
        private Label label9;
        private Label label7;
        private TextBox AAF005;
        private Label label2;
        private Label label3;
        private GroupBox groupBox3;
        private Label label12;
        /// <summary>
        /// Staff list bound to the aa02 query result; its designer columns map to the result by
        /// DataPropertyName.
        /// </summary>
        private DataGridView Aa02GridView;
        private GroupBox AC01;
        private TextBox AAF007;
        private DataGridViewButtonColumn add;
        private DataGridViewTextBoxColumn AAA202;
        private DataGridViewTextBoxColumn AAA203;
        private DataGridViewTextBoxColumn AAA205;
        private DataGridViewButtonColumn delete;
        private DataGridViewTextBoxColumn AAY002;
        private DataGridViewTextBoxColumn AAY003;
        private DataGridViewTextBoxColumn AAY006;
        private DataGridViewTextBoxColumn AAY004;
        private DataGridViewTextBoxColumn AAY005;
        private Button but_back;
        /// <summary>
        /// Set by save: true after a successful save or when there are no rows to send, false
        /// otherwise. but_back_Click only navigates away when it is true.
        /// </summary>
        private bool canLeave;
        /// <summary>
        /// The order number passed in is the key for every query and for the save.
        /// </summary>
        public AddEmployeeForm(string AAF002)
        {
            InitializeComponent();
            this.AAF002.Text = AAF002;
        }

        /// <summary>
        /// Returns without a request when no order number is set. On success it copies the first
        /// row of the returned data table into the read-only vehicle fields; a non-zero code shows
        /// the server message and closes the form.
        /// </summary>
        private void af01_QbyAAF002()
        {
            if (this.AAF002.Text == "")
            {
                return;
            }
            List<DataTable> list = Af01Api.af01_QbyAAF002(JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, object>
            {
                {
                    "AAA001",
                    Database.UserLogin.AAA001
                },
                {
                    "AAF002",
                    this.AAF002.Text
                },
                {
                    "check",
                    Database.UserLogin.getCheck()
                }
            }));
            if (list[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(list[0].Rows[0]["message"].ToString());
                base.Close();
            }
            else
            {
                DataTable dataTable = list[1];
                this.AAF005.Text = dataTable.Rows[0]["AAF005"].ToString();
                this.AAF007.Text = dataTable.Rows[0]["AAF007"].ToString();
                this.AAF008.Text = dataTable.Rows[0]["AAF008"].ToString();
                this.AAF004.Text = dataTable.Rows[0]["AAF004"].ToString();
                this.AAF004.Text = dataTable.Rows[0]["AAF004"].ToString();
                this.AAF018.Text = dataTable.Rows[0]["AAF018"].ToString();
            }
        }

        /// <summary>
        /// An empty name box is sent as null rather than as an empty string. The result replaces
        /// the grid's data source.
        /// </summary>
        public void aa02_QueryByAAA203()
        {
            string jsonParam = JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, object>
            {
                {
                    "AAA001",
                    Database.UserLogin.AAA001
                },
                {
                    "AAA203",
                    (this.Q_AAA203.Text == "") ? null : this.Q_AAA203.Text
                },
                {
                    "check",
                    Database.UserLogin.getCheck()
                }
            });
            // Set before binding so the grid keeps only the designer's add, AAA202, AAA203 and
            // AAA205 columns and shows no blank entry row.
            Aa02GridView.AutoGenerateColumns = false;
            Aa02GridView.AllowUserToAddRows = false;
            List<DataTable> list = evrenia.WebApi.aa.Aa02Api.aa02_QueryByAAA203(jsonParam);
            if (list[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(list[0].Rows[0]["message"].ToString());
                Close();
            }
            else
            {
                Aa02GridView.DataSource = list[1];
            }
        }

        private void addNewRow()
        {
            DataGridViewRow dataGridViewRow = new DataGridViewRow();
            int num = 0;
            // count is read before the insert, so it indexes the old last row, the blank
            // placeholder.
            int count = Ay01GridView.RowCount;
            foreach (DataGridViewColumn column in Ay01GridView.Columns)
            {
                dataGridViewRow.Cells.Add((DataGridViewCell)column.CellTemplate.Clone());
                // Shifts the grid's trailing blank row down: copies each cell of the last row into
                // a new row, clears the last row, then inserts the copy above it. Callers call it
                // first and then fill the inserted row, so a fresh blank row stays at the bottom. Needs at least one row, which AllowUserToAddRows supplies.
                dataGridViewRow.Cells[num].Value = Ay01GridView.Rows[count - 1].Cells[num].Value;
                Ay01GridView.Rows[count - 1].Cells[num++].Value = null;
            }
            // The inserted row takes index count-1, the same index callers capture before calling
            // this method.
            Ay01GridView.Rows.Insert(Ay01GridView.Rows.Count - 1, dataGridViewRow);
        }

        public void loadAy01()
        {
            string jsonParam = JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, object>
            {
                {
                    "AAA001",
                    Database.UserLogin.AAA001
                },
                {
                    "AAF002",
                    AAF002.Text
                },
                {
                    "check",
                    Database.UserLogin.getCheck()
                }
            });
            // The request is keyed by order number; a non-zero code shows the message and closes
            // the form before any rows are added.
            List<DataTable> list = evrenia.WebApi.ay.Ay01Api.ay01_Query(jsonParam);
            if (list[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(list[0].Rows[0]["message"].ToString());
                Close();
                return;
            }
            DataTable dataTable = list[1];
            // Writes each server row into the empty row inserted by addNewRow above the placeholder. With 2 server rows and an empty grid of 1 blank row, the grid ends with 3 rows:
            // the 2 loaded rows and a blank one.
            int num = Ay01GridView.RowCount - 1;
            foreach (DataRow item in dataTable.Rows)
            {
                addNewRow();
                Ay01GridView.Rows[num].Cells["AAY002"].Value = item["AAY002"].ToString();
                Ay01GridView.Rows[num].Cells["AAY003"].Value = item["AAY003"].ToString();
                Ay01GridView.Rows[num].Cells["AAY004"].Value = item["AAY004"].ToString();
                Ay01GridView.Rows[num].Cells["AAY005"].Value = item["AAY005"].ToString();
                Ay01GridView.Rows[num].Cells["AAY006"].Value = item["AAY006"].ToString();
                num++;
            }
        }

        /// <summary>
        /// Runs the three loads in order: vehicle fields, staff list, then saved staff rows. Each
        /// load handles its own failure, and a failure in one does not stop the next call.
        /// </summary>
        private void AddEmployeeForm_Load(object sender, EventArgs e)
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

        /// <summary>
        /// Only the delete button column acts, and header clicks with row index -1 are ignored. A
        /// current row with no staff number, such as the trailing placeholder, is refused with a
        /// message. Otherwise the current row is removed; this is the only way to remove rows,
        /// since AllowUserToDeleteRows is off.
        /// </summary>
        private void Ay01GridView_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0 && Ay01GridView.Columns[e.ColumnIndex].Name == "delete")
            {
                if (Ay01GridView.CurrentRow.Cells["AAY002"].Value == null)
                {
                    MessageBox.Show("此行为空白行不能删除！");
                }
                else
                {
                    Ay01GridView.Rows.RemoveAt(Ay01GridView.CurrentRow.Index);
                }
            }
        }

        /// <summary>
        /// Header clicks are ignored; only the add button column calls addAy01, which reads the
        /// selected row through CurrentRow.
        /// </summary>
        private void Aa02GridView_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0 && Aa02GridView.Columns[e.ColumnIndex].Name == "add")
            {
                addAy01();
            }
        }

        /// <summary>
        /// Checks the fee cell of the edited row after any cell in that row is edited. Null or
        /// empty is let through here, and save rejects it later. Any other text must pass
        /// RegexCheck.IsNumeric or RegexCheck.IsDecimals, or it is cleared to an empty string after
        /// a message.
        /// </summary>
        private void Ay01GridView_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            if (Ay01GridView.Rows[e.RowIndex].Cells["AAY004"].Value != null)
            {
                if (Ay01GridView.Rows[e.RowIndex].Cells["AAY004"].Value.ToString() != "")
                {
                    if (!RegexCheck.IsNumeric(Ay01GridView.Rows[e.RowIndex].Cells["AAY004"].Value.ToString()) && !RegexCheck.IsDecimals(Ay01GridView.Rows[e.RowIndex].Cells["AAY004"].Value.ToString()))
                    {
                        MessageBox.Show("工时费输入不正确！");
                        Ay01GridView.Rows[e.RowIndex].Cells["AAY004"].Value = "";
                    }
                }
            }
        }

        /// <summary>
        /// Copies the current staff-list row into Ay01GridView. Duplicates are found by comparing
        /// the list's AAA202 with each row's AAY002 as strings; a match shows a message and adds
        /// nothing. The null check skips the placeholder row.
        /// </summary>
        private void addAy01()
        {
            MessageBox.Show(Aa02GridView.CurrentRow.Cells["AAA203"].Value.ToString());
            // The last row is the blank entry row; the picked staff member is written into the
            // empty row inserted by addNewRow above the placeholder.
            int index = Ay01GridView.RowCount - 1;
            foreach (DataGridViewRow item in Ay01GridView.Rows)
            {
                if (item.Cells["AAY002"].Value != null && Aa02GridView.CurrentRow.Cells["AAA202"].Value.ToString() == item.Cells["AAY002"].Value.ToString())
                {
                    MessageBox.Show("员工姓名：" + item.Cells["AAY003"].Value.ToString() + "---工号：" + item.Cells["AAY002"].Value.ToString() + "已经被添加!");
                    return;
                }
            }
            addNewRow();
            // AAY004 and AAY005 are left empty for the user to fill in; save later requires
            // AAY004.
            Ay01GridView.Rows[index].Cells["AAY002"].Value = Aa02GridView.CurrentRow.Cells["AAA202"].Value.ToString();
            Ay01GridView.Rows[index].Cells["AAY003"].Value = Aa02GridView.CurrentRow.Cells["AAA203"].Value.ToString();
            Ay01GridView.Rows[index].Cells["AAY006"].Value = Aa02GridView.CurrentRow.Cells["AAA205"].Value.ToString();
        }

        /// <summary>
        /// Ignores header double clicks and the case where no row is current.
        /// </summary>
        private void Aa02GridView_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || Aa02GridView.CurrentRow == null)
            {
                return;
            }
            addAy01();
        }

        /// <summary>
        /// Disables both buttons and clears canLeave while it works. Only rows with a staff number
        /// are collected, so the trailing placeholder is skipped.
        /// </summary>
        private void save()
        {
            List<Dictionary<string, object>> list = new List<Dictionary<string, object>>();
            canLeave = false;
            but_Save.Enabled = false;
            but_back.Enabled = false;
            int num = 0;
            foreach (DataGridViewRow row in Ay01GridView.Rows)
            {
                if (row.Cells["AAY002"].Value != null)
                {
                    // One filled row without a fee stops the whole save: nothing is sent, the
                    // buttons are re-enabled and canLeave stays false. For example, with three
                    // filled rows where the second lacks a fee, no request is sent.
                    if (row.Cells["AAY004"].Value == null || row.Cells["AAY004"].Value.ToString() == "")
                    {
                        MessageBox.Show("技工姓名”" + row.Cells["AAY003"].Value.ToString() + "”工时费没有输入！");
                        // Lets pending UI messages be processed before the buttons are re-enabled.
                        Application.DoEvents();
                        but_Save.Enabled = true;
                        but_back.Enabled = true;
                        return;
                    }
                    Dictionary<string, object> item = new Dictionary<string, object>
                    {
                        {
                            "AAA001",
                            Database.UserLogin.AAA001
                        },
                        {
                            "AAF002",
                            AAF002.Text
                        },
                        {
                            "AAY002",
                            row.Cells["AAY002"].Value
                        },
                        {
                            "AAY003",
                            row.Cells["AAY003"].Value
                        },
                        {
                            "AAY004",
                            row.Cells["AAY004"].Value
                        },
                        {
                            "AAY005",
                            row.Cells["AAY005"].Value
                        },
                        {
                            "AAY006",
                            row.Cells["AAY006"].Value
                        }
                    };
                    list.Add(item);
                    num++;
                }
            }
            // num counts the collected rows, so zero means only the placeholder or an empty grid.
            if (num == 0)
            {
                MessageBox.Show("你还没有选择技工！");
                Application.DoEvents();
                but_Save.Enabled = true;
                but_back.Enabled = true;
                // Nothing was entered, so leaving the form loses nothing.
                canLeave = true;
                return;
            }
            // All rows go in one request under the key ay01, together with the order number and
            // the check value.
            List<DataTable> result = Af01Api.af01_TjygS(JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, object>
            {
                {
                    "AAA001",
                    Database.UserLogin.AAA001
                },
                {
                    "AAF002",
                    AAF002.Text
                },
                {
                    "check",
                    Database.UserLogin.getCheck()
                },
                {
                    "ay01",
                    list
                }
            }));
            // On a non-zero code the form closes with canLeave still false, so but_back_Click does
            // not go on to open the next form.
            if (result[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(result[0].Rows[0]["message"].ToString());
                Close();
                return;
            }
            DataTable dataTable = result[1];
            // Success marks the form as leavable, then shows the server message from the result
            // table.
            canLeave = true;
            dataTable.Rows[0]["codes"].ToString();
            MessageBox.Show(dataTable.Rows[0]["message"].ToString());
            Application.DoEvents();
            but_Save.Enabled = true;
            but_back.Enabled = true;
        }

        /// <summary>
        /// Save runs first, and the next form opens only if canLeave was set, so a missing fee or a
        /// failed request keeps the user on this form. The form is hidden while RepairItemForm is
        /// shown modally, then closed once that form returns.
        /// </summary>
        private void but_back_Click(object sender, EventArgs e)
        {
            save();
            if (!canLeave)
            {
                return;
            }
            Hide();
            new RepairItemForm(AAF002.Text)
            {
                StartPosition = FormStartPosition.CenterScreen
            }.ShowDialog();
            Close();
        }

        /// <summary>
        /// Disposes the designer components only when called through Dispose, not from a finalizer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Ay01GridView keeps the default trailing blank row that the row helpers depend on, and
        /// only its AAY004 and AAY005 columns are editable. The delete and add button columns show
        /// their captions through NullValue because their cells hold no value.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddEmployeeForm));
            this.but_Ab01_QueryByAAB003 = new System.Windows.Forms.Button();
            this.Ay01GridView = new System.Windows.Forms.DataGridView();
            this.delete = new System.Windows.Forms.DataGridViewButtonColumn();
            this.AAY002 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAY003 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAY006 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAY004 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAY005 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.Q_AAA203 = new System.Windows.Forms.TextBox();
            this.but_Save = new System.Windows.Forms.Button();
            this.AAF004 = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.AAF002 = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.AAF018 = new System.Windows.Forms.TextBox();
            this.AAF008 = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.AAF005 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.label12 = new System.Windows.Forms.Label();
            this.Aa02GridView = new System.Windows.Forms.DataGridView();
            this.add = new System.Windows.Forms.DataGridViewButtonColumn();
            this.AAA202 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAA203 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAA205 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AC01 = new System.Windows.Forms.GroupBox();
            this.AAF007 = new System.Windows.Forms.TextBox();
            this.but_back = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.Ay01GridView)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Aa02GridView)).BeginInit();
            this.AC01.SuspendLayout();
            this.SuspendLayout();
            // 
            // but_Ab01_QueryByAAB003
            // 
            this.but_Ab01_QueryByAAB003.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.but_Ab01_QueryByAAB003.Location = new System.Drawing.Point(176, 20);
            this.but_Ab01_QueryByAAB003.Name = "but_Ab01_QueryByAAB003";
            this.but_Ab01_QueryByAAB003.Size = new System.Drawing.Size(75, 21);
            this.but_Ab01_QueryByAAB003.TabIndex = 5;
            this.but_Ab01_QueryByAAB003.Text = "查询";
            this.but_Ab01_QueryByAAB003.UseVisualStyleBackColor = true;
            this.but_Ab01_QueryByAAB003.Click += new System.EventHandler(this.but_Ab01_QueryByAAB003_Click);
            // 
            // Ay01GridView
            // 
            this.Ay01GridView.AllowUserToDeleteRows = false;
            this.Ay01GridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Ay01GridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.delete,
            this.AAY002,
            this.AAY003,
            this.AAY006,
            this.AAY004,
            this.AAY005});
            this.Ay01GridView.Cursor = System.Windows.Forms.Cursors.Default;
            dataGridViewCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.Ay01GridView.DefaultCellStyle = dataGridViewCellStyle;
            this.Ay01GridView.Location = new System.Drawing.Point(6, 17);
            this.Ay01GridView.Name = "Ay01GridView";
            this.Ay01GridView.RowHeadersVisible = false;
            this.Ay01GridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.Ay01GridView.Size = new System.Drawing.Size(713, 475);
            this.Ay01GridView.TabIndex = 0;
            this.Ay01GridView.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Ay01GridView_CellContentClick);
            this.Ay01GridView.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.Ay01GridView_CellEndEdit);
            // 
            // delete
            // 
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.NullValue = "删除";
            this.delete.DefaultCellStyle = dataGridViewCellStyle2;
            this.delete.HeaderText = "删除";
            this.delete.Name = "delete";
            this.delete.ReadOnly = true;
            this.delete.Width = 60;
            // 
            // AAY002
            // 
            this.AAY002.DataPropertyName = "AAY002";
            this.AAY002.HeaderText = "工号";
            this.AAY002.Name = "AAY002";
            this.AAY002.ReadOnly = true;
            this.AAY002.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.AAY002.Width = 60;
            // 
            // AAY003
            // 
            this.AAY003.DataPropertyName = "AAY003";
            this.AAY003.HeaderText = "员工姓名";
            this.AAY003.Name = "AAY003";
            this.AAY003.ReadOnly = true;
            // 
            // AAY006
            // 
            this.AAY006.DataPropertyName = "AAY006";
            this.AAY006.HeaderText = "职务";
            this.AAY006.Name = "AAY006";
            this.AAY006.ReadOnly = true;
            // 
            // AAY004
            // 
            this.AAY004.DataPropertyName = "AAY004";
            this.AAY004.HeaderText = "工时费";
            this.AAY004.Name = "AAY004";
            // 
            // AAY005
            // 
            this.AAY005.DataPropertyName = "AAY005";
            this.AAY005.HeaderText = "备注";
            this.AAY005.Name = "AAY005";
            this.AAY005.Width = 300;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.Ay01GridView);
            this.groupBox2.ForeColor = System.Drawing.Color.Black;
            this.groupBox2.Location = new System.Drawing.Point(368, 114);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(727, 500);
            this.groupBox2.TabIndex = 13;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "配件明细";
            // 
            // Q_AAA203
            // 
            this.Q_AAA203.Location = new System.Drawing.Point(58, 21);
            this.Q_AAA203.Name = "Q_AAA203";
            this.Q_AAA203.Size = new System.Drawing.Size(115, 21);
            this.Q_AAA203.TabIndex = 31;
            // 
            // but_Save
            // 
            this.but_Save.Location = new System.Drawing.Point(525, 7);
            this.but_Save.Name = "but_Save";
            this.but_Save.Size = new System.Drawing.Size(75, 21);
            this.but_Save.TabIndex = 11;
            this.but_Save.Text = "保存";
            this.but_Save.UseVisualStyleBackColor = true;
            this.but_Save.Click += new System.EventHandler(this.but_Save_Click);
            // 
            // AAF004
            // 
            this.AAF004.Location = new System.Drawing.Point(61, 17);
            this.AAF004.Name = "AAF004";
            this.AAF004.ReadOnly = true;
            this.AAF004.Size = new System.Drawing.Size(138, 21);
            this.AAF004.TabIndex = 46;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.ForeColor = System.Drawing.Color.Black;
            this.label13.Location = new System.Drawing.Point(432, 20);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(53, 12);
            this.label13.TabIndex = 43;
            this.label13.Text = "维修单号";
            // 
            // AAF002
            // 
            this.AAF002.Location = new System.Drawing.Point(491, 17);
            this.AAF002.Name = "AAF002";
            this.AAF002.ReadOnly = true;
            this.AAF002.Size = new System.Drawing.Size(131, 21);
            this.AAF002.TabIndex = 42;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.ForeColor = System.Drawing.Color.Black;
            this.label10.Location = new System.Drawing.Point(444, 55);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(41, 12);
            this.label10.TabIndex = 37;
            this.label10.Text = "送修人";
            // 
            // AAF018
            // 
            this.AAF018.Location = new System.Drawing.Point(491, 50);
            this.AAF018.Name = "AAF018";
            this.AAF018.ReadOnly = true;
            this.AAF018.Size = new System.Drawing.Size(131, 21);
            this.AAF018.TabIndex = 36;
            // 
            // AAF008
            // 
            this.AAF008.Location = new System.Drawing.Point(61, 50);
            this.AAF008.Name = "AAF008";
            this.AAF008.ReadOnly = true;
            this.AAF008.Size = new System.Drawing.Size(138, 21);
            this.AAF008.TabIndex = 35;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.ForeColor = System.Drawing.Color.Black;
            this.label9.Location = new System.Drawing.Point(5, 54);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(53, 12);
            this.label9.TabIndex = 34;
            this.label9.Text = "送修里程";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.ForeColor = System.Drawing.Color.Black;
            this.label7.Location = new System.Drawing.Point(206, 55);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(53, 12);
            this.label7.TabIndex = 27;
            this.label7.Text = "送修日期";
            // 
            // AAF005
            // 
            this.AAF005.Location = new System.Drawing.Point(261, 17);
            this.AAF005.Name = "AAF005";
            this.AAF005.ReadOnly = true;
            this.AAF005.Size = new System.Drawing.Size(152, 21);
            this.AAF005.TabIndex = 20;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(6, 20);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 17;
            this.label2.Text = "车牌号码";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(225, 21);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(35, 12);
            this.label3.TabIndex = 19;
            this.label3.Text = "VIN码";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.but_Ab01_QueryByAAB003);
            this.groupBox3.Controls.Add(this.Q_AAA203);
            this.groupBox3.Controls.Add(this.label12);
            this.groupBox3.Controls.Add(this.Aa02GridView);
            this.groupBox3.ForeColor = System.Drawing.Color.Black;
            this.groupBox3.Location = new System.Drawing.Point(9, 9);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(354, 604);
            this.groupBox3.TabIndex = 12;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "选择技工";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.ForeColor = System.Drawing.Color.Black;
            this.label12.Location = new System.Drawing.Point(5, 23);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(53, 12);
            this.label12.TabIndex = 31;
            this.label12.Text = "员工姓名";
            // 
            // Aa02GridView
            // 
            this.Aa02GridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Aa02GridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.add,
            this.AAA202,
            this.AAA203,
            this.AAA205});
            this.Aa02GridView.Cursor = System.Windows.Forms.Cursors.Default;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.Aa02GridView.DefaultCellStyle = dataGridViewCellStyle3;
            this.Aa02GridView.Location = new System.Drawing.Point(5, 47);
            this.Aa02GridView.Name = "Aa02GridView";
            this.Aa02GridView.RowHeadersVisible = false;
            this.Aa02GridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.Aa02GridView.Size = new System.Drawing.Size(342, 547);
            this.Aa02GridView.TabIndex = 0;
            this.Aa02GridView.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Aa02GridView_CellContentClick);
            this.Aa02GridView.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Aa02GridView_CellDoubleClick);
            // 
            // add
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.NullValue = "添加";
            this.add.DefaultCellStyle = dataGridViewCellStyle4;
            this.add.HeaderText = "添加";
            this.add.Name = "add";
            this.add.ReadOnly = true;
            this.add.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.add.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.add.Width = 60;
            // 
            // AAA202
            // 
            this.AAA202.DataPropertyName = "AAA202";
            this.AAA202.HeaderText = "工号";
            this.AAA202.Name = "AAA202";
            this.AAA202.ReadOnly = true;
            this.AAA202.Width = 60;
            // 
            // AAA203
            // 
            this.AAA203.DataPropertyName = "AAA203";
            this.AAA203.HeaderText = "员工姓名";
            this.AAA203.Name = "AAA203";
            this.AAA203.ReadOnly = true;
            this.AAA203.Width = 90;
            // 
            // AAA205
            // 
            this.AAA205.DataPropertyName = "AAA205";
            this.AAA205.HeaderText = "职务";
            this.AAA205.Name = "AAA205";
            this.AAA205.ReadOnly = true;
            this.AAA205.Width = 90;
            // 
            // AC01
            // 
            this.AC01.Controls.Add(this.AAF007);
            this.AC01.Controls.Add(this.AAF004);
            this.AC01.Controls.Add(this.label13);
            this.AC01.Controls.Add(this.AAF002);
            this.AC01.Controls.Add(this.label10);
            this.AC01.Controls.Add(this.AAF018);
            this.AC01.Controls.Add(this.AAF008);
            this.AC01.Controls.Add(this.label9);
            this.AC01.Controls.Add(this.label7);
            this.AC01.Controls.Add(this.AAF005);
            this.AC01.Controls.Add(this.label2);
            this.AC01.Controls.Add(this.label3);
            this.AC01.ForeColor = System.Drawing.Color.Black;
            this.AC01.Location = new System.Drawing.Point(370, 34);
            this.AC01.Name = "AC01";
            this.AC01.Size = new System.Drawing.Size(675, 77);
            this.AC01.TabIndex = 10;
            this.AC01.TabStop = false;
            this.AC01.Text = "车辆信息";
            // 
            // AAF007
            // 
            this.AAF007.Location = new System.Drawing.Point(263, 49);
            this.AAF007.Name = "AAF007";
            this.AAF007.ReadOnly = true;
            this.AAF007.Size = new System.Drawing.Size(150, 21);
            this.AAF007.TabIndex = 47;
            // 
            // but_back
            // 
            this.but_back.Location = new System.Drawing.Point(431, 7);
            this.but_back.Name = "but_back";
            this.but_back.Size = new System.Drawing.Size(75, 21);
            this.but_back.TabIndex = 16;
            this.but_back.Text = "上一步";
            this.but_back.UseVisualStyleBackColor = true;
            this.but_back.Click += new System.EventHandler(this.but_back_Click);
            // 
            // AddEmployeeForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1105, 623);
            this.Controls.Add(this.but_back);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.but_Save);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.AC01);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "AddEmployeeForm";
            this.Text = "添加员工";
            this.Load += new System.EventHandler(this.AddEmployeeForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.Ay01GridView)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Aa02GridView)).EndInit();
            this.AC01.ResumeLayout(false);
            this.AC01.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
