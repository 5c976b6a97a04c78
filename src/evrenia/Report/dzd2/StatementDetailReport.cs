/*
 * Shows a report window that, on load, sends one JSON request to two web API queries in turn. The
 * request holds UserLogin.AAA001, the DZD002 and AAF003 values given to the constructor, and
 * UserLogin.getCheck(). The second table of each answer is bound to the embedded report dzd2.rdlc.
 * A non-"0" code in any answer's first table shows its message and closes the window.
 */
using static evrenia.Database;
using evrenia.tools;
using evrenia.WebApi.af;
using evrenia.WebApi.dzd;
using evrenia.WebApi.jsd;
using Microsoft.Reporting.WinForms;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace evrenia.Report.dzd2
{
    public class StatementDetailReport : Form
    {
        string DZD002,AAF003;
        private System.ComponentModel.IContainer components = null;
        private Microsoft.Reporting.WinForms.ReportViewer reportViewer;

        /// <summary>
        /// Both values are kept in fields until the Load handler builds the request from them.
        /// </summary>
        public StatementDetailReport(string DZD002, string AAF003)
        {
            InitializeComponent();
            this.DZD002 = DZD002;
            this.AAF003 = AAF003;
        }

        private void Dzd01_dzd2_Load(object sender, EventArgs e)
        {
            string data = JsonDTB.SerializeDictionaryToJsonString(
                new Dictionary<string, object>(){
                { "AAA001",UserLogin.AAA001},
                { "DZD002",DZD002},
                { "AAF003",AAF003},
                { "check",UserLogin.getCheck()}
                });

            // AAF003 in the request sets this window apart. The same request, AAF003 included,
            // also goes to dzd01_PrintQ below.
            List<DataTable> Listdt1 = Af01Api.af01_dzdPrintCarQ(data);
            // A failure here closes the form before dzd01_PrintQ is called. The answer must have a
            // status row in its first table and data in its second.
            if (Listdt1[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(Listdt1[0].Rows[0]["message"].ToString());
                this.Close();
                return;
            }
            DataTable af01 = Listdt1[1];

            List<DataTable> Listdt2 = Dzd01Api.dzd01_PrintQ(data);
            if (Listdt2[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(Listdt2[0].Rows[0]["message"].ToString());
                this.Close();
                return;
            }
            DataTable dzd01 = Listdt2[1];

           

            // The names "DataSetAf01" and "DataSetDzd01" must match the datasets that dzd2.rdlc
            // expects.
            this.reportViewer.LocalReport.DataSources.Clear();
            ReportDataSource DataSetAf01_rs = new ReportDataSource("DataSetAf01", af01);
            ReportDataSource DataSetDzd01_rs = new ReportDataSource("DataSetDzd01", dzd01);
           
            this.reportViewer.LocalReport.DataSources.Add(DataSetAf01_rs);
            this.reportViewer.LocalReport.DataSources.Add(DataSetDzd01_rs);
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(StatementDetailReport));
            this.reportViewer = new Microsoft.Reporting.WinForms.ReportViewer();
            this.SuspendLayout();
            this.reportViewer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.reportViewer.LocalReport.ReportEmbeddedResource = "evrenia.Report.dzd2.dzd2.rdlc";
            this.reportViewer.Location = new System.Drawing.Point(0, 0);
            this.reportViewer.Name = "reportViewer";
            this.reportViewer.ServerReport.BearerToken = null;
            this.reportViewer.Size = new System.Drawing.Size(874, 618);
            this.reportViewer.TabIndex = 2;
            this.reportViewer.ZoomMode = Microsoft.Reporting.WinForms.ZoomMode.PageWidth;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(874, 618);
            this.Controls.Add(this.reportViewer);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "StatementDetailReport";
            this.Text = "车辆对账单";
            this.Load += new System.EventHandler(this.Dzd01_dzd2_Load);
            this.ResumeLayout(false);
        }
    }
}
