/*
 * Shows a read-only grid of the rows the server returns for the key passed to the constructor. On
 * Load, the form sends that key to Ay01Api.ay01_Query as JSON, along with the logged-in user's
 * AAA001 and check value. It then either binds the result or shows the server's message and
 * closes.
 */
using evrenia.tools;
using evrenia.WebApi.ay;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using UserLogin = evrenia.Database.UserLogin;

namespace App.From.Maintenance.Posted
{
    public class Af01_CkygQ : Form
    {
        private string AAF002;
        private System.ComponentModel.IContainer components = null;
        private DataGridView ay01dataGridView;
        private DataGridViewTextBoxColumn orderNumberColumn;
        private DataGridViewTextBoxColumn AAY002;
        private DataGridViewTextBoxColumn AAY003;
        private DataGridViewTextBoxColumn AAY006;
        private DataGridViewTextBoxColumn AAY004;
        private DataGridViewTextBoxColumn AAY005;

        public Af01_CkygQ(string AAF002)
        {
            InitializeComponent();
            this.AAF002 = AAF002;
        }

        private void Af01_CkygQ_Load(object sender, EventArgs e)
        {
            Dictionary<string, Object> dic = new Dictionary<string, object>();
            dic.Add("AAA001", UserLogin.AAA001);
            dic.Add("AAF002", AAF002);
            dic.Add("check", UserLogin.getCheck());
            string filedata = JsonDTB.SerializeDictionaryToJsonString(dic);
            // With auto-generation off, only the six designer columns appear, each filled from the
            // result column named in its DataPropertyName, and any other result columns stay
            // hidden.
            ay01dataGridView.AutoGenerateColumns = false;
            ay01dataGridView.AllowUserToAddRows = false;

            List<DataTable> list = Ay01Api.ay01_Query(filedata);
            // The first table carries the status, and a code other than "0" means failure, so its
            // message is shown before the form closes; the second table holds the rows.
            if (list[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(list[0].Rows[0]["message"].ToString());
                Close();
                return;
            }
            this.ay01dataGridView.DataSource = list[1];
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
            DataGridViewCellStyle gridCellStyle = new DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Af01_CkygQ));
            this.ay01dataGridView = new DataGridView();
            this.orderNumberColumn = new DataGridViewTextBoxColumn();
            this.AAY002 = new DataGridViewTextBoxColumn();
            this.AAY003 = new DataGridViewTextBoxColumn();
            this.AAY006 = new DataGridViewTextBoxColumn();
            this.AAY004 = new DataGridViewTextBoxColumn();
            this.AAY005 = new DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.ay01dataGridView)).BeginInit();
            this.SuspendLayout();
            // 
            // ay01dataGridView
            // 
            this.ay01dataGridView.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.ay01dataGridView.Columns.AddRange(new DataGridViewColumn[] {
            this.orderNumberColumn,
            this.AAY002,
            this.AAY003,
            this.AAY006,
            this.AAY004,
            this.AAY005});
            gridCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            gridCellStyle.BackColor = SystemColors.Window;
            gridCellStyle.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            gridCellStyle.ForeColor = Color.Black;
            gridCellStyle.SelectionBackColor = SystemColors.Highlight;
            gridCellStyle.SelectionForeColor = SystemColors.HighlightText;
            gridCellStyle.WrapMode = DataGridViewTriState.False;
            this.ay01dataGridView.DefaultCellStyle = gridCellStyle;
            this.ay01dataGridView.Location = new Point(13, 11);
            this.ay01dataGridView.Name = "ay01dataGridView";
            this.ay01dataGridView.RowHeadersVisible = false;
            this.ay01dataGridView.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.ay01dataGridView.Size = new Size(567, 242);
            this.ay01dataGridView.TabIndex = 1;
            // 
            // orderNumberColumn
            // 
            this.orderNumberColumn.DataPropertyName = "AAF002";
            this.orderNumberColumn.HeaderText = "维修单号";
            this.orderNumberColumn.Name = "dataGridViewTextBoxColumn1";
            this.orderNumberColumn.ReadOnly = true;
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
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(596, 264);
            this.Controls.Add(this.ay01dataGridView);
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Af01_CkygQ";
            this.Text = "查看员工";
            this.Load += new EventHandler(this.Af01_CkygQ_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ay01dataGridView)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
