/*
 * Shows a printable return for one AAF302 value. The constructor stores the value, and Load, which
 * runs once the form is shown, uses it with the UserLogin values to query two services. It binds
 * the second table of each answer to the embedded report. InitializeComponent builds the viewer
 * and hooks Load, so the whole fetch happens on first display rather than in the constructor.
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

namespace evrenia.Report.ReturnOrder
{
    /// <summary>
    /// The printed return (退货单): the header of return AAF302 and its lines.
    /// </summary>
    public class ReturnPrintForm : Form
    {
        string AAF302;
        private System.ComponentModel.IContainer components = null;
        private Microsoft.Reporting.WinForms.ReportViewer reportViewer;

        public ReturnPrintForm(string AAF302)
        {
            InitializeComponent();
            this.AAF302 = AAF302;
        }

        /// <summary>
        /// The same request goes to both services; the first code other than "0" shows its message
        /// and closes the form before the report is bound.
        /// </summary>
        private void Af03_Print_Load(object sender, EventArgs e)
        {
            string data = JsonDTB.SerializeDictionaryToJsonString(
                new Dictionary<string, object>(){
                { "AAA001",UserLogin.AAA001},
                { "AAF302",AAF302},
                { "check",UserLogin.getCheck()}
                });

            List<DataTable> dataTables = Af03Api.af03_QueryByAAF302(data);
            // A connection failure yields a one-table list whose code is "-1", so this check must
            // come before dataTables[1] is read.
            if (dataTables[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(dataTables[0].Rows[0]["message"].ToString());
                this.Close();
                return;
            }
            DataTable DataSetAf03 = dataTables[1];

            List<DataTable> dataTables2 = Ad03Api.ad03_Query(data);
            if (dataTables2[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(dataTables2[0].Rows[0]["message"].ToString());
                this.Close();
                return;
            }
            DataTable DataSetAd03 = dataTables2[1];

            this.reportViewer.LocalReport.DataSources.Clear();
            this.reportViewer.LocalReport.DataSources.Add(new ReportDataSource("DataSetAf03", DataSetAf03));
            this.reportViewer.LocalReport.DataSources.Add(new ReportDataSource("DataSetAd03", DataSetAd03));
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
        /// Points the viewer at the embedded ReturnOrder.rdlc by its manifest resource name, docks
        /// it to fill the form and wires Af03_Print_Load. Renaming the .rdlc or its folder changes
        /// that name, and the viewer then cannot find the report.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ReturnPrintForm));
            this.reportViewer = new Microsoft.Reporting.WinForms.ReportViewer();
            this.SuspendLayout();
            this.reportViewer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.reportViewer.LocalReport.ReportEmbeddedResource = "evrenia.Report.ReturnOrder.ReturnOrder.rdlc";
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
            this.Name = "ReturnPrintForm";
            this.Text = "退货单";
            this.Load += new System.EventHandler(this.Af03_Print_Load);
            this.ResumeLayout(false);
        }
    }
}
