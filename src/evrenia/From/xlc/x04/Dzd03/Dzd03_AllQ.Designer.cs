using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Net.Http;
using System.Text;
using System.Windows.Forms;
using System.Net.Http.Headers;
using UserLogin = evrenia.Database.UserLogin;
using evrenia.tools;

namespace evrenia.From.xlc.x04.Dzd03
{
    public class Dzd03_AllQ : Form
    {
        private DataTable Ab05DTAll;
        private string Q_DZD304;

        private System.ComponentModel.IContainer components = null;

        public Dzd03_AllQ()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Dzd03_AllQ));
            this.label1 = new System.Windows.Forms.Label();
            this.end_DZD310 = new System.Windows.Forms.DateTimePicker();
            this.begin_DZD310 = new System.Windows.Forms.DateTimePicker();
            this.label9 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.Ab05_ComboBox = new System.Windows.Forms.ComboBox();
            this.but_Query = new System.Windows.Forms.Button();
            this.dzd03DataGrid = new System.Windows.Forms.DataGridView();
            this.print = new System.Windows.Forms.DataGridViewButtonColumn();
            this.Sk02_mxQ = new System.Windows.Forms.DataGridViewButtonColumn();
            this.DZD302 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DZD311 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DZD312 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DZD316 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DZD317 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DZD318 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DZD215 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DZD304 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DZD305 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DZD306 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DZD307 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DZD303 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DZD308 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DZD309 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DZD310 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DZD314 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dzd03DataGrid)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(445, 17);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(17, 12);
            this.label1.TabIndex = 133;
            this.label1.Text = "至";
            // 
            // end_DZD310
            // 
            this.end_DZD310.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            this.end_DZD310.CustomFormat = "yyyy-MM-dd";
            this.end_DZD310.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.end_DZD310.Location = new System.Drawing.Point(464, 14);
            this.end_DZD310.Name = "end_DZD310";
            this.end_DZD310.Size = new System.Drawing.Size(103, 21);
            this.end_DZD310.TabIndex = 134;
            this.end_DZD310.UseWaitCursor = true;
            this.end_DZD310.Value = new System.DateTime(2018, 12, 25, 23, 59, 59, 0);
            // 
            // begin_DZD310
            // 
            this.begin_DZD310.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            this.begin_DZD310.CustomFormat = "yyyy-MM-dd";
            this.begin_DZD310.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.begin_DZD310.Location = new System.Drawing.Point(338, 14);
            this.begin_DZD310.Name = "begin_DZD310";
            this.begin_DZD310.Size = new System.Drawing.Size(103, 21);
            this.begin_DZD310.TabIndex = 132;
            this.begin_DZD310.UseWaitCursor = true;
            this.begin_DZD310.Value = new System.DateTime(2018, 12, 25, 23, 59, 59, 0);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.ForeColor = System.Drawing.Color.Black;
            this.label9.Location = new System.Drawing.Point(283, 17);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(53, 12);
            this.label9.TabIndex = 131;
            this.label9.Text = "对账日期";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Location = new System.Drawing.Point(20, 16);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(41, 12);
            this.label5.TabIndex = 129;
            this.label5.Text = "供货商";
            // 
            // Ab05_ComboBox
            // 
            this.Ab05_ComboBox.DisplayMember = "display";
            this.Ab05_ComboBox.FormattingEnabled = true;
            this.Ab05_ComboBox.Location = new System.Drawing.Point(75, 12);
            this.Ab05_ComboBox.Name = "Ab05_ComboBox";
            this.Ab05_ComboBox.Size = new System.Drawing.Size(200, 20);
            this.Ab05_ComboBox.TabIndex = 130;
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
            this.but_Query.TabIndex = 128;
            this.but_Query.Text = "查询";
            this.but_Query.UseVisualStyleBackColor = true;
            this.but_Query.Click += new System.EventHandler(this.but_Query_Click);
            // 
            // dzd03DataGrid
            // 
            this.dzd03DataGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dzd03DataGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.print,
            this.Sk02_mxQ,
            this.DZD302,
            this.DZD311,
            this.DZD312,
            this.DZD316,
            this.DZD317,
            this.DZD318,
            this.DZD215,
            this.DZD304,
            this.DZD305,
            this.DZD306,
            this.DZD307,
            this.DZD303,
            this.DZD308,
            this.DZD309,
            this.DZD310,
            this.DZD314});
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dzd03DataGrid.DefaultCellStyle = dataGridViewCellStyle1;
            this.dzd03DataGrid.Location = new System.Drawing.Point(15, 48);
            this.dzd03DataGrid.Name = "dzd03DataGrid";
            this.dzd03DataGrid.RowHeadersVisible = false;
            this.dzd03DataGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dzd03DataGrid.Size = new System.Drawing.Size(1159, 562);
            this.dzd03DataGrid.TabIndex = 127;
            this.dzd03DataGrid.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dzd02DataGrid_CellContentClick);
            // 
            // print
            // 
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.NullValue = "打印";
            this.print.DefaultCellStyle = dataGridViewCellStyle2;
            this.print.HeaderText = "打印";
            this.print.Name = "print";
            this.print.ReadOnly = true;
            this.print.Width = 50;
            // 
            // Sk02_mxQ
            // 
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.NullValue = "收款明细";
            this.Sk02_mxQ.DefaultCellStyle = dataGridViewCellStyle3;
            this.Sk02_mxQ.HeaderText = "收款明细";
            this.Sk02_mxQ.Name = "Sk02_mxQ";
            this.Sk02_mxQ.ReadOnly = true;
            this.Sk02_mxQ.Width = 80;
            // 
            // DZD302
            // 
            this.DZD302.DataPropertyName = "DZD302";
            this.DZD302.HeaderText = "对账单号";
            this.DZD302.Name = "DZD302";
            this.DZD302.ReadOnly = true;
            // 
            // DZD311
            // 
            this.DZD311.DataPropertyName = "DZD311";
            this.DZD311.HeaderText = "对账总金额";
            this.DZD311.Name = "DZD311";
            this.DZD311.ReadOnly = true;
            // 
            // DZD312
            // 
            this.DZD312.DataPropertyName = "DZD312";
            this.DZD312.HeaderText = "退货总金额";
            this.DZD312.Name = "DZD312";
            this.DZD312.ReadOnly = true;
            // 
            // DZD316
            // 
            this.DZD316.DataPropertyName = "DZD316";
            this.DZD316.HeaderText = "待收金额";
            this.DZD316.Name = "DZD316";
            this.DZD316.ReadOnly = true;
            // 
            // DZD317
            // 
            this.DZD317.DataPropertyName = "DZD317";
            this.DZD317.HeaderText = "已收金额";
            this.DZD317.Name = "DZD317";
            this.DZD317.ReadOnly = true;
            // 
            // DZD318
            // 
            this.DZD318.DataPropertyName = "DZD318";
            this.DZD318.HeaderText = "优惠金额";
            this.DZD318.Name = "DZD318";
            this.DZD318.ReadOnly = true;
            // 
            // DZD215
            // 
            this.DZD215.DataPropertyName = "DZD315";
            this.DZD215.HeaderText = "状态";
            this.DZD215.Name = "DZD215";
            this.DZD215.ReadOnly = true;
            this.DZD215.Width = 60;
            // 
            // DZD304
            // 
            this.DZD304.DataPropertyName = "DZD304";
            this.DZD304.HeaderText = "供货商编号";
            this.DZD304.Name = "DZD304";
            this.DZD304.ReadOnly = true;
            // 
            // DZD305
            // 
            this.DZD305.DataPropertyName = "DZD305";
            this.DZD305.HeaderText = "供货商名称";
            this.DZD305.Name = "DZD305";
            this.DZD305.ReadOnly = true;
            // 
            // DZD306
            // 
            this.DZD306.DataPropertyName = "DZD306";
            this.DZD306.HeaderText = "联系人";
            this.DZD306.Name = "DZD306";
            this.DZD306.ReadOnly = true;
            // 
            // DZD307
            // 
            this.DZD307.DataPropertyName = "DZD307";
            this.DZD307.HeaderText = "联系电话";
            this.DZD307.Name = "DZD307";
            this.DZD307.Width = 80;
            // 
            // DZD303
            // 
            this.DZD303.DataPropertyName = "DZD303";
            this.DZD303.HeaderText = "维修企业名称";
            this.DZD303.Name = "DZD303";
            this.DZD303.ReadOnly = true;
            // 
            // DZD308
            // 
            this.DZD308.DataPropertyName = "DZD308";
            this.DZD308.HeaderText = "进货开始日期";
            this.DZD308.Name = "DZD308";
            this.DZD308.ReadOnly = true;
            // 
            // DZD309
            // 
            this.DZD309.DataPropertyName = "DZD309";
            this.DZD309.HeaderText = "进货结束日期";
            this.DZD309.Name = "DZD309";
            this.DZD309.ReadOnly = true;
            // 
            // DZD310
            // 
            this.DZD310.DataPropertyName = "DZD310";
            this.DZD310.HeaderText = "对账日期";
            this.DZD310.Name = "DZD310";
            this.DZD310.ReadOnly = true;
            // 
            // DZD314
            // 
            this.DZD314.DataPropertyName = "DZD314";
            this.DZD314.HeaderText = "制单日期";
            this.DZD314.Name = "DZD314";
            this.DZD314.ReadOnly = true;
            // 
            // Dzd03_AllQ
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1189, 623);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.end_DZD310);
            this.Controls.Add(this.begin_DZD310);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.Ab05_ComboBox);
            this.Controls.Add(this.but_Query);
            this.Controls.Add(this.dzd03DataGrid);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Dzd03_AllQ";
            this.Text = "所有退货对账单";
            this.Load += new System.EventHandler(this.Dzd03_AllQ_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dzd03DataGrid)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DateTimePicker end_DZD310;
        private System.Windows.Forms.DateTimePicker begin_DZD310;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ComboBox Ab05_ComboBox;
        private System.Windows.Forms.Button but_Query;
        private System.Windows.Forms.DataGridView dzd03DataGrid;
        private System.Windows.Forms.DataGridViewButtonColumn print;
        private System.Windows.Forms.DataGridViewButtonColumn Sk02_mxQ;
        private System.Windows.Forms.DataGridViewTextBoxColumn DZD302;
        private System.Windows.Forms.DataGridViewTextBoxColumn DZD311;
        private System.Windows.Forms.DataGridViewTextBoxColumn DZD312;
        private System.Windows.Forms.DataGridViewTextBoxColumn DZD316;
        private System.Windows.Forms.DataGridViewTextBoxColumn DZD317;
        private System.Windows.Forms.DataGridViewTextBoxColumn DZD318;
        private System.Windows.Forms.DataGridViewTextBoxColumn DZD215;
        private System.Windows.Forms.DataGridViewTextBoxColumn DZD304;
        private System.Windows.Forms.DataGridViewTextBoxColumn DZD305;
        private System.Windows.Forms.DataGridViewTextBoxColumn DZD306;
        private System.Windows.Forms.DataGridViewTextBoxColumn DZD307;
        private System.Windows.Forms.DataGridViewTextBoxColumn DZD303;
        private System.Windows.Forms.DataGridViewTextBoxColumn DZD308;
        private System.Windows.Forms.DataGridViewTextBoxColumn DZD309;
        private System.Windows.Forms.DataGridViewTextBoxColumn DZD310;
        private System.Windows.Forms.DataGridViewTextBoxColumn DZD314;

        private void ab05_QueryByAAA001() {
            
            var list = evrenia.WebApi.ab.Ab05Api.ab05_QueryByAAA001(JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, object> {
                {"AAA001", UserLogin.AAA001},
                {"check", UserLogin.getCheck()},

            }));
            
            if (list[0].Rows[0]["code"].ToString()!="0") {
                MessageBox.Show(list[0].Rows[0]["message"].ToString());
               this.Close();
                return;
            }
            Ab05DTAll = list[1];
          
        }

        public void dzd03_AllQ()
        {
            but_Query.Enabled = false;
            string pa = JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, object> {
                {"AAA001", UserLogin.AAA001},
                {"DZD304", Q_DZD304},
                {"begin_DZD310", begin_DZD310.Text},
                {"end_DZD310", end_DZD310.Text},
                {"check", UserLogin.getCheck()},

            });

            dzd03DataGrid.AutoGenerateColumns = false;
            dzd03DataGrid.AllowUserToAddRows = false;
            var list = evrenia.WebApi.dzd.Dzd03Api.dzd03_AllQ(pa);

            if (list[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(list[0].Rows[0]["message"].ToString());
                this.Close();
                return;
            }

            dzd03DataGrid.DataSource = list[1];
            
            MessageBox.Show("查询完成！");
            Application.DoEvents();
            but_Query.Enabled = true;
        }

        private static string EscapeLikeValue(string value)
        {
            if (string.IsNullOrEmpty(value))
            {
                return value;
            }
            StringBuilder sb = new StringBuilder(value.Length);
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

        private DataTable likeDisplay(DataTable dt, string display)
        {
            DataTable newDataTable = new DataTable();
            var row = dt.Select(string.Format("display LIKE '%{0}%'", EscapeLikeValue(display)));
            newDataTable = dt.Clone();
            object[] obj = new object[newDataTable.Columns.Count];
            if (row.Count() == 0)
            {
                return newDataTable;
            }
            for (int i = 0; i < row.Count(); i++)
            {
                row[i].ItemArray.CopyTo(obj, 0);
                newDataTable.Rows.Add(obj);
            }
            return newDataTable;
        }

        private void Dzd03_AllQ_Load(object sender, EventArgs e)
        {
            ab05_QueryByAAA001();
            
            Ab05_ComboBox.DataSource = Ab05DTAll;
            Ab05_ComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            Ab05_ComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            Ab05_ComboBox.DisplayMember = "display";
            Ab05_ComboBox.ValueMember = "AAB502";
            Ab05_ComboBox.SelectedIndex = -1;

            begin_DZD310.Value = DateTime.Now.AddMonths(-6);
            end_DZD310.Value = DateTime.Now;
            dzd03DataGrid.AutoGenerateColumns = false;
            dzd03DataGrid.AllowUserToAddRows = false;
        }

        private void but_Query_Click(object sender, EventArgs e)
        {
            dzd03_AllQ();
        }

        private void Ab05_ComboBox_TextUpdate(object sender, EventArgs e)
        {
            string select = Ab05_ComboBox.Text.ToString();
            if (select != "")
            {
                Ab05_ComboBox.DataSource = likeDisplay(Ab05DTAll, select);
            }
            else
            {
                Q_DZD304 = null;
                Ab05_ComboBox.DataSource = Ab05DTAll;
            }
            Ab05_ComboBox.DisplayMember = "display";
            Ab05_ComboBox.ValueMember = "AAB502";
            Ab05_ComboBox.Text = select;
            Ab05_ComboBox.SelectionStart = Ab05_ComboBox.Text.Length;
            this.Cursor = Cursors.Default;
            Ab05_ComboBox.DroppedDown = true;
        }

        private void Ab05_ComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (Ab05_ComboBox.SelectedValue != null && Ab05_ComboBox.SelectedValue.ToString() != "")
            {
                Q_DZD304 = Ab05_ComboBox.SelectedValue.ToString();
            }
            else
            {
                Q_DZD304 = null;
            }
        }

        private void dzd02DataGrid_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
            {
                return;
            }
            if (dzd03DataGrid.Columns[e.ColumnIndex].Name == "print") {
                evrenia.Report.ReturnStatement.ReturnStatementReport dzd03 = new evrenia.Report.ReturnStatement.ReturnStatementReport(dzd03DataGrid.CurrentRow.Cells["DZD302"].Value.ToString()) { StartPosition = FormStartPosition.CenterScreen };
                
                dzd03.ShowDialog();
                

            }
            if (dzd03DataGrid.Columns[e.ColumnIndex].Name == "Sk02_mxQ")
            {
                
                App.From.Receipts.ReturnReconciliationDetailForm sk03_MxQ = new App.From.Receipts.ReturnReconciliationDetailForm(dzd03DataGrid.CurrentRow.Cells["DZD302"].Value.ToString(), 
                                                                          dzd03DataGrid.CurrentRow.Cells["DZD304"].Value.ToString(), 
                                                                          dzd03DataGrid.CurrentRow.Cells["DZD305"].Value.ToString(),
                                                                          dzd03DataGrid.CurrentRow.Cells["DZD311"].Value.ToString()) { StartPosition = FormStartPosition.CenterScreen };

                sk03_MxQ.ShowDialog();
            }
        }
    }
}
