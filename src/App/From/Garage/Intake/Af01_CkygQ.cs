/*
 * Shows a read-only grid of rows returned for one AAF002 value. When the form loads, it sends the
 * logged-in user's AAA001 and check value, together with the AAF002 given to the constructor, as
 * JSON to Ay01Api.ay01_Query. The first returned table holds a status row. On a code of "0" the
 * second table is bound to the grid; on any other code the message is shown and the form closes.
 */
using evrenia;
using evrenia.WebApi.ay;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using evrenia.tools;

namespace App.From.Garage.Intake
{
    public class Af01_CkygQ : Form
    {
        /// <summary>
        /// Set by the constructor and read only by the Load handler, which runs once the form is
        /// first shown.
        /// </summary>
        string AAF002;

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.DataGridView ay01dataGridView;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAY002;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAY003;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAY006;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAY004;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAY005;

        public Af01_CkygQ(string AAF002)
        {
            InitializeComponent();
            this.AAF002 = AAF002;
        }

        private void Af01_CkygQ_Load(object sender, EventArgs e)
        {

            string json = JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, object> {
                { "AAA001",Database.UserLogin.AAA001 },
                { "AAF002",AAF002},
                {"check",Database.UserLogin.getCheck()}
            });

            // Turning off AutoGenerateColumns limits the grid to the six designer columns, matched
            // to table columns by DataPropertyName; disabling added rows hides the blank new-row
            // line.
            ay01dataGridView.AutoGenerateColumns = false;
            ay01dataGridView.AllowUserToAddRows = false;

            List<DataTable> dataTables = Ay01Api.ay01_Query(json);

            // The result must hold a status table with at least one row, and on success a second
            // table with the data.
            if (dataTables[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(dataTables[0].Rows[0]["message"].ToString());
                // Closing inside Load ends the form after the message, and the return skips
                // binding.
                Close();
                return;
            }


            ay01dataGridView.DataSource = dataTables[1];
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle gridCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Af01_CkygQ));
            this.ay01dataGridView = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAY002 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAY003 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAY006 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAY004 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAY005 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.ay01dataGridView)).BeginInit();
            this.SuspendLayout();
            // 
            // ay01dataGridView
            // 
            this.ay01dataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.ay01dataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.AAY002,
            this.AAY003,
            this.AAY006,
            this.AAY004,
            this.AAY005});
            gridCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            gridCellStyle.BackColor = System.Drawing.SystemColors.Window;
            gridCellStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            gridCellStyle.ForeColor = System.Drawing.Color.Black;
            gridCellStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            gridCellStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            gridCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.ay01dataGridView.DefaultCellStyle = gridCellStyle;
            this.ay01dataGridView.Location = new System.Drawing.Point(15, 11);
            this.ay01dataGridView.Name = "ay01dataGridView";
            this.ay01dataGridView.RowHeadersVisible = false;
            this.ay01dataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.ay01dataGridView.Size = new System.Drawing.Size(567, 242);
            this.ay01dataGridView.TabIndex = 2;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.DataPropertyName = "AAF002";
            this.dataGridViewTextBoxColumn1.HeaderText = "维修单号";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // AAY002
            // 
            this.AAY002.DataPropertyName = "AAY002";
            this.AAY002.HeaderText = "工号";
            this.AAY002.Name = "AAY002";
            this.AAY002.ReadOnly = true;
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
            this.AAY006.Width = 60;
            // 
            // AAY004
            // 
            this.AAY004.DataPropertyName = "AAY004";
            this.AAY004.HeaderText = "工时费";
            this.AAY004.Name = "AAY004";
            this.AAY004.ReadOnly = true;
            this.AAY004.Width = 80;
            // 
            // AAY005
            // 
            this.AAY005.DataPropertyName = "AAY005";
            this.AAY005.HeaderText = "备注";
            this.AAY005.Name = "AAY005";
            this.AAY005.ReadOnly = true;
            this.AAY005.Width = 120;
            // 
            // Af01_CkygQ
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(596, 264);
            this.Controls.Add(this.ay01dataGridView);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Af01_CkygQ";
            this.Text = "查看员工";
            this.Load += new System.EventHandler(this.Af01_CkygQ_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ay01dataGridView)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
