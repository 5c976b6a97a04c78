/*
 * A Windows Forms screen for searching repair orders and working on the one the user picks. The
 * query text boxes, the logged-in user's AAA001 and the getCheck value are packed into a JSON
 * string and passed to Af01Api. The returned list's first table carries a code and message status,
 * and the second holds the rows bound to af01DataGrid. Button columns in that grid open dialogs,
 * finish an order, or fill the item grid (aw01DataGrid) and technician grid (ay01dataGridView) for
 * the row's AAF002. Any status code other than "0" shows the message and closes the whole form.
 */
using evrenia;
using evrenia.tools;
using evrenia.WebApi.af;
using evrenia.WebApi.ay;
using evrenia.WebApi.aw;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;

namespace App.From.Garage.Intake
{
    public class AddPartsForm : Form
    {
        private IContainer components = null;

        /// <summary>
        /// Button column of aw01DataGrid; aw01DataGrid_CellContentClick recognises it by the Name
        /// string "Af01_TjpjS", so that Name must not change.
        /// </summary>
        private DataGridViewButtonColumn Af01_TjpjS;

        /// <summary>
        /// Bound to the AAF002 data property but named AAF002A, and aw01DataGrid_CellContentClick
        /// reads the order number through the name "AAF002A", not "AAF002".
        /// </summary>
        private DataGridViewTextBoxColumn AAF002A;

        private DataGridViewTextBoxColumn AAW002;

        private DataGridViewTextBoxColumn AAW003;

        private DataGridViewTextBoxColumn AAW004;

        private DataGridViewTextBoxColumn AAW005;

        private DataGridViewTextBoxColumn AAW006;

        private DataGridViewTextBoxColumn AAW007;

        private DataGridViewTextBoxColumn AAW008;

        /// <summary>
        /// The button columns from here down to print are dispatched in
        /// af01DataGrid_CellContentClick by comparing their Name strings, so renaming one silently
        /// disables its action.
        /// </summary>
        private DataGridViewButtonColumn Af01_TjxmS;

        private DataGridViewButtonColumn Af01_TjxmQuery;

        private DataGridViewButtonColumn Af01_TjygS;

        private DataGridViewButtonColumn ay01_Query;

        private DataGridViewButtonColumn af01_3WcxlS;

        private DataGridViewButtonColumn print;

        /// <summary>
        /// Every af01DataGrid button reads the row's order number through the column name "AAF002",
        /// so this column must stay in the grid under that Name.
        /// </summary>
        private DataGridViewTextBoxColumn AAF002;

        private DataGridViewTextBoxColumn AAF004;

        private DataGridViewTextBoxColumn AAF011;

        private DataGridViewTextBoxColumn AAF012;

        private DataGridViewTextBoxColumn AAF013;

        private DataGridViewTextBoxColumn AAF014;

        private DataGridViewTextBoxColumn AAF003;

        private DataGridViewTextBoxColumn AAF005;

        private DataGridViewTextBoxColumn AAF006;

        private DataGridViewTextBoxColumn AAF007;

        private DataGridViewTextBoxColumn AAF008;

        private DataGridViewTextBoxColumn AAF010;

        private DataGridViewTextBoxColumn AAF018;

        private DataGridViewTextBoxColumn AAF020;

        /// <summary>
        /// Technician grid column bound to AAF002, showing which order each technician row belongs
        /// to.
        /// </summary>
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;

        private DataGridViewTextBoxColumn AAY002;

        private DataGridViewTextBoxColumn AAY003;

        private DataGridViewTextBoxColumn AAY006;

        private DataGridViewTextBoxColumn AAY004;

        private DataGridViewTextBoxColumn AAY005;

        private GroupBox groupBox3;

        private DataGridView aw01DataGrid;

        private GroupBox groupBox2;

        private DataGridView af01DataGrid;

        private GroupBox groupBox4;

        private DataGridView ay01dataGridView;

        private GroupBox groupBox1;

        private TextBox Q_AAF012;

        private Label label6;

        private TextBox Q_AAF011;

        private Label label3;

        private Label label2;

        private Label label1;

        private TextBox Q_AAF003;

        private Button but_af01Query;

        private TextBox Q_AAF005;

        private Label label5;

        private TextBox Q_AAF004;

        private Label label4;

        private TextBox Q_AAF002;

        public AddPartsForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs the same search that af01DataGrid_CellContentClick repeats after a repair is
        /// finished.
        /// </summary>
        private void but_af01Query_Click(object sender, EventArgs e)
        {
            af01_TjpjQ();
        }

        /// <summary>
        /// 添加配件查询
        /// </summary>
        private void af01_TjpjQ()
        {
            // Disabled for the whole call; only the success branch turns it back on, because the
            // failure branch closes the form.
            this.but_af01Query.Enabled = false;
            // An empty text box is sent as null rather than as an empty string, so only the
            // filled-in fields carry a value.
            string args = JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, object>
            {
                {
                    "AAA001",
                    Database.UserLogin.AAA001
                },
                {
                    "AAF002",
                    (this.Q_AAF002.Text == "") ? null : this.Q_AAF002.Text
                },
                {
                    "AAF003",
                    (this.Q_AAF003.Text == "") ? null : this.Q_AAF003.Text
                },
                {
                    "AAF004",
                    (this.Q_AAF004.Text == "") ? null : this.Q_AAF004.Text
                },
                {
                    "AAF005",
                    (this.Q_AAF005.Text == "") ? null : this.Q_AAF005.Text
                },
                {
                    "AAF011",
                    (this.Q_AAF011.Text == "") ? null : this.Q_AAF011.Text
                },
                {
                    "AAF012",
                    (this.Q_AAF012.Text == "") ? null : this.Q_AAF012.Text
                },
                { 
                    "check", 
                    Database.UserLogin.getCheck() 
                }
            });
            // With AutoGenerateColumns off, only the designer columns whose DataPropertyName
            // matches a table column show data; other table columns are not displayed.
            this.af01DataGrid.AutoGenerateColumns = false;
            this.af01DataGrid.AllowUserToAddRows = false;
            // list[0] is expected to hold a status row with code and message, and list[1] the
            // result rows; indexing assumes both tables and the status row are present.
            List<DataTable> list = Af01Api.af01_TjpjQ(args);
            if (list[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(list[0].Rows[0]["message"].ToString());
                // Closes the whole form, not just the search.
                base.Close();
            }
            else
            {
                this.af01DataGrid.DataSource = list[1];
                // The message box is modal, so the button is re-enabled only after the user
                // dismisses it; DoEvents pumps pending window messages first.
                MessageBox.Show("查询完成！");
                Application.DoEvents();
                this.but_af01Query.Enabled = true;
            }
        }

        /// <summary>
        /// af01DataGrid单元格点击
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void af01DataGrid_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // A header click arrives with RowIndex -1, so it is ignored here before any column
            // lookup.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }

            // 添加维修项目弹窗，传入行维修单号（AAF002）
            if (af01DataGrid.Columns[e.ColumnIndex].Name == "Af01_TjxmS")
            {
                // The order number comes from CurrentRow, which moves to the clicked row when a
                // cell is clicked, rather than from e.RowIndex.
                RepairItemAddForm frm = new RepairItemAddForm(af01DataGrid.CurrentRow.Cells["AAF002"].Value.ToString());
                frm.StartPosition = FormStartPosition.CenterScreen;
                frm.ShowDialog();
            }

            // 查询维修项目，传入行维修单号（AAF002）
            if (af01DataGrid.Columns[e.ColumnIndex].Name == "Af01_TjxmQuery")
            {
                // Same request shape as the other row actions: user AAA001, the row's AAF002 and
                // the check value.
                string args = JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, object>
                {
                    {
                        "AAA001",
                        Database.UserLogin.AAA001
                    },
                    {
                        "AAF002",
                        af01DataGrid.CurrentRow.Cells["AAF002"].Value.ToString()
                    },
                    { 
                        "check", 
                        Database.UserLogin.getCheck() 
                    }
                });
                this.aw01DataGrid.AutoGenerateColumns = false;
                this.aw01DataGrid.AllowUserToAddRows = false;
                // On success list[1] replaces whatever item rows were shown for a previously
                // clicked order.
                List<DataTable> list = Aw01Api.aw01_QueryBYAAF002(args);
                if (list[0].Rows[0]["code"].ToString() != "0")
                {
                    MessageBox.Show(list[0].Rows[0]["message"].ToString());
                    // Returning here skips the remaining column checks; the checks are mutually
                    // exclusive anyway, since only one column name can match.
                    base.Close();
                    return;
                }
                this.aw01DataGrid.DataSource = list[1];
            }

            // 技工派修弹窗，传入行维修单号（AAF002）
            if (af01DataGrid.Columns[e.ColumnIndex].Name == "Af01_TjygS")
            {
                AddTechnicianForm frm = new AddTechnicianForm(af01DataGrid.CurrentRow.Cells["AAF002"].Value.ToString());
                frm.StartPosition = FormStartPosition.CenterScreen;
                frm.ShowDialog();
            }

            // 查看技工
            if (af01DataGrid.Columns[e.ColumnIndex].Name == "ay01_Query")
            {
                string args = JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, object>
                {
                    {
                        "AAA001",
                        Database.UserLogin.AAA001
                    },
                    {
                        "AAF002",
                        af01DataGrid.CurrentRow.Cells["AAF002"].Value.ToString()
                    },
                    { 
                        "check", 
                        Database.UserLogin.getCheck() 
                    }
                });
                this.ay01dataGridView.AutoGenerateColumns = false;
                this.ay01dataGridView.AllowUserToAddRows = false;
                // Fills the technician grid for the row's order, replacing any earlier order's
                // rows.
                List<DataTable> list = Ay01Api.ay01_Query(args);
                if (list[0].Rows[0]["code"].ToString() != "0")
                {
                    MessageBox.Show(list[0].Rows[0]["message"].ToString());
                    base.Close();
                    return;
                }
                this.ay01dataGridView.DataSource = list[1];
            }

            // 完成修理
            if (af01DataGrid.Columns[e.ColumnIndex].Name == "af01_3WcxlS")
            {
                string args = JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, object>
                {
                    {
                        "AAA001",
                        Database.UserLogin.AAA001
                    },
                    {
                        "AAF002",
                        af01DataGrid.CurrentRow.Cells["AAF002"].Value.ToString()
                    },
                    { 
                        "check", 
                        Database.UserLogin.getCheck() 
                    }
                });
                // Marks the order as finished on the server.
                List<DataTable> list = Af01Api.af01_3WcxlS(args);
                if (list[0].Rows[0]["code"].ToString() != "0")
                {
                    MessageBox.Show(list[0].Rows[0]["message"].ToString());
                    base.Close();
                    return;
                }
                else
                {
                    // On success the message shown comes from the second table, not from the
                    // status table.
                    MessageBox.Show(list[1].Rows[0]["message"].ToString());
                    // Re-runs the search with the current query boxes so the grid reflects the
                    // finished order; this shows its own completion message and can itself close
                    // the form on failure.
                    af01_TjpjQ();
                    // Both detail grids are cleared because they still hold the items and
                    // technicians of the order just finished.
                    this.aw01DataGrid.DataSource = null;
                    this.ay01dataGridView.DataSource = null;
                }
            }

            // 打印弹窗，传入行维修单号（AAF002）
            if (af01DataGrid.Columns[e.ColumnIndex].Name == "print")
            {
                evrenia.Report.wxd.RepairOrderPrintForm frm = new evrenia.Report.wxd.RepairOrderPrintForm(af01DataGrid.CurrentRow.Cells["AAF002"].Value.ToString());
                frm.StartPosition = FormStartPosition.CenterScreen;
                frm.ShowDialog();
            }
        }

        /// <summary>
        /// aw01DataGrid单元格点击
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void aw01DataGrid_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // ColumnIndex is used without a check for -1, which relies on the row headers being
            // hidden.
            if (e.RowIndex >= 0 && aw01DataGrid.Columns[e.ColumnIndex].Name == "Af01_TjpjS")
            {
                // Passes the order number, item number and item name in that order, all read by
                // column Name from CurrentRow.
                RepairPartsForm frm = new RepairPartsForm(aw01DataGrid.CurrentRow.Cells["AAF002A"].Value.ToString(), aw01DataGrid.CurrentRow.Cells["AAW002"].Value.ToString(), aw01DataGrid.CurrentRow.Cells["AAW003"].Value.ToString());
                frm.StartPosition = FormStartPosition.CenterScreen;
                frm.ShowDialog();
            }
        }

        /// <summary>
        /// Sets the same binding options as the query code, so they are already in place before the
        /// first DataSource assignment.
        /// </summary>
        private void AddPartsForm_Load(object sender, EventArgs e)
        {
            this.ay01dataGridView.AutoGenerateColumns = false;
            this.ay01dataGridView.AllowUserToAddRows = false;

            this.aw01DataGrid.AutoGenerateColumns = false;
            this.aw01DataGrid.AllowUserToAddRows = false;

            this.af01DataGrid.AutoGenerateColumns = false;
            this.af01DataGrid.AllowUserToAddRows = false;
        }

        /// <summary>
        /// Disposes the designer component container when it exists, then lets the base form
        /// dispose its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-style layout: the Name strings set here are the keys the click handlers compare
        /// against, and each button column's caption comes from its DefaultCellStyle.NullValue
        /// because button cells are unbound and have no value of their own.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle dataGridViewCellStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle8 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle9 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle10 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle11 = new DataGridViewCellStyle();
            ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(AddPartsForm));
            this.AAY004 = new DataGridViewTextBoxColumn();
            this.AAF006 = new DataGridViewTextBoxColumn();
            this.AAF007 = new DataGridViewTextBoxColumn();
            this.AAF008 = new DataGridViewTextBoxColumn();
            this.AAF010 = new DataGridViewTextBoxColumn();
            this.AAF018 = new DataGridViewTextBoxColumn();
            this.AAF020 = new DataGridViewTextBoxColumn();
            this.groupBox3 = new GroupBox();
            this.aw01DataGrid = new DataGridView();
            this.Af01_TjpjS = new DataGridViewButtonColumn();
            this.AAF002A = new DataGridViewTextBoxColumn();
            this.AAW002 = new DataGridViewTextBoxColumn();
            this.AAW003 = new DataGridViewTextBoxColumn();
            this.AAW004 = new DataGridViewTextBoxColumn();
            this.AAW005 = new DataGridViewTextBoxColumn();
            this.AAW006 = new DataGridViewTextBoxColumn();
            this.AAW007 = new DataGridViewTextBoxColumn();
            this.AAW008 = new DataGridViewTextBoxColumn();
            this.groupBox2 = new GroupBox();
            this.af01DataGrid = new DataGridView();
            this.Af01_TjxmS = new DataGridViewButtonColumn();
            this.Af01_TjxmQuery = new DataGridViewButtonColumn();
            this.Af01_TjygS = new DataGridViewButtonColumn();
            this.ay01_Query = new DataGridViewButtonColumn();
            this.af01_3WcxlS = new DataGridViewButtonColumn();
            this.print = new DataGridViewButtonColumn();
            this.AAF002 = new DataGridViewTextBoxColumn();
            this.AAF004 = new DataGridViewTextBoxColumn();
            this.AAF011 = new DataGridViewTextBoxColumn();
            this.AAF012 = new DataGridViewTextBoxColumn();
            this.AAF013 = new DataGridViewTextBoxColumn();
            this.AAF014 = new DataGridViewTextBoxColumn();
            this.AAF003 = new DataGridViewTextBoxColumn();
            this.AAF005 = new DataGridViewTextBoxColumn();
            this.groupBox4 = new GroupBox();
            this.ay01dataGridView = new DataGridView();
            this.dataGridViewTextBoxColumn1 = new DataGridViewTextBoxColumn();
            this.AAY002 = new DataGridViewTextBoxColumn();
            this.AAY003 = new DataGridViewTextBoxColumn();
            this.AAY006 = new DataGridViewTextBoxColumn();
            this.AAY005 = new DataGridViewTextBoxColumn();
            this.Q_AAF012 = new TextBox();
            this.label6 = new Label();
            this.label3 = new Label();
            this.groupBox1 = new GroupBox();
            this.Q_AAF011 = new TextBox();
            this.label2 = new Label();
            this.Q_AAF003 = new TextBox();
            this.but_af01Query = new Button();
            this.Q_AAF005 = new TextBox();
            this.label5 = new Label();
            this.Q_AAF004 = new TextBox();
            this.label4 = new Label();
            this.label1 = new Label();
            this.Q_AAF002 = new TextBox();
            this.groupBox3.SuspendLayout();
            ((ISupportInitialize)this.aw01DataGrid).BeginInit();
            this.groupBox2.SuspendLayout();
            ((ISupportInitialize)this.af01DataGrid).BeginInit();
            this.groupBox4.SuspendLayout();
            ((ISupportInitialize)this.ay01dataGridView).BeginInit();
            this.groupBox1.SuspendLayout();
            base.SuspendLayout();
            this.AAY004.DataPropertyName = "AAY004";
            this.AAY004.HeaderText = "工时费";
            this.AAY004.Name = "AAY004";
            this.AAY004.ReadOnly = true;
            this.AAY004.Width = 80;
            this.AAF006.DataPropertyName = "AAF006";
            this.AAF006.HeaderText = "维修企业名称";
            this.AAF006.Name = "AAF006";
            this.AAF006.ReadOnly = true;
            this.AAF007.DataPropertyName = "AAF007";
            this.AAF007.HeaderText = "送修日期";
            this.AAF007.Name = "AAF007";
            this.AAF007.ReadOnly = true;
            this.AAF008.DataPropertyName = "AAF008";
            dataGridViewCellStyle.Format = "F";
            dataGridViewCellStyle.NullValue = null;
            this.AAF008.DefaultCellStyle = dataGridViewCellStyle;
            this.AAF008.HeaderText = "送修里程";
            this.AAF008.Name = "AAF008";
            this.AAF008.ReadOnly = true;
            this.AAF010.DataPropertyName = "AAF010";
            this.AAF010.HeaderText = "故障描述";
            this.AAF010.Name = "AAF010";
            this.AAF010.ReadOnly = true;
            this.AAF018.DataPropertyName = "AAF018";
            this.AAF018.HeaderText = "送修人";
            this.AAF018.Name = "AAF018";
            this.AAF018.ReadOnly = true;
            this.AAF020.DataPropertyName = "AAF020";
            this.AAF020.HeaderText = "制单日期";
            this.AAF020.Name = "AAF020";
            this.AAF020.ReadOnly = true;
            this.groupBox3.Controls.Add(this.aw01DataGrid);
            this.groupBox3.ForeColor = Color.Black;
            this.groupBox3.Location = new System.Drawing.Point(4, 377);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(746, 265);
            this.groupBox3.TabIndex = 13;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "维修项目信息";
            this.aw01DataGrid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.aw01DataGrid.Columns.AddRange(new DataGridViewColumn[]
            {
                this.Af01_TjpjS,
                this.AAF002A,
                this.AAW002,
                this.AAW003,
                this.AAW004,
                this.AAW005,
                this.AAW006,
                this.AAW007,
                this.AAW008
            });
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            dataGridViewCellStyle2.ForeColor = Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.False;
            this.aw01DataGrid.DefaultCellStyle = dataGridViewCellStyle2;
            this.aw01DataGrid.Location = new System.Drawing.Point(6, 18);
            this.aw01DataGrid.Name = "aw01DataGrid";
            this.aw01DataGrid.RowHeadersVisible = false;
            this.aw01DataGrid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.aw01DataGrid.Size = new System.Drawing.Size(735, 242);
            this.aw01DataGrid.TabIndex = 0;
            this.aw01DataGrid.CellContentClick += new DataGridViewCellEventHandler(this.aw01DataGrid_CellContentClick);
            dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.NullValue = "添加配件";
            this.Af01_TjpjS.DefaultCellStyle = dataGridViewCellStyle3;
            this.Af01_TjpjS.HeaderText = "添加配件";
            this.Af01_TjpjS.Name = "Af01_TjpjS";
            this.Af01_TjpjS.ReadOnly = true;
            this.Af01_TjpjS.Resizable = DataGridViewTriState.True;
            this.Af01_TjpjS.SortMode = DataGridViewColumnSortMode.Automatic;
            this.Af01_TjpjS.Width = 80;
            this.AAF002A.DataPropertyName = "AAF002";
            this.AAF002A.HeaderText = "维修单号";
            this.AAF002A.Name = "AAF002A";
            this.AAF002A.ReadOnly = true;
            this.AAW002.DataPropertyName = "AAW002";
            this.AAW002.HeaderText = "编号";
            this.AAW002.Name = "AAW002";
            this.AAW002.ReadOnly = true;
            this.AAW002.Width = 60;
            this.AAW003.DataPropertyName = "AAW003";
            this.AAW003.HeaderText = "维修项目名称";
            this.AAW003.Name = "AAW003";
            this.AAW003.ReadOnly = true;
            this.AAW004.DataPropertyName = "AAW004";
            this.AAW004.HeaderText = "工时";
            this.AAW004.Name = "AAW004";
            this.AAW004.ReadOnly = true;
            this.AAW004.Width = 60;
            this.AAW005.DataPropertyName = "AAW005";
            this.AAW005.HeaderText = "工时费";
            this.AAW005.Name = "AAW005";
            this.AAW005.ReadOnly = true;
            this.AAW005.Width = 70;
            this.AAW006.DataPropertyName = "AAW006";
            this.AAW006.HeaderText = "配件数量";
            this.AAW006.Name = "AAW006";
            this.AAW006.ReadOnly = true;
            this.AAW006.Width = 77;
            this.AAW007.DataPropertyName = "AAW007";
            this.AAW007.HeaderText = "配件种类";
            this.AAW007.Name = "AAW007";
            this.AAW007.ReadOnly = true;
            this.AAW007.Width = 77;
            this.AAW008.DataPropertyName = "AAW008";
            this.AAW008.HeaderText = "配件金额";
            this.AAW008.Name = "AAW008";
            this.AAW008.ReadOnly = true;
            this.AAW008.Width = 77;
            this.groupBox2.Controls.Add(this.af01DataGrid);
            this.groupBox2.ForeColor = Color.Black;
            this.groupBox2.Location = new System.Drawing.Point(1, 58);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(1290, 314);
            this.groupBox2.TabIndex = 12;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "维修单信息";
            this.af01DataGrid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.af01DataGrid.Columns.AddRange(new DataGridViewColumn[]
            {
                this.Af01_TjxmS,
                this.Af01_TjxmQuery,
                this.Af01_TjygS,
                this.ay01_Query,
                this.af01_3WcxlS,
                this.print,
                this.AAF002,
                this.AAF004,
                this.AAF011,
                this.AAF012,
                this.AAF013,
                this.AAF014,
                this.AAF003,
                this.AAF005,
                this.AAF006,
                this.AAF007,
                this.AAF008,
                this.AAF010,
                this.AAF018,
                this.AAF020
            });
            dataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = SystemColors.Window;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            dataGridViewCellStyle4.ForeColor = Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = DataGridViewTriState.False;
            this.af01DataGrid.DefaultCellStyle = dataGridViewCellStyle4;
            this.af01DataGrid.Location = new System.Drawing.Point(6, 19);
            this.af01DataGrid.Name = "af01DataGrid";
            this.af01DataGrid.RowHeadersVisible = false;
            this.af01DataGrid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.af01DataGrid.Size = new System.Drawing.Size(1279, 284);
            this.af01DataGrid.TabIndex = 0;
            this.af01DataGrid.CellContentClick += new DataGridViewCellEventHandler(this.af01DataGrid_CellContentClick);
            dataGridViewCellStyle5.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.NullValue = "添加查看维修项目";
            dataGridViewCellStyle5.SelectionBackColor = Color.Red;
            dataGridViewCellStyle5.SelectionForeColor = Color.White;
            this.Af01_TjxmS.DefaultCellStyle = dataGridViewCellStyle5;
            this.Af01_TjxmS.HeaderText = "添加查看维修项目";
            this.Af01_TjxmS.Name = "Af01_TjxmS";
            this.Af01_TjxmS.ReadOnly = true;
            this.Af01_TjxmS.Resizable = DataGridViewTriState.True;
            this.Af01_TjxmS.SortMode = DataGridViewColumnSortMode.Automatic;
            this.Af01_TjxmS.Width = 125;
            dataGridViewCellStyle6.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.NullValue = "添加配件";
            this.Af01_TjxmQuery.DefaultCellStyle = dataGridViewCellStyle6;
            this.Af01_TjxmQuery.HeaderText = "添加配件";
            this.Af01_TjxmQuery.Name = "Af01_TjxmQuery";
            this.Af01_TjxmQuery.ReadOnly = true;
            this.Af01_TjxmQuery.Width = 80;
            dataGridViewCellStyle7.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.NullValue = "技工派修";
            this.Af01_TjygS.DefaultCellStyle = dataGridViewCellStyle7;
            this.Af01_TjygS.HeaderText = "技工派修";
            this.Af01_TjygS.Name = "Af01_TjygS";
            this.Af01_TjygS.ReadOnly = true;
            this.Af01_TjygS.Resizable = DataGridViewTriState.True;
            this.Af01_TjygS.SortMode = DataGridViewColumnSortMode.Automatic;
            this.Af01_TjygS.Width = 80;
            dataGridViewCellStyle8.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle8.NullValue = "查看技工";
            this.ay01_Query.DefaultCellStyle = dataGridViewCellStyle8;
            this.ay01_Query.HeaderText = "查看技工";
            this.ay01_Query.Name = "ay01_Query";
            this.ay01_Query.ReadOnly = true;
            this.ay01_Query.Width = 80;
            dataGridViewCellStyle9.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle9.NullValue = "完成修理";
            this.af01_3WcxlS.DefaultCellStyle = dataGridViewCellStyle9;
            this.af01_3WcxlS.HeaderText = "完成修理";
            this.af01_3WcxlS.Name = "af01_3WcxlS";
            this.af01_3WcxlS.ReadOnly = true;
            dataGridViewCellStyle10.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle10.NullValue = "打印";
            this.print.DefaultCellStyle = dataGridViewCellStyle10;
            this.print.HeaderText = "打印";
            this.print.Name = "print";
            this.print.ReadOnly = true;
            this.print.Width = 60;
            this.AAF002.DataPropertyName = "AAF002";
            this.AAF002.HeaderText = "汽修单号";
            this.AAF002.Name = "AAF002";
            this.AAF002.ReadOnly = true;
            this.AAF004.DataPropertyName = "AAF004";
            this.AAF004.HeaderText = "车牌号码";
            this.AAF004.Name = "AAF004";
            this.AAF004.ReadOnly = true;
            this.AAF011.DataPropertyName = "AAF011";
            this.AAF011.HeaderText = "客户编号";
            this.AAF011.Name = "AAF011";
            this.AAF011.ReadOnly = true;
            this.AAF012.DataPropertyName = "AAF012";
            this.AAF012.HeaderText = "客户名称";
            this.AAF012.Name = "AAF012";
            this.AAF012.ReadOnly = true;
            this.AAF013.DataPropertyName = "AAF013";
            this.AAF013.HeaderText = "联系人";
            this.AAF013.Name = "AAF013";
            this.AAF013.ReadOnly = true;
            this.AAF014.DataPropertyName = "AAF014";
            this.AAF014.HeaderText = "联系电话";
            this.AAF014.Name = "AAF014";
            this.AAF014.ReadOnly = true;
            this.AAF003.DataPropertyName = "AAF003";
            this.AAF003.HeaderText = "车辆编号";
            this.AAF003.Name = "AAF003";
            this.AAF003.ReadOnly = true;
            this.AAF005.DataPropertyName = "AAF005";
            this.AAF005.HeaderText = "VIN码";
            this.AAF005.Name = "AAF005";
            this.AAF005.ReadOnly = true;
            this.groupBox4.Controls.Add(this.ay01dataGridView);
            this.groupBox4.ForeColor = Color.Black;
            this.groupBox4.Location = new System.Drawing.Point(755, 377);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(536, 265);
            this.groupBox4.TabIndex = 14;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "技工工时信息";
            this.ay01dataGridView.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.ay01dataGridView.Columns.AddRange(new DataGridViewColumn[]
            {
                this.dataGridViewTextBoxColumn1,
                this.AAY002,
                this.AAY003,
                this.AAY006,
                this.AAY004,
                this.AAY005
            });
            dataGridViewCellStyle11.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle11.BackColor = SystemColors.Window;
            dataGridViewCellStyle11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            dataGridViewCellStyle11.ForeColor = Color.Black;
            dataGridViewCellStyle11.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle11.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle11.WrapMode = DataGridViewTriState.False;
            this.ay01dataGridView.DefaultCellStyle = dataGridViewCellStyle11;
            this.ay01dataGridView.Location = new System.Drawing.Point(8, 18);
            this.ay01dataGridView.Name = "ay01dataGridView";
            this.ay01dataGridView.RowHeadersVisible = false;
            this.ay01dataGridView.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.ay01dataGridView.Size = new System.Drawing.Size(523, 242);
            this.ay01dataGridView.TabIndex = 0;
            this.dataGridViewTextBoxColumn1.DataPropertyName = "AAF002";
            this.dataGridViewTextBoxColumn1.HeaderText = "维修单号";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.AAY002.DataPropertyName = "AAY002";
            this.AAY002.HeaderText = "工号";
            this.AAY002.Name = "AAY002";
            this.AAY002.ReadOnly = true;
            this.AAY002.Width = 60;
            this.AAY003.DataPropertyName = "AAY003";
            this.AAY003.HeaderText = "员工姓名";
            this.AAY003.Name = "AAY003";
            this.AAY003.ReadOnly = true;
            this.AAY006.DataPropertyName = "AAY006";
            this.AAY006.HeaderText = "职务";
            this.AAY006.Name = "AAY006";
            this.AAY006.ReadOnly = true;
            this.AAY006.Width = 60;
            this.AAY005.DataPropertyName = "AAY005";
            this.AAY005.HeaderText = "备注";
            this.AAY005.Name = "AAY005";
            this.AAY005.ReadOnly = true;
            this.AAY005.Width = 120;
            this.Q_AAF012.Location = new System.Drawing.Point(879, 16);
            this.Q_AAF012.Name = "Q_AAF012";
            this.Q_AAF012.Size = new System.Drawing.Size(170, 20);
            this.Q_AAF012.TabIndex = 20;
            this.label6.AutoSize = true;
            this.label6.ForeColor = Color.Black;
            this.label6.Location = new System.Drawing.Point(823, 20);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(55, 13);
            this.label6.TabIndex = 19;
            this.label6.Text = "客户名称";
            this.label3.AutoSize = true;
            this.label3.ForeColor = Color.Black;
            this.label3.Location = new System.Drawing.Point(668, 20);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(55, 13);
            this.label3.TabIndex = 17;
            this.label3.Text = "客户编号";
            this.groupBox1.AutoSize = true;
            this.groupBox1.Controls.Add(this.Q_AAF012);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.Q_AAF011);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.Q_AAF003);
            this.groupBox1.Controls.Add(this.but_af01Query);
            this.groupBox1.Controls.Add(this.Q_AAF005);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.Q_AAF004);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.Q_AAF002);
            this.groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.groupBox1.ForeColor = Color.Black;
            this.groupBox1.Location = new System.Drawing.Point(4, 2);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1300, 56);
            this.groupBox1.TabIndex = 11;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "车辆信息查询";
            this.Q_AAF011.Location = new System.Drawing.Point(728, 16);
            this.Q_AAF011.Name = "Q_AAF011";
            this.Q_AAF011.Size = new System.Drawing.Size(89, 20);
            this.Q_AAF011.TabIndex = 18;
            this.label2.AutoSize = true;
            this.label2.ForeColor = Color.Black;
            this.label2.Location = new System.Drawing.Point(171, 20);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(55, 13);
            this.label2.TabIndex = 16;
            this.label2.Text = "车辆编号";
            this.Q_AAF003.Location = new System.Drawing.Point(227, 16);
            this.Q_AAF003.Name = "Q_AAF003";
            this.Q_AAF003.Size = new System.Drawing.Size(79, 20);
            this.Q_AAF003.TabIndex = 15;
            this.but_af01Query.ForeColor = Color.Black;
            this.but_af01Query.Location = new System.Drawing.Point(1060, 16);
            this.but_af01Query.Name = "but_af01Query";
            this.but_af01Query.Size = new System.Drawing.Size(75, 21);
            this.but_af01Query.TabIndex = 10;
            this.but_af01Query.Text = "查询";
            this.but_af01Query.UseVisualStyleBackColor = true;
            this.but_af01Query.Click += new EventHandler(this.but_af01Query_Click);
            this.Q_AAF005.Location = new System.Drawing.Point(539, 16);
            this.Q_AAF005.Name = "Q_AAF005";
            this.Q_AAF005.Size = new System.Drawing.Size(120, 20);
            this.Q_AAF005.TabIndex = 9;
            this.label5.AutoSize = true;
            this.label5.ForeColor = Color.Black;
            this.label5.Location = new System.Drawing.Point(497, 20);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(37, 13);
            this.label5.TabIndex = 8;
            this.label5.Text = "VIN码";
            this.Q_AAF004.Location = new System.Drawing.Point(370, 16);
            this.Q_AAF004.Name = "Q_AAF004";
            this.Q_AAF004.Size = new System.Drawing.Size(86, 20);
            this.Q_AAF004.TabIndex = 7;
            this.label4.AutoSize = true;
            this.label4.ForeColor = Color.Black;
            this.label4.Location = new System.Drawing.Point(313, 20);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(55, 13);
            this.label4.TabIndex = 6;
            this.label4.Text = "车牌号码";
            this.label1.AutoSize = true;
            this.label1.ForeColor = Color.Black;
            this.label1.Location = new System.Drawing.Point(5, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(55, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "维修单号";
            this.Q_AAF002.Location = new System.Drawing.Point(66, 16);
            this.Q_AAF002.Name = "Q_AAF002";
            this.Q_AAF002.Size = new System.Drawing.Size(100, 20);
            this.Q_AAF002.TabIndex = 0;
            base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new System.Drawing.Size(1304, 645);
            base.Controls.Add(this.groupBox3);
            base.Controls.Add(this.groupBox2);
            base.Controls.Add(this.groupBox4);
            base.Controls.Add(this.groupBox1);
            base.Icon = (Icon)componentResourceManager.GetObject("$this.Icon");
            base.Name = "AddPartsForm";
            this.Text = "添加配件";
            base.Load += new EventHandler(this.AddPartsForm_Load);
            this.groupBox3.ResumeLayout(false);
            ((ISupportInitialize)this.aw01DataGrid).EndInit();
            this.groupBox2.ResumeLayout(false);
            ((ISupportInitialize)this.af01DataGrid).EndInit();
            this.groupBox4.ResumeLayout(false);
            ((ISupportInitialize)this.ay01dataGridView).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
