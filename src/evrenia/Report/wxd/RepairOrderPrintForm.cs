/*
 * Shows a report window for the AAF002 value given to the constructor. On load it builds a JSON
 * request from that value, UserLogin.AAA001 and UserLogin.getCheck(). It sends the request to
 * Af01Api.af01_print and then Ad01Api.ad01_print and binds the second table of each answer to the
 * embedded report wxd.rdlc. Each answer's first table must carry a code and a message, and a code
 * other than "0" shows the message and closes the window.
 */
using static evrenia.Database;
using evrenia.tools;
using evrenia.WebApi.ab;
using evrenia.WebApi.ad;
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


namespace evrenia.Report.wxd
{
    public class RepairOrderPrintForm : Form
    {
        string AAF002;
        private System.ComponentModel.IContainer components = null;
        private Microsoft.Reporting.WinForms.ReportViewer reportViewer;

        public RepairOrderPrintForm(string AAF002)
        {
           

            InitializeComponent();
            // Stored for the Load handler, which builds its request from this value.
            this.AAF002 = AAF002;
        }

        private void Af01_Wxd_Load(object sender, EventArgs e)
        {
            string data = JsonDTB.SerializeDictionaryToJsonString(
                new Dictionary<string, object>(){
                { "AAA001",UserLogin.AAA001},
                { "AAF002",AAF002},
                  { "check",UserLogin.getCheck()}
                });

            List<DataTable> dataTables = Af01Api.af01_print(data);
            // If this check fails, the form closes and ad01_print is never called, so the report
            // is never filled.
            if (dataTables[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(dataTables[0].Rows[0]["message"].ToString());
                this.Close();
                return;
            }
            DataTable DataSetAf01 = dataTables[1];

            List<DataTable> dataTables2 = Ad01Api.ad01_print(data);
            if (dataTables2[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(dataTables2[0].Rows[0]["message"].ToString());
                this.Close();
                return;
            }
            DataTable DataSetAd01 = dataTables2[1];

            // "DataSetAf01" and "DataSetAd01" must be the dataset names used in wxd.rdlc.
            this.reportViewer.LocalReport.DataSources.Clear();
            ReportDataSource DataSetAf01_rs = new ReportDataSource("DataSetAf01", DataSetAf01);
            ReportDataSource DataSetAd01_rs = new ReportDataSource("DataSetAd01", DataSetAd01);
           
            this.reportViewer.LocalReport.DataSources.Add(DataSetAf01_rs);
            this.reportViewer.LocalReport.DataSources.Add(DataSetAd01_rs);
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
        /// Sizes the viewer to fill the window at page-width zoom, selects the embedded wxd.rdlc,
        /// and wires Af01_Wxd_Load to the Load event.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RepairOrderPrintForm));
            this.reportViewer = new Microsoft.Reporting.WinForms.ReportViewer();
            this.SuspendLayout();
            this.reportViewer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.reportViewer.LocalReport.ReportEmbeddedResource = "evrenia.Report.wxd.wxd.rdlc";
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
            this.Name = "RepairOrderPrintForm";
            this.Text = "维修单";
            this.Load += new System.EventHandler(this.Af01_Wxd_Load);
            this.ResumeLayout(false);
        }
    }
}
