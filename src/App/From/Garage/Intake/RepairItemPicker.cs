/*
 * Shows the repair items returned for one AAF002 value and returns the item the user picks through
 * an event. On load, the user's AAA001 and check value and the AAF002 are sent as JSON to
 * Aw01Api.aw01_QueryBYAAF002. A status other than "0" shows the message and closes the form;
 * otherwise the second table is bound to the grid. Clicking a row's button copies three of its
 * cells into an Aw01Model, raises transfDelegateAw01 and closes. The caller subscribes before
 * showing the form, since the event is raised without a null check.
 */
using evrenia;
using evrenia.Models;
using evrenia.tools;
using evrenia.WebApi.aw;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace App.From.Garage.Intake
{
    /// <summary>
    /// Signature of the event that hands the picked item to the caller.
    /// </summary>
    public delegate void TransfDelegateAw01(evrenia.Models.Aw01Model aw01);

    public class RepairItemPicker : Form
    {
        string AAF002;

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.DataGridView aw01DataGrid;
        private System.Windows.Forms.DataGridViewButtonColumn chooes;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAF002A;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAW002;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAW003;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAW004;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAW005;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAW006;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAW007;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAW008;

        public RepairItemPicker(string AAF002)
        {
            InitializeComponent();
            this.AAF002 = AAF002;
        }
        //声明委托
        public event TransfDelegateAw01 transfDelegateAw01;
        /// <summary>
        /// Follows the same request-and-check steps as the employee view, but calls the query that
        /// selects by AAF002.
        /// </summary>
        private void RepairItemPicker_Load(object sender, EventArgs e)
        {
            string json = JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, object> {
                { "AAA001",Database.UserLogin.AAA001 },
                { "AAF002",AAF002},
                {"check",Database.UserLogin.getCheck()}
            });

            aw01DataGrid.AutoGenerateColumns = false;
            aw01DataGrid.AllowUserToAddRows = false;

            List<DataTable> dataTables = Aw01Api.aw01_QueryBYAAF002(json);

            if (dataTables[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(dataTables[0].Rows[0]["message"].ToString());
                Close();
                return;
            }


            aw01DataGrid.DataSource = dataTables[1];
        }

        private void aw01DataGrid_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // A RowIndex of -1 is a header click; the name test keeps clicks on text columns from
            // picking a row.
            if (e.RowIndex >= 0 && aw01DataGrid.Columns[e.ColumnIndex].Name == "chooes")
            {
                Aw01Model aw01Model = new Aw01Model();
                // Mapping: AAF002A (bound to AAF002) goes to AwardRecordItem002, AAW002 to
                // AwardRecordItem002A and AAW003 to AwardRecordItem003. Each cell must be non-null
                // for ToString.
                aw01Model.AwardRecordItem002 = aw01DataGrid.CurrentRow.Cells["AAF002A"].Value.ToString();
                aw01Model.AwardRecordItem002A = aw01DataGrid.CurrentRow.Cells["AAW002"].Value.ToString();
                aw01Model.AwardRecordItem003 = aw01DataGrid.CurrentRow.Cells["AAW003"].Value.ToString();
                transfDelegateAw01(aw01Model);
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

        /// <summary>
        /// The button column has no DataPropertyName, so its cells stay null and show the style's
        /// NullValue as the button caption.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle gridCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle chooseCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RepairItemPicker));
            this.aw01DataGrid = new System.Windows.Forms.DataGridView();
            this.chooes = new System.Windows.Forms.DataGridViewButtonColumn();
            this.AAF002A = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAW002 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAW003 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAW004 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAW005 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAW006 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAW007 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAW008 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.aw01DataGrid)).BeginInit();
            this.SuspendLayout();
            // 
            // aw01DataGrid
            // 
            this.aw01DataGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.aw01DataGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.chooes,
            this.AAF002A,
            this.AAW002,
            this.AAW003,
            this.AAW004,
            this.AAW005,
            this.AAW006,
            this.AAW007,
            this.AAW008});
            gridCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            gridCellStyle.BackColor = System.Drawing.SystemColors.Window;
            gridCellStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            gridCellStyle.ForeColor = System.Drawing.Color.Black;
            gridCellStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            gridCellStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            gridCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.aw01DataGrid.DefaultCellStyle = gridCellStyle;
            this.aw01DataGrid.Location = new System.Drawing.Point(16, 18);
            this.aw01DataGrid.Name = "aw01DataGrid";
            this.aw01DataGrid.RowHeadersVisible = false;
            this.aw01DataGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.aw01DataGrid.Size = new System.Drawing.Size(705, 242);
            this.aw01DataGrid.TabIndex = 2;
            this.aw01DataGrid.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.aw01DataGrid_CellContentClick);
            // 
            // chooes
            // 
            chooseCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            chooseCellStyle.NullValue = "选择";
            this.chooes.DefaultCellStyle = chooseCellStyle;
            this.chooes.HeaderText = "选择";
            this.chooes.Name = "chooes";
            this.chooes.ReadOnly = true;
            this.chooes.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.chooes.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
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
            // RepairItemPicker
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(737, 278);
            this.Controls.Add(this.aw01DataGrid);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "RepairItemPicker";
            this.Text = "请选择维修项目";
            this.Load += new System.EventHandler(this.RepairItemPicker_Load);
            ((System.ComponentModel.ISupportInitialize)(this.aw01DataGrid)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
