/*
 * Shows one posted receipt: header values passed to the constructor fill read-only boxes, and on
 * Load the form queries the receipt's line items through Ad02Api.ad02_Query and binds them to a
 * grid. The request is JSON carrying UserLogin.AAA001, the receipt number kept in _AAF202 and
 * UserLogin.getCheck(). The reply is a list of tables: the first holds a status row with code and
 * message, the second holds the items.
 */
using static evrenia.Database;
using evrenia.tools;
using evrenia.WebApi.ad;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace App.From.PostedReceipts
{
    public class ReceiptDetailForm : Form
    {
        /// <summary>
        /// 入库单编号
        /// </summary>
        private string _AAF202;
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.DataGridView ad02DataGrid;
        private System.Windows.Forms.TextBox AAF203;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox AAF204;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox AAF213;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox AAF212;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox AAF218;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox AAF208;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF202;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAD202;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAD203;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAD204;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAD205;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAD206;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAD207;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAD208;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAD209;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAD210;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAD211;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAD212;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAD213;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAD214;

        /// <summary>
        /// Arguments are positional and must arrive in this order. AAF208 and AAF218 must be
        /// parseable by DateTime.Parse, which throws otherwise; they are shown as a date and as a
        /// date with time respectively.
        /// </summary>
        public ReceiptDetailForm(string AAF202, string AAF203, string AAF204, string AAF212, string AAF213, string AAF208, string AAF218)
        {
            InitializeComponent();
            _AAF202 = AAF202;
            this.AAF203.Text = AAF203;
            this.AAF204.Text = AAF204;
            this.AAF212.Text = AAF212;
            this.AAF213.Text = AAF213;
            this.AAF208.Text = DateTime.Parse(AAF208).ToString("yyyy-MM-dd");
            this.AAF218.Text = DateTime.Parse(AAF218).ToString("yyyy-MM-dd HH:mm:ss");
        }

        private void ReceiptDetailForm_Load(object sender, EventArgs e)
        {
            string msg = JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, object>()
            {
                { "AAA001",UserLogin.AAA001 },
                {"AAF202",_AAF202 },
                {"check",UserLogin.getCheck() }
            });
            // With column generation off, only the designer columns appear, each filled from the
            // result column named by its DataPropertyName. Turning off added rows hides the blank
            // entry row.
            this.ad02DataGrid.AutoGenerateColumns = false;
            this.ad02DataGrid.AllowUserToAddRows = false;
            List<DataTable> ds = Ad02Api.ad02_Query(msg);
            // Any code other than "0" shows the returned message and closes the form; the return
            // keeps ds[1] from being bound after closing.
            if (ds[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(ds[0].Rows[0]["message"].ToString());
                this.Close();
                return;
            }
            this.ad02DataGrid.DataSource = ds[1];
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
        /// Every grid column is read-only, and the Load handler is attached here, so the query runs
        /// when the form is first shown.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ReceiptDetailForm));
            this.ad02DataGrid = new System.Windows.Forms.DataGridView();
            this.AAF202 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAD202 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAD203 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAD204 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAD205 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAD206 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAD207 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAD208 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAD209 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAD210 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAD211 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAD212 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAD213 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAD214 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAF203 = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.AAF204 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.AAF213 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.AAF212 = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.AAF218 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.AAF208 = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.ad02DataGrid)).BeginInit();
            this.SuspendLayout();
            // 
            // ad02DataGrid
            // 
            this.ad02DataGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.ad02DataGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.AAF202,
            this.AAD202,
            this.AAD203,
            this.AAD204,
            this.AAD205,
            this.AAD206,
            this.AAD207,
            this.AAD208,
            this.AAD209,
            this.AAD210,
            this.AAD211,
            this.AAD212,
            this.AAD213,
            this.AAD214});
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.ad02DataGrid.DefaultCellStyle = dataGridViewCellStyle1;
            this.ad02DataGrid.Location = new System.Drawing.Point(10, 46);
            this.ad02DataGrid.Name = "ad02DataGrid";
            this.ad02DataGrid.RowHeadersVisible = false;
            this.ad02DataGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.ad02DataGrid.Size = new System.Drawing.Size(1288, 534);
            this.ad02DataGrid.TabIndex = 1;
            // 
            // AAF202
            // 
            this.AAF202.DataPropertyName = "AAF202";
            this.AAF202.HeaderText = "入库单号";
            this.AAF202.Name = "AAF202";
            this.AAF202.ReadOnly = true;
            // 
            // AAD202
            // 
            this.AAD202.DataPropertyName = "AAD202";
            this.AAD202.HeaderText = "编号";
            this.AAD202.Name = "AAD202";
            this.AAD202.ReadOnly = true;
            this.AAD202.Width = 60;
            // 
            // AAD203
            // 
            this.AAD203.DataPropertyName = "AAD203";
            this.AAD203.HeaderText = "配件名称";
            this.AAD203.Name = "AAD203";
            this.AAD203.ReadOnly = true;
            // 
            // AAD204
            // 
            this.AAD204.DataPropertyName = "AAD204";
            this.AAD204.HeaderText = "配件编码";
            this.AAD204.Name = "AAD204";
            this.AAD204.ReadOnly = true;
            // 
            // AAD205
            // 
            this.AAD205.DataPropertyName = "AAD205";
            this.AAD205.HeaderText = "单价";
            this.AAD205.Name = "AAD205";
            this.AAD205.ReadOnly = true;
            // 
            // AAD206
            // 
            this.AAD206.DataPropertyName = "AAD206";
            this.AAD206.HeaderText = "数量";
            this.AAD206.Name = "AAD206";
            this.AAD206.ReadOnly = true;
            this.AAD206.Width = 60;
            // 
            // AAD207
            // 
            this.AAD207.DataPropertyName = "AAD207";
            this.AAD207.HeaderText = "单位";
            this.AAD207.Name = "AAD207";
            this.AAD207.ReadOnly = true;
            // 
            // AAD208
            // 
            this.AAD208.DataPropertyName = "AAD208";
            this.AAD208.HeaderText = "总价";
            this.AAD208.Name = "AAD208";
            this.AAD208.ReadOnly = true;
            // 
            // AAD209
            // 
            this.AAD209.DataPropertyName = "AAD209";
            this.AAD209.HeaderText = "规格";
            this.AAD209.Name = "AAD209";
            this.AAD209.ReadOnly = true;
            // 
            // AAD210
            // 
            this.AAD210.DataPropertyName = "AAD210";
            this.AAD210.HeaderText = "库位";
            this.AAD210.Name = "AAD210";
            this.AAD210.ReadOnly = true;
            // 
            // AAD211
            // 
            this.AAD211.DataPropertyName = "AAD211";
            this.AAD211.HeaderText = "原库存价格";
            this.AAD211.Name = "AAD211";
            this.AAD211.ReadOnly = true;
            this.AAD211.Width = 90;
            // 
            // AAD212
            // 
            this.AAD212.DataPropertyName = "AAD212";
            this.AAD212.HeaderText = "原库存数量";
            this.AAD212.Name = "AAD212";
            this.AAD212.ReadOnly = true;
            this.AAD212.Width = 90;
            // 
            // AAD213
            // 
            this.AAD213.DataPropertyName = "AAD213";
            this.AAD213.HeaderText = "现库存价格";
            this.AAD213.Name = "AAD213";
            this.AAD213.ReadOnly = true;
            this.AAD213.Width = 90;
            // 
            // AAD214
            // 
            this.AAD214.DataPropertyName = "AAD214";
            this.AAD214.HeaderText = "现库存数量";
            this.AAD214.Name = "AAD214";
            this.AAD214.ReadOnly = true;
            this.AAD214.Width = 90;
            // 
            // AAF203
            // 
            this.AAF203.Location = new System.Drawing.Point(85, 8);
            this.AAF203.Name = "AAF203";
            this.AAF203.ReadOnly = true;
            this.AAF203.Size = new System.Drawing.Size(104, 21);
            this.AAF203.TabIndex = 58;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.ForeColor = System.Drawing.Color.Black;
            this.label7.Location = new System.Drawing.Point(17, 12);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(65, 12);
            this.label7.TabIndex = 57;
            this.label7.Text = "供货商编号";
            // 
            // AAF204
            // 
            this.AAF204.Location = new System.Drawing.Point(262, 8);
            this.AAF204.Name = "AAF204";
            this.AAF204.ReadOnly = true;
            this.AAF204.Size = new System.Drawing.Size(126, 21);
            this.AAF204.TabIndex = 60;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(193, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 59;
            this.label1.Text = "供货商名称";
            // 
            // AAF213
            // 
            this.AAF213.Location = new System.Drawing.Point(618, 8);
            this.AAF213.Name = "AAF213";
            this.AAF213.ReadOnly = true;
            this.AAF213.Size = new System.Drawing.Size(126, 21);
            this.AAF213.TabIndex = 64;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(560, 12);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 63;
            this.label2.Text = "库房名称";
            // 
            // AAF212
            // 
            this.AAF212.Location = new System.Drawing.Point(453, 8);
            this.AAF212.Name = "AAF212";
            this.AAF212.ReadOnly = true;
            this.AAF212.Size = new System.Drawing.Size(104, 21);
            this.AAF212.TabIndex = 62;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(392, 12);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 61;
            this.label3.Text = "库房编号";
            // 
            // AAF218
            // 
            this.AAF218.Location = new System.Drawing.Point(807, 9);
            this.AAF218.Name = "AAF218";
            this.AAF218.ReadOnly = true;
            this.AAF218.Size = new System.Drawing.Size(126, 21);
            this.AAF218.TabIndex = 66;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Location = new System.Drawing.Point(749, 13);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.TabIndex = 65;
            this.label4.Text = "过账时间";
            // 
            // AAF208
            // 
            this.AAF208.Location = new System.Drawing.Point(996, 11);
            this.AAF208.Name = "AAF208";
            this.AAF208.ReadOnly = true;
            this.AAF208.Size = new System.Drawing.Size(126, 21);
            this.AAF208.TabIndex = 68;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Location = new System.Drawing.Point(938, 15);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 12);
            this.label5.TabIndex = 67;
            this.label5.Text = "进货时间";
            // 
            // ReceiptDetailForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1307, 588);
            this.Controls.Add(this.AAF208);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.AAF218);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.AAF213);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.AAF212);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.AAF204);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.AAF203);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.ad02DataGrid);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "ReceiptDetailForm";
            this.Text = "进货单明细";
            this.Load += new System.EventHandler(this.ReceiptDetailForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ad02DataGrid)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
