/*
 * A read-only detail dialog: the caller passes four strings that fill the header text boxes, and
 * on Load the form queries Sk03Api using the in_DZD302 value as the key. The grid then shows the
 * returned rows. If the service reports a non-zero code, its message is shown and the dialog
 * closes instead.
 */
using evrenia;
using evrenia.tools;
using evrenia.WebApi.sk;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace App.From.Receipts
{
    public class ReturnReconciliationDetailForm : Form
    {
        private IContainer components;
        private DataGridViewTextBoxColumn SSK307;
        private DataGridViewTextBoxColumn SSK312;
        private DataGridViewTextBoxColumn SSK311;
        private DataGridViewTextBoxColumn SSK310;
        private DataGridViewTextBoxColumn SSK308;
        private DataGridViewTextBoxColumn SSK304;
        private DataGridViewTextBoxColumn SSK306;
        private DataGridViewTextBoxColumn SSK305;
        private DataGridViewTextBoxColumn SSK303;
        private DataGridViewTextBoxColumn SSK313;
        private DataGridViewTextBoxColumn DZD302;
        private Label label3;
        private TextBox in_DZD302;
        private Label label2;
        private TextBox DZD304;
        private Label label6;
        private Label label1;
        private TextBox DZD305;
        private DataGridView sk03DataGrid;
        private DataGridViewButtonColumn print;
        private TextBox DZD311;

        /// <summary>
        /// The caller must pass DZD302, because sk03_query reads it back from in_DZD302 when the
        /// form loads. The other three values are only displayed.
        /// </summary>
        public ReturnReconciliationDetailForm(string DZD302,string  DZD304,string DZD305,string DZD311)
        {
            InitializeComponent();
            in_DZD302.Text = DZD302;
            this.DZD304.Text = DZD304;
            this.DZD305.Text = DZD305;
            this.DZD311.Text = DZD311;

        }

        private void ReturnReconciliationDetailForm_Load(object sender, EventArgs e)
        {
            sk03_query();
        }
        /// <summary>
        /// 退货对账查询
        /// </summary>
        private void sk03_query()
        {
            // The request carries the logged-in user's AAA001 and check value along with the
            // DZD302 key, and is serialized to a JSON string before the call.
            var parameters = new Dictionary<string, object>
            {
                { "AAA001", Database.UserLogin.AAA001 },
                { "DZD302", in_DZD302.Text},
                { "check", Database.UserLogin.getCheck() }
            };
            string xmlInput = JsonDTB.SerializeDictionaryToJsonString(parameters);
            // Turning off auto-generation means only the designer columns appear, each bound by
            // DataPropertyName to a same-named result column. Result columns without a match stay
            // hidden.
            sk03DataGrid.AutoGenerateColumns = false;
            sk03DataGrid.AllowUserToAddRows = false;
            var dt = Sk03Api.sk03_query(xmlInput);//查询数据
            // The result's first table holds a status row. Code "0" means success, and the second
            // table then holds the detail rows.
            if (dt[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(dt[0].Rows[0]["message"].ToString());
                this.Close();
                return;
            }
            else
            {
                sk03DataGrid.DataSource = dt[1];
                return;
            }

        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// BeginInit and EndInit around the grid defer its setup until all columns and styles have
        /// been assigned.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            this.SSK307 = new DataGridViewTextBoxColumn();
            this.SSK312 = new DataGridViewTextBoxColumn();
            this.SSK311 = new DataGridViewTextBoxColumn();
            this.SSK310 = new DataGridViewTextBoxColumn();
            this.SSK308 = new DataGridViewTextBoxColumn();
            this.SSK304 = new DataGridViewTextBoxColumn();
            this.SSK306 = new DataGridViewTextBoxColumn();
            this.SSK305 = new DataGridViewTextBoxColumn();
            this.SSK303 = new DataGridViewTextBoxColumn();
            this.SSK313 = new DataGridViewTextBoxColumn();
            this.DZD302 = new DataGridViewTextBoxColumn();
            this.label3 = new Label();
            this.in_DZD302 = new TextBox();
            this.label2 = new Label();
            this.DZD304 = new TextBox();
            this.label6 = new Label();
            this.label1 = new Label();
            this.DZD305 = new TextBox();
            this.sk03DataGrid = new DataGridView();
            this.print = new DataGridViewButtonColumn();
            this.DZD311 = new TextBox();
            ((ISupportInitialize)(this.sk03DataGrid)).BeginInit();
            this.SuspendLayout();
            // 
            // SSK307
            // 
            this.SSK307.DataPropertyName = "SSK307";
            this.SSK307.HeaderText = "操作时间";
            this.SSK307.Name = "SSK307";
            this.SSK307.ReadOnly = true;
            // 
            // SSK312
            // 
            this.SSK312.DataPropertyName = "SSK312";
            this.SSK312.HeaderText = "户名";
            this.SSK312.Name = "SSK312";
            this.SSK312.ReadOnly = true;
            // 
            // SSK311
            // 
            this.SSK311.DataPropertyName = "SSK311";
            this.SSK311.HeaderText = "收支方式";
            this.SSK311.Name = "SSK311";
            this.SSK311.ReadOnly = true;
            // 
            // SSK310
            // 
            this.SSK310.DataPropertyName = "SSK310";
            this.SSK310.HeaderText = "付款编号";
            this.SSK310.Name = "SSK310";
            this.SSK310.ReadOnly = true;
            // 
            // SSK308
            // 
            this.SSK308.DataPropertyName = "SSK308";
            this.SSK308.HeaderText = "备注";
            this.SSK308.Name = "SSK308";
            this.SSK308.ReadOnly = true;
            this.SSK308.Width = 150;
            // 
            // SSK304
            // 
            this.SSK304.DataPropertyName = "SSK304";
            this.SSK304.HeaderText = "付款日期";
            this.SSK304.Name = "SSK304";
            this.SSK304.ReadOnly = true;
            // 
            // SSK306
            // 
            this.SSK306.DataPropertyName = "SSK306";
            this.SSK306.HeaderText = "优惠金额";
            this.SSK306.Name = "SSK306";
            this.SSK306.ReadOnly = true;
            this.SSK306.Width = 80;
            // 
            // SSK305
            // 
            this.SSK305.DataPropertyName = "SSK305";
            this.SSK305.HeaderText = "收款金额";
            this.SSK305.Name = "SSK305";
            this.SSK305.ReadOnly = true;
            this.SSK305.Width = 80;
            // 
            // SSK303
            // 
            this.SSK303.DataPropertyName = "SSK303";
            this.SSK303.HeaderText = "经手人";
            this.SSK303.Name = "SSK303";
            this.SSK303.ReadOnly = true;
            this.SSK303.Width = 80;
            // 
            // SSK313
            // 
            this.SSK313.DataPropertyName = "SSK313";
            this.SSK313.HeaderText = "帐号";
            this.SSK313.Name = "SSK313";
            this.SSK313.ReadOnly = true;
            // 
            // DZD302
            // 
            this.DZD302.DataPropertyName = "DZD302";
            this.DZD302.HeaderText = "对账单号";
            this.DZD302.Name = "DZD302";
            this.DZD302.ReadOnly = true;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = Color.Black;
            this.label3.Location = new Point(626, 20);
            this.label3.Name = "label3";
            this.label3.Size = new Size(65, 12);
            this.label3.TabIndex = 124;
            this.label3.Text = "对账总金额";
            // 
            // in_DZD302
            // 
            this.in_DZD302.Location = new Point(84, 14);
            this.in_DZD302.Name = "in_DZD302";
            this.in_DZD302.ReadOnly = true;
            this.in_DZD302.Size = new Size(109, 21);
            this.in_DZD302.TabIndex = 123;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = Color.Black;
            this.label2.Location = new Point(28, 18);
            this.label2.Name = "label2";
            this.label2.Size = new Size(53, 12);
            this.label2.TabIndex = 122;
            this.label2.Text = "对账单号";
            // 
            // DZD304
            // 
            this.DZD304.Location = new Point(264, 14);
            this.DZD304.Name = "DZD304";
            this.DZD304.ReadOnly = true;
            this.DZD304.Size = new Size(107, 21);
            this.DZD304.TabIndex = 121;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.ForeColor = Color.Black;
            this.label6.Location = new Point(198, 18);
            this.label6.Name = "label6";
            this.label6.Size = new Size(65, 12);
            this.label6.TabIndex = 120;
            this.label6.Text = "供货商编号";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = Color.Black;
            this.label1.Location = new Point(375, 19);
            this.label1.Name = "label1";
            this.label1.Size = new Size(65, 12);
            this.label1.TabIndex = 119;
            this.label1.Text = "供货商名称";
            // 
            // DZD305
            // 
            this.DZD305.Location = new Point(443, 14);
            this.DZD305.Name = "DZD305";
            this.DZD305.ReadOnly = true;
            this.DZD305.Size = new Size(179, 21);
            this.DZD305.TabIndex = 118;
            // 
            // sk03DataGrid
            // 
            this.sk03DataGrid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.sk03DataGrid.Columns.AddRange(new DataGridViewColumn[] {
            this.print,
            this.DZD302,
            this.SSK303,
            this.SSK305,
            this.SSK306,
            this.SSK304,
            this.SSK308,
            this.SSK310,
            this.SSK311,
            this.SSK312,
            this.SSK313,
            this.SSK307});
            dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = SystemColors.Window;
            dataGridViewCellStyle1.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = Color.Black;
            dataGridViewCellStyle1.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = DataGridViewTriState.False;
            this.sk03DataGrid.DefaultCellStyle = dataGridViewCellStyle1;
            this.sk03DataGrid.Location = new Point(23, 48);
            this.sk03DataGrid.Name = "sk03DataGrid";
            this.sk03DataGrid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.sk03DataGrid.Size = new Size(1164, 502);
            this.sk03DataGrid.TabIndex = 117;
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
            // DZD311
            // 
            this.DZD311.Location = new Point(691, 14);
            this.DZD311.Name = "DZD311";
            this.DZD311.ReadOnly = true;
            this.DZD311.Size = new Size(117, 21);
            this.DZD311.TabIndex = 125;
            // 
            // ReturnReconciliationDetailForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(1210, 564);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.in_DZD302);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.DZD304);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.DZD305);
            this.Controls.Add(this.sk03DataGrid);
            this.Controls.Add(this.DZD311);
            this.Name = "ReturnReconciliationDetailForm";
            this.Text = "退货对账收款明细表";
            this.Load += new EventHandler(this.ReturnReconciliationDetailForm_Load);
            ((ISupportInitialize)(this.sk03DataGrid)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
