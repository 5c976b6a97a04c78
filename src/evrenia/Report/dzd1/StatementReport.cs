/*
 * Shows a report window that, on load, builds one JSON request from UserLogin.AAA001, the DZD002
 * value given to the constructor and UserLogin.getCheck(). It sends that request to three web API
 * queries in turn and binds the second table of each answer to the embedded report dzd1.rdlc. Each
 * answer's first table carries a status row, and the window closes at the first query that fails.
 */
using static evrenia.Database;
using evrenia.tools;
using evrenia.WebApi.af;
using evrenia.WebApi.dzd;
using evrenia.WebApi.jsd;
using evrenia.WebApi.sk;
using Microsoft.Reporting.WinForms;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace evrenia.Report.dzd1
{
    public class StatementReport : Form
    {
        string DZD002;
        private System.ComponentModel.IContainer components = null;
        private Microsoft.Reporting.WinForms.ReportViewer reportViewer;

        /// <summary>
        /// The value is stored after InitializeComponent because the Load handler that reads it
        /// runs only later, when the form is shown.
        /// </summary>
        public StatementReport(string DZD002)
        {
            

            InitializeComponent();
            this.DZD002 = DZD002;
        }

        private void Dzd01_dzd1_Load(object sender, EventArgs e)
        {
            // The same request string is sent to all three queries.
            string data = JsonDTB.SerializeDictionaryToJsonString(
                new Dictionary<string, object>(){
                { "AAA001",UserLogin.AAA001},
                { "DZD002",DZD002},
                { "check",UserLogin.getCheck()}
                });

            List<DataTable> Listdt1 = Af01Api.af01_dzdPrintQ(data);
            // Each answer must hold at least two tables, the first with a row holding code and
            // message. Any code other than "0" shows the message and closes the form, and the
            // return keeps the remaining queries from running.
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

            List<DataTable> Listdt3 = Sk01Api.sk01_query(data);
            if (Listdt3[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(Listdt3[0].Rows[0]["message"].ToString());
                this.Close();
                return;
            }
            DataTable sk01 = Listdt3[1];



            // Clear leaves only the three sources added below. Their names must match the dataset
            // names in dzd1.rdlc, or the report finds no data. RefreshReport then renders with
            // them.
            this.reportViewer.LocalReport.DataSources.Clear();
            ReportDataSource DataSetAf01_rs = new ReportDataSource("DataSetAf01", af01);
            ReportDataSource DataSetDzd01_rs = new ReportDataSource("DataSetDzd01", dzd01);
            ReportDataSource DataSetSk01_rs = new ReportDataSource("DataSetSk01", sk01);

            this.reportViewer.LocalReport.DataSources.Add(DataSetAf01_rs);
            this.reportViewer.LocalReport.DataSources.Add(DataSetDzd01_rs);
            this.reportViewer.LocalReport.DataSources.Add(DataSetSk01_rs);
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
        /// Docks the viewer to fill the window, points it at the report embedded in the assembly,
        /// and hooks the Load handler that fetches the data.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(StatementReport));
            this.reportViewer = new Microsoft.Reporting.WinForms.ReportViewer();
            this.SuspendLayout();
            this.reportViewer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.reportViewer.LocalReport.ReportEmbeddedResource = "evrenia.Report.dzd1.dzd1.rdlc";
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
            this.Name = "StatementReport";
            this.Text = "对账单";
            this.Load += new System.EventHandler(this.Dzd01_dzd1_Load);
            this.ResumeLayout(false);
        }
    }
}
