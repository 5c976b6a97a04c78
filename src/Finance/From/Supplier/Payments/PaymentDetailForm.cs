/*
 * Shows the payment rows for one reconciliation statement in a read-only window. The constructor
 * fills four read-only header boxes from its arguments. On Load, the statement number in
 * in_DZD202, the logged-in user's AAA001 and its check value are serialized to JSON and sent to
 * Sk02Api.sk02_query. The first returned table holds a status row, and the second holds the rows
 * bound to the grid.
 */
using evrenia;
using evrenia.tools;
using evrenia.WebApi.sk;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace Finance.From.Supplier.Payments
{
    public class PaymentDetailForm : Form
    {
        private IContainer components = null;

        private DataGridViewTextBoxColumn SSK207;
        private DataGridViewTextBoxColumn SSK212;
        private DataGridViewTextBoxColumn SSK211;
        private DataGridViewTextBoxColumn SSK210;
        private DataGridViewTextBoxColumn SSK208;
        private DataGridViewTextBoxColumn SSK204;
        private DataGridViewTextBoxColumn SSK206;
        private DataGridViewTextBoxColumn SSK205;
        private DataGridViewTextBoxColumn SSK203;
        private DataGridViewTextBoxColumn SSK213;
        private DataGridViewTextBoxColumn DZD202;
        private Label label3;
        private TextBox in_DZD202;
        private Label label2;
        private TextBox DZD204;
        private Label label6;
        private Label label1;
        private TextBox DZD205;
        private DataGridView sk02DataGrid;
        private DataGridViewButtonColumn print;
        private TextBox DZD211;

        //把对账单号000001传进来
        public PaymentDetailForm(string DZD202, string DZD204, string DZD205, string DZD211)
        {
            InitializeComponent();
            // This box must be filled before Load, because sk02_query reads the statement number
            // from its text.
            this.in_DZD202.Text = DZD202;
            this.DZD204.Text = DZD204;
            this.DZD205.Text = DZD205;
            this.DZD211.Text = DZD211;
        }

        //加载
        private void Sk02_mxQ_Load(object sender, EventArgs e)
        {
            sk02_query();
        }

        //查询
        private void sk02_query()
        {
            string jsonStr = JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, object>()
            {
                { "AAA001", Database.UserLogin.AAA001 },
                { "DZD202", this.in_DZD202.Text },
                { "check", Database.UserLogin.getCheck() },
    
            });

            // With auto-generation off, only the designer columns appear, each bound by its
            // DataPropertyName, so returned fields with other names stay hidden.
            sk02DataGrid.AutoGenerateColumns = false;
            sk02DataGrid.AllowUserToAddRows = false;
            List<DataTable> sk02QueryTables = Sk02Api.sk02_query(jsonStr);
            //判断返回状态
            //判断是否报错，这里约定如果第一个DataTable的第一行，有错误代码code，则表示接口调用出错。
            if (!sk02QueryTables[0].Rows[0]["code"].ToString().Equals("0"))
            {
                // Any code other than "0", such as "1", shows the returned message and closes the
                // form without binding the grid.
                MessageBox.Show(sk02QueryTables[0].Rows[0]["message"].ToString());
                this.Close();
                return;
            }

            // Rows come from the second returned table, so a successful reply must carry at least
            // two tables.
            sk02DataGrid.DataSource = sk02QueryTables[1];
        }

        //清除所有资源
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The print column has no DataPropertyName, so each of its cells shows the NullValue text
        /// as its button caption.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            this.SSK207 = new DataGridViewTextBoxColumn();
            this.SSK212 = new DataGridViewTextBoxColumn();
            this.SSK211 = new DataGridViewTextBoxColumn();
            this.SSK210 = new DataGridViewTextBoxColumn();
            this.SSK208 = new DataGridViewTextBoxColumn();
            this.SSK204 = new DataGridViewTextBoxColumn();
            this.SSK206 = new DataGridViewTextBoxColumn();
            this.SSK205 = new DataGridViewTextBoxColumn();
            this.SSK203 = new DataGridViewTextBoxColumn();
            this.SSK213 = new DataGridViewTextBoxColumn();
            this.DZD202 = new DataGridViewTextBoxColumn();
            this.label3 = new Label();
            this.in_DZD202 = new TextBox();
            this.label2 = new Label();
            this.DZD204 = new TextBox();
            this.label6 = new Label();
            this.label1 = new Label();
            this.DZD205 = new TextBox();
            this.sk02DataGrid = new DataGridView();
            this.print = new DataGridViewButtonColumn();
            this.DZD211 = new TextBox();
            ((ISupportInitialize)(this.sk02DataGrid)).BeginInit();
            this.SuspendLayout();
            // 
            // SSK207
            // 
            this.SSK207.DataPropertyName = "SSK207";
            this.SSK207.HeaderText = "操作时间";
            this.SSK207.Name = "SSK207";
            this.SSK207.ReadOnly = true;
            // 
            // SSK212
            // 
            this.SSK212.DataPropertyName = "SSK212";
            this.SSK212.HeaderText = "户名";
            this.SSK212.Name = "SSK212";
            this.SSK212.ReadOnly = true;
            // 
            // SSK211
            // 
            this.SSK211.DataPropertyName = "SSK211";
            this.SSK211.HeaderText = "收支方式";
            this.SSK211.Name = "SSK211";
            this.SSK211.ReadOnly = true;
            // 
            // SSK210
            // 
            this.SSK210.DataPropertyName = "SSK210";
            this.SSK210.HeaderText = "付款编号";
            this.SSK210.Name = "SSK210";
            this.SSK210.ReadOnly = true;
            // 
            // SSK208
            // 
            this.SSK208.DataPropertyName = "SSK208";
            this.SSK208.HeaderText = "支付备注";
            this.SSK208.Name = "SSK208";
            this.SSK208.ReadOnly = true;
            this.SSK208.Width = 150;
            // 
            // SSK204
            // 
            this.SSK204.DataPropertyName = "SSK204";
            this.SSK204.HeaderText = "付款日期";
            this.SSK204.Name = "SSK204";
            this.SSK204.ReadOnly = true;
            // 
            // SSK206
            // 
            this.SSK206.DataPropertyName = "SSK206";
            this.SSK206.HeaderText = "优惠金额";
            this.SSK206.Name = "SSK206";
            this.SSK206.ReadOnly = true;
            this.SSK206.Width = 80;
            // 
            // SSK205
            // 
            this.SSK205.DataPropertyName = "SSK205";
            this.SSK205.HeaderText = "付款金额";
            this.SSK205.Name = "SSK205";
            this.SSK205.ReadOnly = true;
            this.SSK205.Width = 80;
            // 
            // SSK203
            // 
            this.SSK203.DataPropertyName = "SSK203";
            this.SSK203.HeaderText = "经手人";
            this.SSK203.Name = "SSK203";
            this.SSK203.ReadOnly = true;
            this.SSK203.Width = 80;
            // 
            // SSK213
            // 
            this.SSK213.DataPropertyName = "SSK213";
            this.SSK213.HeaderText = "帐号";
            this.SSK213.Name = "SSK213";
            this.SSK213.ReadOnly = true;
            // 
            // DZD202
            // 
            this.DZD202.DataPropertyName = "DZD202";
            this.DZD202.HeaderText = "对账单号";
            this.DZD202.Name = "DZD202";
            this.DZD202.ReadOnly = true;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(620, 23);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 12);
            this.label3.TabIndex = 96;
            this.label3.Text = "对账总金额";
            // 
            // in_DZD202
            // 
            this.in_DZD202.Location = new System.Drawing.Point(78, 17);
            this.in_DZD202.Name = "in_DZD202";
            this.in_DZD202.ReadOnly = true;
            this.in_DZD202.Size = new System.Drawing.Size(109, 21);
            this.in_DZD202.TabIndex = 95;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(22, 21);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 94;
            this.label2.Text = "对账单号";
            // 
            // DZD204
            // 
            this.DZD204.Location = new System.Drawing.Point(258, 17);
            this.DZD204.Name = "DZD204";
            this.DZD204.ReadOnly = true;
            this.DZD204.Size = new System.Drawing.Size(107, 21);
            this.DZD204.TabIndex = 93;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.ForeColor = System.Drawing.Color.Black;
            this.label6.Location = new System.Drawing.Point(192, 21);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(65, 12);
            this.label6.TabIndex = 92;
            this.label6.Text = "供货商编号";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(369, 22);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 91;
            this.label1.Text = "供货商名称";
            // 
            // DZD205
            // 
            this.DZD205.Location = new System.Drawing.Point(437, 17);
            this.DZD205.Name = "DZD205";
            this.DZD205.ReadOnly = true;
            this.DZD205.Size = new System.Drawing.Size(179, 21);
            this.DZD205.TabIndex = 90;
            // 
            // sk02DataGrid
            // 
            this.sk02DataGrid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.sk02DataGrid.Columns.AddRange(new DataGridViewColumn[] {
            this.print,
            this.DZD202,
            this.SSK203,
            this.SSK205,
            this.SSK206,
            this.SSK204,
            this.SSK208,
            this.SSK210,
            this.SSK211,
            this.SSK212,
            this.SSK213,
            this.SSK207});
            dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = DataGridViewTriState.False;
            this.sk02DataGrid.DefaultCellStyle = dataGridViewCellStyle1;
            this.sk02DataGrid.Location = new System.Drawing.Point(24, 54);
            this.sk02DataGrid.Name = "sk02DataGrid";
            this.sk02DataGrid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.sk02DataGrid.Size = new System.Drawing.Size(1164, 444);
            this.sk02DataGrid.TabIndex = 89;
            // 
            // print
            // 
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.NullValue = "打印";
            this.print.DefaultCellStyle = dataGridViewCellStyle2;
            this.print.HeaderText = "打印";
            this.print.Name = "print";
            this.print.ReadOnly = true;
            this.print.Width = 60;
            // 
            // DZD211
            // 
            this.DZD211.Location = new System.Drawing.Point(685, 17);
            this.DZD211.Name = "DZD211";
            this.DZD211.ReadOnly = true;
            this.DZD211.Size = new System.Drawing.Size(117, 21);
            this.DZD211.TabIndex = 97;
            // 
            // PaymentDetailForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1210, 515);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.in_DZD202);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.DZD204);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.DZD205);
            this.Controls.Add(this.sk02DataGrid);
            this.Controls.Add(this.DZD211);
            this.Name = "PaymentDetailForm";
            this.Text = "付款明细";
            this.Load += new System.EventHandler(this.Sk02_mxQ_Load);
            ((ISupportInitialize)(this.sk02DataGrid)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
