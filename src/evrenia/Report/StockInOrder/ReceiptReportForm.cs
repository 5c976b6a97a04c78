/*
 * Shows a printable purchase receipt for one AAF202 value. The value given to the constructor is
 * used only when Load runs, where it joins the UserLogin values in one JSON request. That request
 * is sent to two services in turn. The second table of each answer is bound to the embedded
 * rkd.rdlc as DataSetAf02 and DataSetAd02, and RefreshReport then renders it.
 */
using static evrenia.Database;
using evrenia.tools;
using evrenia.WebApi.ad;
using evrenia.WebApi.af;
using Microsoft.Reporting.WinForms;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;


namespace evrenia.Report.StockInOrder
{
    /// <summary>
    /// The printed purchase receipt (进货单): the header of receipt AAF202 and its lines.
    /// </summary>
    public class ReceiptReportForm : Form
    {
        string AAF202;
        private System.ComponentModel.IContainer components = null;
        private Microsoft.Reporting.WinForms.ReportViewer reportViewer;

        public ReceiptReportForm(string AAF202)
        {
            InitializeComponent();
            this.AAF202 = AAF202;
        }

        /// <summary>
        /// The same JSON goes to both services; a code other than "0" shows the message and
        /// closes the form before the report is bound.
        /// </summary>
        private void Af02_Rkd_Load(object sender, EventArgs e)
        {
            string data = JsonDTB.SerializeDictionaryToJsonString(
                new Dictionary<string, object>(){
                { "AAA001",UserLogin.AAA001},
                { "AAF202",AAF202},
                { "check",UserLogin.getCheck()}
                });

            List<DataTable> dataTables = Af02Api.af02_QueryByAAF202(data);
            // On a failed connection this list holds just the status table with code "-1", so the
            // check runs before dataTables[1] is read.
            if (dataTables[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(dataTables[0].Rows[0]["message"].ToString());
                this.Close();
                return;
            }
            DataTable DataSetAf02 = dataTables[1];

            List<DataTable> dataTables2 = Ad02Api.ad02_Query(data);
            if (dataTables2[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(dataTables2[0].Rows[0]["message"].ToString());
                this.Close();
                return;
            }
            DataTable DataSetAd02 = dataTables2[1];

            // Clear leaves exactly the two named sources; their names must match the datasets in
            // rkd.rdlc, and RefreshReport comes last so that it renders with both in place.
            this.reportViewer.LocalReport.DataSources.Clear();
            this.reportViewer.LocalReport.DataSources.Add(new ReportDataSource("DataSetAf02", DataSetAf02));
            this.reportViewer.LocalReport.DataSources.Add(new ReportDataSource("DataSetAd02", DataSetAd02));
            this.reportViewer.RefreshReport();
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
        /// Sets the embedded resource name, sizes and docks the viewer, loads the form icon and
        /// hooks Af02_Rkd_Load. Changing the .rdlc file's name or folder changes the resource name
        /// used here.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ReceiptReportForm));
            this.reportViewer = new Microsoft.Reporting.WinForms.ReportViewer();
            this.SuspendLayout();
            this.reportViewer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.reportViewer.LocalReport.ReportEmbeddedResource = "evrenia.Report.StockInOrder.rkd.rdlc";
            this.reportViewer.Location = new System.Drawing.Point(0, 0);
            this.reportViewer.Name = "reportViewer";
            this.reportViewer.ServerReport.BearerToken = null;
            this.reportViewer.Size = new System.Drawing.Size(862, 609);
            this.reportViewer.TabIndex = 0;
            this.reportViewer.ZoomMode = Microsoft.Reporting.WinForms.ZoomMode.PageWidth;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(862, 609);
            this.Controls.Add(this.reportViewer);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "ReceiptReportForm";
            this.Text = "进货单";
            this.Load += new System.EventHandler(this.Af02_Rkd_Load);
            this.ResumeLayout(false);
        }
    }
}
