/*
 * Shows a printable return statement for one DZD302 value. On load one JSON request, built from
 * the UserLogin values and DZD302, is posted to three services in a fixed order. The second table
 * of each answer becomes a named data source of the embedded report. Any status row other than "0"
 * shows its message, closes the form and returns at once, so the later services are not called and
 * the report stays unbound.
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

namespace evrenia.Report.ReturnStatement
{
    /// <summary>
    /// The printed return statement (退货对账单): the returns it holds, the statement and the
    /// refunds received on it.
    /// </summary>
    public class ReturnStatementReport : Form
    {
        string DZD302;
        private System.ComponentModel.IContainer components = null;
        private Microsoft.Reporting.WinForms.ReportViewer reportViewer;

        public ReturnStatementReport(string DZD302)
        {
            InitializeComponent();
            this.DZD302 = DZD302;
        }

        private void Dzd03_Print_Load(object sender, EventArgs e)
        {
            string data = JsonDTB.SerializeDictionaryToJsonString(
                new Dictionary<string, object>(){
                { "AAA001",UserLogin.AAA001},
                { "DZD302",DZD302},
                { "check",UserLogin.getCheck()}
                });

            List<DataTable> Listdt1 = Af03Api.af03_dzdPrintQ(data);
            // Listdt1[0] holds code and message; on a failed connection CallApi.Post returns only
            // this table with code "-1", which this check catches before Listdt1[1] is touched.
            if (Listdt1[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(Listdt1[0].Rows[0]["message"].ToString());
                this.Close();
                return;
            }
            DataTable af03 = Listdt1[1];

            List<DataTable> Listdt2 = Dzd03Api.dzd03_PrintQ(data);
            if (Listdt2[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(Listdt2[0].Rows[0]["message"].ToString());
                this.Close();
                return;
            }
            DataTable dzd03 = Listdt2[1];

            List<DataTable> Listdt3 = Sk03Api.sk03_query(data);
            if (Listdt3[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(Listdt3[0].Rows[0]["message"].ToString());
                this.Close();
                return;
            }
            DataTable sk03 = Listdt3[1];

            // The names DataSetAf03, DataSetDzd03 and DataSetSk03 must match the dataset names
            // inside ReturnStatement.rdlc, because the local report binds its sources by name.
            this.reportViewer.LocalReport.DataSources.Clear();
            this.reportViewer.LocalReport.DataSources.Add(new ReportDataSource("DataSetAf03", af03));
            this.reportViewer.LocalReport.DataSources.Add(new ReportDataSource("DataSetDzd03", dzd03));
            this.reportViewer.LocalReport.DataSources.Add(new ReportDataSource("DataSetSk03", sk03));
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ReturnStatementReport));
            this.reportViewer = new Microsoft.Reporting.WinForms.ReportViewer();
            this.SuspendLayout();
            this.reportViewer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.reportViewer.LocalReport.ReportEmbeddedResource = "evrenia.Report.ReturnStatement.ReturnStatement.rdlc";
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
            this.Name = "ReturnStatementReport";
            this.Text = "退货对账单";
            this.Load += new System.EventHandler(this.Dzd03_Print_Load);
            this.ResumeLayout(false);
        }
    }
}
