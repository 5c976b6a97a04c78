/*
 * Lists return statements and acts on each row of the list. Supplier loading and combo filtering
 * work as on the creation form, but a committed choice is stored in Q_DZD304 as the query filter.
 * A null filter is sent when no supplier has been chosen. QueryStatements posts the filter to
 * Dzd03Api.dzd03_WjsQ and binds payload table 1 to the grid. The grid's button columns print a
 * statement, cancel it, or open the receipt dialog, and both cancel and receipt re-run the query
 * afterwards. The new button opens Dzd03_NewS without waiting, so the grid shows a newly created
 * statement only after the next query.
 */
using App.From.Receipts;
using evrenia.Report.ReturnStatement;
using evrenia.tools;
using evrenia.WebApi.ab;
using evrenia.WebApi.dzd;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using static evrenia.Database;

namespace evrenia.From.yg.x04.Dzd03
{
    public class ReturnStatementQueryForm : Form
    {
        /// <summary>
        /// Full supplier table, used both as the filter source and to restore the list.
        /// </summary>
        DataTable Ab05DTAll;
        /// <summary>
        /// Supplier code used as the query filter. It is set only by a committed selection and
        /// reset to null when the combo text is emptied. Typing other non-empty text keeps the
        /// previously committed code.
        /// </summary>
        String Q_DZD304;
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.DataGridViewTextBoxColumn DZD314;
        private System.Windows.Forms.DataGridViewTextBoxColumn DZD309;
        private System.Windows.Forms.DataGridViewTextBoxColumn DZD308;
        private System.Windows.Forms.DataGridViewTextBoxColumn DZD303;
        private System.Windows.Forms.DataGridViewTextBoxColumn DZD307;
        private System.Windows.Forms.DataGridViewTextBoxColumn DZD306;
        private System.Windows.Forms.DataGridViewTextBoxColumn DZD305;
        private System.Windows.Forms.DataGridViewTextBoxColumn DZD304;
        private System.Windows.Forms.DataGridViewTextBoxColumn DZD315;
        private System.Windows.Forms.DataGridViewTextBoxColumn DZD318;
        private System.Windows.Forms.DataGridViewTextBoxColumn DZD317;
        private System.Windows.Forms.DataGridViewTextBoxColumn DZD316;
        private System.Windows.Forms.DataGridViewTextBoxColumn DZD312;
        private System.Windows.Forms.DataGridViewTextBoxColumn DZD311;
        private System.Windows.Forms.DataGridViewTextBoxColumn DZD302;
        private System.Windows.Forms.DataGridViewButtonColumn Sk03_skS;
        private System.Windows.Forms.DataGridViewButtonColumn cancel;
        private System.Windows.Forms.DataGridViewButtonColumn print;
        private System.Windows.Forms.ComboBox Ab05_ComboBox;
        private System.Windows.Forms.Button but_Query;
        private System.Windows.Forms.Button but_new;
        private System.Windows.Forms.DataGridView dzd03DataGrid;
        private System.Windows.Forms.DataGridViewTextBoxColumn DZD310;
        private System.Windows.Forms.Label label5;

        public ReturnStatementQueryForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Same load and failure rule as on the creation form: a non-"0" code shows the message and
        /// closes this form.
        /// </summary>
        private void ab05_QueryByAAA001()
        {
            List<DataTable> dataTables_check = Ab05Api.ab05_QueryByAAA001(JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, object> {
                { "AAA001",UserLogin. AAA001 },
                { "check", UserLogin.getCheck()}
            }));
            if (dataTables_check[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(dataTables_check[0].Rows[0]["message"].ToString());
                this.Close();
                return;
            }
            this.Ab05DTAll = dataTables_check[1];
        }

        /// <summary>
        /// Escapes LIKE wildcards and brackets by bracketing them, and doubles quotes. Example: 50%
        /// becomes 50[%].
        /// </summary>
        private static string escapeLike(string value)
        {
            StringBuilder sb = new StringBuilder(value.Length);
            foreach (char c in value)
            {
                if (c == '[' || c == ']' || c == '*' || c == '%')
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
        /// Copies the rows whose "display" contains the text into a table with the same columns. If
        /// none match, it returns an empty table with those columns.
        /// </summary>
        private DataTable likeDisplay(DataTable dt, string display)//动态过滤combox
        {
            DataTable dataTable = new DataTable();
            var abc = dt.Select("display LIKE '%" + escapeLike(display) + "%'");
            dataTable = dt.Clone();
            if (abc.Count() == 0) { return dataTable; }
            object[] obj = new object[dataTable.Columns.Count];
            for (int i = 0; i < abc.Count(); i++)
            {
                abc[i].ItemArray.CopyTo(obj, 0);
                dataTable.Rows.Add(obj);
            }
            return dataTable;
        }

        /// <summary>
        /// With AutoGenerateColumns off, only the designer columns appear, filled through their
        /// DataPropertyName. Turning off AllowUserToAddRows removes the blank entry row, so every
        /// row is a real statement.
        /// </summary>
        private void Dzd03_WjsQ_Load(object sender, EventArgs e)
        {
            ab05_QueryByAAA001();
            this.Ab05_ComboBox.DataSource = Ab05DTAll;
            this.Ab05_ComboBox.AutoCompleteSource = AutoCompleteSource.None;
            this.Ab05_ComboBox.AutoCompleteMode = AutoCompleteMode.None;
            this.Ab05_ComboBox.DisplayMember = "display";
            this.Ab05_ComboBox.ValueMember = "AAB502";
            this.Ab05_ComboBox.SelectedIndex = -1;
            dzd03DataGrid.AutoGenerateColumns = false;
            dzd03DataGrid.AllowUserToAddRows = false;
        }

        /// <summary>
        /// Unlike the creation form, only empty text clears the filter. Restoring see and the caret
        /// is needed because changing DataSource resets the text.
        /// </summary>
        private void Ab05_ComboBox_TextUpdate(object sender, EventArgs e)
        {
            string see = this.Ab05_ComboBox.Text.ToString();
            if (see != "")
            {
                this.Ab05_ComboBox.DataSource = likeDisplay(Ab05DTAll, see);
            }
            else
            {
                this.Ab05_ComboBox.DataSource = Ab05DTAll;
                this.Q_DZD304 = null;
            }
            this.Ab05_ComboBox.DisplayMember = "display";
            this.Ab05_ComboBox.ValueMember = "AAB502";
            this.Ab05_ComboBox.Text = see;
            this.Ab05_ComboBox.SelectionStart = Ab05_ComboBox.Text.Length;
            this.Cursor = Cursors.Default;
            this.Ab05_ComboBox.DroppedDown = true;
        }

        /// <summary>
        /// An empty or null selected value clears the filter, so the query is sent without a
        /// supplier.
        /// </summary>
        private void Ab05_ComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (this.Ab05_ComboBox.SelectedValue != null && this.Ab05_ComboBox.SelectedValue.ToString() != "")
            {
                this.Q_DZD304 = this.Ab05_ComboBox.SelectedValue.ToString();
            }
            else
            {
                this.Q_DZD304 = null;
            }
        }

        /// <summary>
        /// Called by the query button and after a cancel or a receipt. The button is disabled
        /// during the call. On failure the form closes and the button is never enabled again. On
        /// success the grid is bound, a completion message is shown, and then the button is enabled
        /// again.
        /// </summary>
        public void QueryStatements()
        {
            this.but_Query.Enabled = false;
            string json_data = JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, object> {
                { "AAA001",UserLogin.AAA001 },
                { "DZD304", this.Q_DZD304 },
                { "check", UserLogin.getCheck() }
            });
            dzd03DataGrid.AutoGenerateColumns = false;
            dzd03DataGrid.AllowUserToAddRows = false;
            List<DataTable> dataTables_Dzd03dzd03 = Dzd03Api.dzd03_WjsQ(json_data);
            if (dataTables_Dzd03dzd03[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(dataTables_Dzd03dzd03[0].Rows[0]["message"].ToString());
                this.Close();
                return;
            }
            // Payload columns reach the grid only by matching the designer columns'
            // DataPropertyName values.
            dzd03DataGrid.DataSource = dataTables_Dzd03dzd03[1];
            MessageBox.Show("查询完成！");
            Application.DoEvents();
            this.but_Query.Enabled = true;
        }

        private void but_Query_Click(object sender, EventArgs e)
        {
            QueryStatements();
        }

        /// <summary>
        /// Show does not block and the grid is not refreshed, so a new statement appears only after
        /// the next query.
        /// </summary>
        private void but_new_Click(object sender, EventArgs e)
        {
            Dzd03_NewS dzd03_NewS = new Dzd03_NewS();
            dzd03_NewS.StartPosition = FormStartPosition.CenterScreen;
            dzd03_NewS.Show();
        }

        /// <summary>
        /// Header clicks (RowIndex &lt; 0) are ignored. The action is picked by the clicked
        /// column's Name, and values are read from CurrentRow. The "DZD302" cell, the statement
        /// number, identifies the statement for all three actions.
        /// </summary>
        private void dzd03DataGrid_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0) { return; }
            //打印对账单
            if (dzd03DataGrid.Columns[e.ColumnIndex].Name == "print")
            {
                String DZD302 = dzd03DataGrid.CurrentRow.Cells["DZD302"].Value.ToString();
                // The report is modal, and nothing is refreshed after it closes.
                ReturnStatementReport dzd03_Dzd = new ReturnStatementReport(DZD302);
                dzd03_Dzd.StartPosition = FormStartPosition.CenterScreen;
                dzd03_Dzd.ShowDialog();
            }
            //撤销
            if (dzd03DataGrid.Columns[e.ColumnIndex].Name == "cancel")
            {
                // Sends the statement number to dzd03_Cancel. A failed code closes the form. On
                // success the message from table 1 is shown and the list is queried again.
                String json_data = JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, object> {
                    { "AAA001",UserLogin.AAA001 },
                  { "DZD302",dzd03DataGrid.CurrentRow.Cells["DZD302"].Value.ToString()},
                      { "check", UserLogin.getCheck() }
                });
                List<DataTable> dataTables_Dzd03dzd03 = Dzd03Api.dzd03_Cancel(json_data);
                if (dataTables_Dzd03dzd03[0].Rows[0]["code"].ToString() != "0")
                {
                    MessageBox.Show(dataTables_Dzd03dzd03[0].Rows[0]["message"].ToString());
                    this.Close();
                    return;
                }
                MessageBox.Show(dataTables_Dzd03dzd03[1].Rows[0]["message"].ToString());
                this.QueryStatements();
            }
            //收款
            if (dzd03DataGrid.Columns[e.ColumnIndex].Name == "Sk03_skS")
            {
                // Passes the statement number, supplier code, supplier name and statement total to
                // the receipt dialog. ShowDialog blocks until the dialog closes, and the re-query
                // then refreshes the amounts.
                String DZD302 = dzd03DataGrid.CurrentRow.Cells["DZD302"].Value.ToString();
                String DZD304 = dzd03DataGrid.CurrentRow.Cells["DZD304"].Value.ToString();
                String DZD305 = dzd03DataGrid.CurrentRow.Cells["DZD305"].Value.ToString();
                String DZD311 = dzd03DataGrid.CurrentRow.Cells["DZD311"].Value.ToString();
                ReceiptDetailForm sk03_Sks = new ReceiptDetailForm(DZD302, DZD304, DZD305, DZD311);
                sk03_Sks.StartPosition = FormStartPosition.CenterScreen;
                sk03_Sks.ShowDialog();
                QueryStatements();
            }
        }

        /// <summary>
        /// Releases designer components, then the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The order in the AddRange call places the print, cancel and receipt buttons first. The
        /// button columns have no DataPropertyName, so their caption comes from the cell style
        /// NullValue. The column Name strings set here are the ones the click handler compares
        /// against. DZD307 is the one column left editable.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.DZD314 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DZD309 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DZD308 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DZD303 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DZD307 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DZD306 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DZD305 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DZD304 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DZD315 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DZD318 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DZD317 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DZD316 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DZD312 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DZD311 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DZD302 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Sk03_skS = new System.Windows.Forms.DataGridViewButtonColumn();
            this.cancel = new System.Windows.Forms.DataGridViewButtonColumn();
            this.print = new System.Windows.Forms.DataGridViewButtonColumn();
            this.Ab05_ComboBox = new System.Windows.Forms.ComboBox();
            this.but_Query = new System.Windows.Forms.Button();
            this.but_new = new System.Windows.Forms.Button();
            this.dzd03DataGrid = new System.Windows.Forms.DataGridView();
            this.DZD310 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label5 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dzd03DataGrid)).BeginInit();
            this.SuspendLayout();
            // 
            // DZD314
            // 
            this.DZD314.DataPropertyName = "DZD314";
            this.DZD314.HeaderText = "制单日期";
            this.DZD314.Name = "DZD314";
            this.DZD314.ReadOnly = true;
            // 
            // DZD309
            // 
            this.DZD309.DataPropertyName = "DZD309";
            this.DZD309.HeaderText = "退货结束日期";
            this.DZD309.Name = "DZD309";
            this.DZD309.ReadOnly = true;
            // 
            // DZD308
            // 
            this.DZD308.DataPropertyName = "DZD308";
            this.DZD308.HeaderText = "退货开始日期";
            this.DZD308.Name = "DZD308";
            this.DZD308.ReadOnly = true;
            // 
            // DZD303
            // 
            this.DZD303.DataPropertyName = "DZD303";
            this.DZD303.HeaderText = "维修企业名称";
            this.DZD303.Name = "DZD303";
            this.DZD303.ReadOnly = true;
            // 
            // DZD307
            // 
            this.DZD307.DataPropertyName = "DZD307";
            this.DZD307.HeaderText = "联系电话";
            this.DZD307.Name = "DZD307";
            this.DZD307.Width = 80;
            // 
            // DZD306
            // 
            this.DZD306.DataPropertyName = "DZD306";
            this.DZD306.HeaderText = "联系人";
            this.DZD306.Name = "DZD306";
            this.DZD306.ReadOnly = true;
            // 
            // DZD305
            // 
            this.DZD305.DataPropertyName = "DZD305";
            this.DZD305.HeaderText = "供货商名称";
            this.DZD305.Name = "DZD305";
            this.DZD305.ReadOnly = true;
            // 
            // DZD304
            // 
            this.DZD304.DataPropertyName = "DZD304";
            this.DZD304.HeaderText = "供货商编号";
            this.DZD304.Name = "DZD304";
            this.DZD304.ReadOnly = true;
            // 
            // DZD315
            // 
            this.DZD315.DataPropertyName = "DZD315";
            this.DZD315.HeaderText = "状态";
            this.DZD315.Name = "DZD315";
            this.DZD315.ReadOnly = true;
            // 
            // DZD318
            // 
            this.DZD318.DataPropertyName = "DZD318";
            this.DZD318.HeaderText = "优惠金额";
            this.DZD318.Name = "DZD318";
            this.DZD318.ReadOnly = true;
            // 
            // DZD317
            // 
            this.DZD317.DataPropertyName = "DZD317";
            this.DZD317.HeaderText = "已收金额";
            this.DZD317.Name = "DZD317";
            this.DZD317.ReadOnly = true;
            // 
            // DZD316
            // 
            this.DZD316.DataPropertyName = "DZD316";
            this.DZD316.HeaderText = "待收金额";
            this.DZD316.Name = "DZD316";
            this.DZD316.ReadOnly = true;
            // 
            // DZD312
            // 
            this.DZD312.DataPropertyName = "DZD312";
            this.DZD312.HeaderText = "退货总金额";
            this.DZD312.Name = "DZD312";
            this.DZD312.ReadOnly = true;
            // 
            // DZD311
            // 
            this.DZD311.DataPropertyName = "DZD311";
            this.DZD311.HeaderText = "对账总金额";
            this.DZD311.Name = "DZD311";
            this.DZD311.ReadOnly = true;
            // 
            // DZD302
            // 
            this.DZD302.DataPropertyName = "DZD302";
            this.DZD302.HeaderText = "对账单号";
            this.DZD302.Name = "DZD302";
            this.DZD302.ReadOnly = true;
            // 
            // Sk03_skS
            // 
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.NullValue = "收款";
            this.Sk03_skS.DefaultCellStyle = dataGridViewCellStyle1;
            this.Sk03_skS.HeaderText = "收款";
            this.Sk03_skS.Name = "Sk03_skS";
            this.Sk03_skS.ReadOnly = true;
            this.Sk03_skS.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Sk03_skS.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.Sk03_skS.Width = 55;
            // 
            // cancel
            // 
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.NullValue = "撤销";
            this.cancel.DefaultCellStyle = dataGridViewCellStyle2;
            this.cancel.HeaderText = "撤销";
            this.cancel.Name = "cancel";
            this.cancel.ReadOnly = true;
            this.cancel.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cancel.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.cancel.Width = 55;
            // 
            // print
            // 
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.NullValue = "打印";
            this.print.DefaultCellStyle = dataGridViewCellStyle3;
            this.print.HeaderText = "打印";
            this.print.Name = "print";
            this.print.ReadOnly = true;
            this.print.Width = 50;
            // 
            // Ab05_ComboBox
            // 
            this.Ab05_ComboBox.DisplayMember = "display";
            this.Ab05_ComboBox.FormattingEnabled = true;
            this.Ab05_ComboBox.Location = new System.Drawing.Point(75, 12);
            this.Ab05_ComboBox.Name = "Ab05_ComboBox";
            this.Ab05_ComboBox.Size = new System.Drawing.Size(200, 20);
            this.Ab05_ComboBox.TabIndex = 122;
            this.Ab05_ComboBox.ValueMember = "AAB502";
            this.Ab05_ComboBox.SelectionChangeCommitted += new System.EventHandler(this.Ab05_ComboBox_SelectionChangeCommitted);
            this.Ab05_ComboBox.TextUpdate += new System.EventHandler(this.Ab05_ComboBox_TextUpdate);
            // 
            // but_Query
            // 
            this.but_Query.ForeColor = System.Drawing.Color.Black;
            this.but_Query.Location = new System.Drawing.Point(1098, 16);
            this.but_Query.Name = "but_Query";
            this.but_Query.Size = new System.Drawing.Size(75, 21);
            this.but_Query.TabIndex = 120;
            this.but_Query.Text = "查询";
            this.but_Query.UseVisualStyleBackColor = true;
            this.but_Query.Click += new System.EventHandler(this.but_Query_Click);
            // 
            // but_new
            // 
            this.but_new.ForeColor = System.Drawing.Color.Black;
            this.but_new.Location = new System.Drawing.Point(1003, 16);
            this.but_new.Name = "but_new";
            this.but_new.Size = new System.Drawing.Size(75, 21);
            this.but_new.TabIndex = 119;
            this.but_new.Text = "新增";
            this.but_new.UseVisualStyleBackColor = true;
            this.but_new.Click += new System.EventHandler(this.but_new_Click);
            // 
            // dzd03DataGrid
            // 
            this.dzd03DataGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dzd03DataGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.print,
            this.cancel,
            this.Sk03_skS,
            this.DZD302,
            this.DZD311,
            this.DZD312,
            this.DZD316,
            this.DZD317,
            this.DZD318,
            this.DZD315,
            this.DZD304,
            this.DZD305,
            this.DZD306,
            this.DZD307,
            this.DZD303,
            this.DZD308,
            this.DZD309,
            this.DZD310,
            this.DZD314});
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dzd03DataGrid.DefaultCellStyle = dataGridViewCellStyle4;
            this.dzd03DataGrid.Location = new System.Drawing.Point(15, 48);
            this.dzd03DataGrid.Name = "dzd03DataGrid";
            this.dzd03DataGrid.RowHeadersVisible = false;
            this.dzd03DataGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dzd03DataGrid.Size = new System.Drawing.Size(1159, 562);
            this.dzd03DataGrid.TabIndex = 118;
            this.dzd03DataGrid.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dzd03DataGrid_CellContentClick);
            // 
            // DZD310
            // 
            this.DZD310.DataPropertyName = "DZD310";
            this.DZD310.HeaderText = "对账日期";
            this.DZD310.Name = "DZD310";
            this.DZD310.ReadOnly = true;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Location = new System.Drawing.Point(20, 16);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(41, 12);
            this.label5.TabIndex = 121;
            this.label5.Text = "供货商";
            // 
            // ReturnStatementQueryForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1189, 623);
            this.Controls.Add(this.Ab05_ComboBox);
            this.Controls.Add(this.but_Query);
            this.Controls.Add(this.but_new);
            this.Controls.Add(this.dzd03DataGrid);
            this.Controls.Add(this.label5);
            this.Name = "Dzd03_WjsQ";
            this.Text = "新增退货对账单";
            this.Load += new System.EventHandler(this.Dzd03_WjsQ_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dzd03DataGrid)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
