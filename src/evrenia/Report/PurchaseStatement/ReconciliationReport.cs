/*
 * Shows a printable purchase statement for one DZD202 value. On load it builds one JSON request
 * from the UserLogin values and DZD202 and posts it in turn to three services. It binds the second
 * table of each answer to the embedded report under its own data source name. The calls run in
 * order, and the first status row that is not "0" shows its message, closes the form and skips the
 * remaining calls, so the report is bound only when all three succeed.
 */
using static evrenia.Database;
using evrenia.tools;
using evrenia.WebApi.af;
using evrenia.WebApi.dzd;
using evrenia.WebApi.sk;
using Microsoft.Reporting.WinForms;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace evrenia.Report.PurchaseStatement
{
    /// <summary>
    /// The printed purchase statement (进货对账单): the receipts it holds, the statement and the
    /// payments made on it.
    /// </summary>
    public class ReconciliationReport : Form
    {
        string DZD202;
        private System.ComponentModel.IContainer components = null;
        private Microsoft.Reporting.WinForms.ReportViewer reportViewer;

        public ReconciliationReport(string DZD202)
        {
            InitializeComponent();
            this.DZD202 = DZD202;
        }

        private void Dzd02_Print_Load(object sender, EventArgs e)
        {
            string data = JsonDTB.SerializeDictionaryToJsonString(
                new Dictionary<string, object>(){
                { "AAA001",UserLogin.AAA001},
                { "DZD202",DZD202},
                { "check",UserLogin.getCheck()}
                });

            List<DataTable> Listdt1 = Af02Api.af02_dzdPrintQ(data);
            // Listdt1[0] is the status row; after a failed connection it is the only table, with
            // code "-1", so Listdt1[1] must not be read before this check.
            if (Listdt1[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(Listdt1[0].Rows[0]["message"].ToString());
                this.Close();
                return;
            }
            DataTable af02 = Listdt1[1];

            List<DataTable> Listdt2 = Dzd02Api.dzd02_PrintQ(data);
            if (Listdt2[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(Listdt2[0].Rows[0]["message"].ToString());
                this.Close();
                return;
            }
            DataTable dzd02 = Listdt2[1];

            List<DataTable> Listdt3 = Sk02Api.sk02_query(data);
            if (Listdt3[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(Listdt3[0].Rows[0]["message"].ToString());
                this.Close();
                return;
            }
            DataTable sk02 = Listdt3[1];

            // Each name must match a dataset in ReconciliationReport.rdlc, and all three sources
            // are set together after Clear so that only these tables feed the report.
            this.reportViewer.LocalReport.DataSources.Clear();
            this.reportViewer.LocalReport.DataSources.Add(new ReportDataSource("DataSetAf02", af02));
            this.reportViewer.LocalReport.DataSources.Add(new ReportDataSource("DataSetDzd02", dzd02));
            this.reportViewer.LocalReport.DataSources.Add(new ReportDataSource("DataSetSk02", sk02));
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

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ReconciliationReport));
            this.reportViewer = new Microsoft.Reporting.WinForms.ReportViewer();
            this.SuspendLayout();
            this.reportViewer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.reportViewer.LocalReport.ReportEmbeddedResource = "evrenia.Report.PurchaseStatement.ReconciliationReport.rdlc";
            this.reportViewer.Location = new System.Drawing.Point(0, 0);
            this.reportViewer.Name = "reportViewer";
            this.reportViewer.ServerReport.BearerToken = null;
            this.reportViewer.Size = new System.Drawing.Size(881, 644);
            this.reportViewer.TabIndex = 1;
            this.reportViewer.ZoomMode = Microsoft.Reporting.WinForms.ZoomMode.PageWidth;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(881, 644);
            this.Controls.Add(this.reportViewer);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "ReconciliationReport";
            this.Text = "进货对账单";
            this.Load += new System.EventHandler(this.Dzd02_Print_Load);
            this.ResumeLayout(false);
        }
    }
}
