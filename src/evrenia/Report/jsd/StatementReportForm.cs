/*
 * Shows a report window keyed by the JSD009 value given to the constructor. On load it builds a
 * JSON request from that value, UserLogin.AAA001 and UserLogin.getCheck(), and sends it to
 * Af01Api.af01_JSDprint and then Jsd01Api.jsd01_PrintQ. The second table of each answer is bound
 * to the embedded report jsd.rdlc. If either answer's first table holds a code other than "0", its
 * message is shown and the window closes.
 */
using static evrenia.Database;
using evrenia.tools;
using evrenia.WebApi.ab;
using evrenia.WebApi.af;
using evrenia.WebApi.jsd;
using evrenia.WebApi.sk;
using Microsoft.Reporting.WinForms;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;


namespace evrenia.Report.jsd
{
    public class StatementReportForm : Form
    {
        string JSD009;
        private System.ComponentModel.IContainer components = null;
        private Microsoft.Reporting.WinForms.ReportViewer reportViewer;

        public StatementReportForm(string JSD009)
        {
           
            InitializeComponent();
            // Load reads this field, and Load runs only after the constructor has returned.
            this.JSD009 = JSD009;
        }

        private void Jsd01_jsd_Load(object sender, EventArgs e)
        {
            string data = JsonDTB.SerializeDictionaryToJsonString(
                new Dictionary<string, object>(){
                { "AAA001",UserLogin.AAA001},
                { "JSD009",JSD009},
                { "check",UserLogin.getCheck()}
                });

            List<DataTable> Listdt1 = Af01Api.af01_JSDprint(data);
            // Close followed by return stops the handler, so a failed first query means
            // jsd01_PrintQ is never called.
            if (Listdt1[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(Listdt1[0].Rows[0]["message"].ToString());
                this.Close();
                return;
            }
            DataTable af01 = Listdt1[1];

            List<DataTable> Listdt2 = Jsd01Api.jsd01_PrintQ(data);
            if (Listdt2[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(Listdt2[0].Rows[0]["message"].ToString());
                this.Close();
                return;
            }
            DataTable jsd01 = Listdt2[1];

            

            // The two sources replace any existing ones. Their names must match the datasets
            // declared in jsd.rdlc. RefreshReport is needed for the viewer to render with them.
            this.reportViewer.LocalReport.DataSources.Clear();
            ReportDataSource DataSetAf01_rs = new ReportDataSource("DataSetAf01", af01);
            ReportDataSource DataSetJsd01_rs = new ReportDataSource("DataSetJsd01", jsd01);

            this.reportViewer.LocalReport.DataSources.Add(DataSetAf01_rs);
            this.reportViewer.LocalReport.DataSources.Add(DataSetJsd01_rs);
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(StatementReportForm));
            this.reportViewer = new Microsoft.Reporting.WinForms.ReportViewer();
            this.SuspendLayout();
            this.reportViewer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.reportViewer.LocalReport.ReportEmbeddedResource = "evrenia.Report.jsd.jsd.rdlc";
            this.reportViewer.Location = new System.Drawing.Point(0, 0);
            this.reportViewer.Name = "reportViewer";
            this.reportViewer.ServerReport.BearerToken = null;
            this.reportViewer.Size = new System.Drawing.Size(874, 618);
            this.reportViewer.TabIndex = 3;
            this.reportViewer.ZoomMode = Microsoft.Reporting.WinForms.ZoomMode.PageWidth;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(874, 618);
            this.Controls.Add(this.reportViewer);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "StatementReportForm";
            this.Text = "员工对账单";
            this.Load += new System.EventHandler(this.Jsd01_jsd_Load);
            this.ResumeLayout(false);
        }
    }
}
