/*
 * Lets the user pick one row from the server's list for the key passed to the constructor, then
 * hands it back through the transfDelegateAw01 event. On Load, the key goes to
 * Aw01Api.aw01_QueryBYAAF002 as JSON, along with the user's AAA001 and check value. A code other
 * than "0" in the first result table shows its message and closes the form; otherwise the second
 * table is bound. Clicking a row's button copies three of its cells into an Aw01Model, raises the
 * event and closes the form.
 */
using evrenia.Models;
using evrenia.WebApi.aw;
using evrenia.tools;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using UserLogin = evrenia.Database.UserLogin;

namespace App.From.Maintenance.Posted
{
    public delegate void TransfDelegateAw01(evrenia.Models.Aw01Model aw01);

    public class ServiceItemPickerForm : Form
    {
        private string AAF002;
        private System.ComponentModel.IContainer components = null;
        private DataGridView aw01DataGrid;
        private DataGridViewButtonColumn chooes;
        private DataGridViewTextBoxColumn AAF002A;
        private DataGridViewTextBoxColumn AAW002;
        private DataGridViewTextBoxColumn AAW003;
        private DataGridViewTextBoxColumn AAW004;
        private DataGridViewTextBoxColumn AAW005;
        private DataGridViewTextBoxColumn AAW006;
        private DataGridViewTextBoxColumn AAW007;
        private DataGridViewTextBoxColumn AAW008;

        /// <summary>
        /// The event is raised without a null check, so the caller must subscribe before any button
        /// can be clicked.
        /// </summary>
        public event TransfDelegateAw01 transfDelegateAw01;
        public ServiceItemPickerForm(string AAF002)
        {
            InitializeComponent();

            this.AAF002 = AAF002;
        }
        private void Af01_Aw01Q_Load(object sender, EventArgs e)
        {
            Dictionary<string, Object> dic = new Dictionary<string, object>();
            dic.Add("AAA001", UserLogin.AAA001);
            dic.Add("AAF002", AAF002);
            dic.Add("check", UserLogin.getCheck());
            string filedata = JsonDTB.SerializeDictionaryToJsonString(dic);
            aw01DataGrid.AutoGenerateColumns = false;
            aw01DataGrid.AllowUserToAddRows = false;

            List<DataTable> list = Aw01Api.aw01_QueryBYAAF002(filedata);
            if (list[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(list[0].Rows[0]["message"].ToString());
                Close();
                return;
            }
            this.aw01DataGrid.DataSource = list[1];
        }

        private void aw01DataGrid_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex -1 is the header row, which is skipped, and the column test compares the
            // designer Name "chooes", so clicks on any text cell do nothing.
            if (e.RowIndex >= 0 && aw01DataGrid.Columns[e.ColumnIndex].Name == "chooes")
            {
                Aw01Model aw01 = new Aw01Model();
                // Cells are read from CurrentRow by column Name, so AAF002A here is the column
                // bound to the result's AAF002 field.
                aw01.AwardRecordItem002 = aw01DataGrid.CurrentRow.Cells["AAF002A"].Value.ToString();
                aw01.AwardRecordItem002A = aw01DataGrid.CurrentRow.Cells["AAW002"].Value.ToString();
                aw01.AwardRecordItem003 = aw01DataGrid.CurrentRow.Cells["AAW003"].Value.ToString();
                transfDelegateAw01(aw01);
                Close();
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

        private void InitializeComponent()
        {
            DataGridViewCellStyle gridCellStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle chooseCellStyle = new DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ServiceItemPickerForm));
            this.aw01DataGrid = new DataGridView();
            this.chooes = new DataGridViewButtonColumn();
            this.AAF002A = new DataGridViewTextBoxColumn();
            this.AAW002 = new DataGridViewTextBoxColumn();
            this.AAW003 = new DataGridViewTextBoxColumn();
            this.AAW004 = new DataGridViewTextBoxColumn();
            this.AAW005 = new DataGridViewTextBoxColumn();
            this.AAW006 = new DataGridViewTextBoxColumn();
            this.AAW007 = new DataGridViewTextBoxColumn();
            this.AAW008 = new DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.aw01DataGrid)).BeginInit();
            this.SuspendLayout();
            // 
            // aw01DataGrid
            // 
            this.aw01DataGrid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.aw01DataGrid.Columns.AddRange(new DataGridViewColumn[] {
            this.chooes,
            this.AAF002A,
            this.AAW002,
            this.AAW003,
            this.AAW004,
            this.AAW005,
            this.AAW006,
            this.AAW007,
            this.AAW008});
            gridCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            gridCellStyle.BackColor = SystemColors.Window;
            gridCellStyle.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            gridCellStyle.ForeColor = Color.Black;
            gridCellStyle.SelectionBackColor = SystemColors.Highlight;
            gridCellStyle.SelectionForeColor = SystemColors.HighlightText;
            gridCellStyle.WrapMode = DataGridViewTriState.False;
            this.aw01DataGrid.DefaultCellStyle = gridCellStyle;
            this.aw01DataGrid.Location = new Point(17, 18);
            this.aw01DataGrid.Name = "aw01DataGrid";
            this.aw01DataGrid.RowHeadersVisible = false;
            this.aw01DataGrid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.aw01DataGrid.Size = new Size(705, 242);
            this.aw01DataGrid.TabIndex = 1;
            this.aw01DataGrid.CellContentClick += new DataGridViewCellEventHandler(this.aw01DataGrid_CellContentClick);
            // 
            // chooes
            // 
            chooseCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            chooseCellStyle.NullValue = "选择";
            this.chooes.DefaultCellStyle = chooseCellStyle;
            this.chooes.HeaderText = "选择";
            this.chooes.Name = "chooes";
            this.chooes.ReadOnly = true;
            this.chooes.Resizable = DataGridViewTriState.True;
            this.chooes.SortMode = DataGridViewColumnSortMode.Automatic;
            this.chooes.Width = 60;
            // 
            // AAF002A
            // 
            this.AAF002A.DataPropertyName = "AAF002";
            this.AAF002A.HeaderText = "维修单号";
            this.AAF002A.Name = "AAF002A";
            this.AAF002A.ReadOnly = true;
            // 
            // AAW002
            // 
            this.AAW002.DataPropertyName = "AAW002";
            this.AAW002.HeaderText = "编号";
            this.AAW002.Name = "AAW002";
            this.AAW002.ReadOnly = true;
            this.AAW002.Width = 60;
            // 
            // AAW003
            // 
            this.AAW003.DataPropertyName = "AAW003";
            this.AAW003.HeaderText = "维修项目名称";
            this.AAW003.Name = "AAW003";
            this.AAW003.ReadOnly = true;
            this.AAW003.Width = 120;
            // 
            // AAW004
            // 
            this.AAW004.DataPropertyName = "AAW004";
            this.AAW004.HeaderText = "工时";
            this.AAW004.Name = "AAW004";
            this.AAW004.ReadOnly = true;
            this.AAW004.Width = 60;
            // 
            // AAW005
            // 
            this.AAW005.DataPropertyName = "AAW005";
            this.AAW005.HeaderText = "工时费";
            this.AAW005.Name = "AAW005";
            this.AAW005.ReadOnly = true;
            this.AAW005.Width = 70;
            // 
            // AAW006
            // 
            this.AAW006.DataPropertyName = "AAW006";
            this.AAW006.HeaderText = "配件数量";
            this.AAW006.Name = "AAW006";
            this.AAW006.ReadOnly = true;
            this.AAW006.Width = 77;
            // 
            // AAW007
            // 
            this.AAW007.DataPropertyName = "AAW007";
            this.AAW007.HeaderText = "配件种类";
            this.AAW007.Name = "AAW007";
            this.AAW007.ReadOnly = true;
            this.AAW007.Width = 77;
            // 
            // AAW008
            // 
            this.AAW008.DataPropertyName = "AAW008";
            this.AAW008.HeaderText = "配件金额";
            this.AAW008.Name = "AAW008";
            this.AAW008.ReadOnly = true;
            this.AAW008.Width = 77;
            // 
            // ServiceItemPickerForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(737, 278);
            this.Controls.Add(this.aw01DataGrid);
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Af01_Aw01Q";
            this.Text = "请选择维修项目";
            this.Load += new EventHandler(this.Af01_Aw01Q_Load);
            ((System.ComponentModel.ISupportInitialize)(this.aw01DataGrid)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
