/*
 * Shows a printable transfer for one AAF502 value. The constructor only stores the value, and Load
 * later posts it with the UserLogin values to two services. Load then binds the second table of
 * each answer to the embedded ykd.rdlc as DataSetAf05 and DataSetAd05.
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

namespace evrenia.Report.TransferOrder
{
    public partial class TransferPrintReport : Form
    {
        string AAF502;

        public TransferPrintReport(string AAF502)
        {
            InitializeComponent();
            this.AAF502 = AAF502;
        }

        /// <summary>
        /// The same JSON (user, AAF502, check) fetches the transfer's header and its lines; a code
        /// other than "0" shows the message and closes the form before the report is bound.
        /// </summary>
        private void TransferPrintReport_Load(object sender, EventArgs e)
        {
            string data = JsonDTB.SerializeDictionaryToJsonString(
                new Dictionary<string, object>(){
                { "AAA001",UserLogin.AAA001},
                { "AAF502",AAF502},
                { "check",UserLogin.getCheck()}
                });

            List<DataTable> dataTables = Af05Api.af05_QueryByAAF502(data);
            // A connection failure returns only the status table with code "-1", so this check
            // must precede reading dataTables[1].
            if (dataTables[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(dataTables[0].Rows[0]["message"].ToString());
                this.Close();
                return;
            }
            DataTable DataSetAf05 = dataTables[1];

            List<DataTable> dataTables2 = Ad05Api.ad05_Query(data);
            if (dataTables2[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(dataTables2[0].Rows[0]["message"].ToString());
                this.Close();
                return;
            }
            DataTable DataSetAd05 = dataTables2[1];

            // Both source names must match datasets in ykd.rdlc; RefreshReport runs last so that
            // it renders with both bound.
            this.reportViewer.LocalReport.DataSources.Clear();
            this.reportViewer.LocalReport.DataSources.Add(new ReportDataSource("DataSetAf05", DataSetAf05));
            this.reportViewer.LocalReport.DataSources.Add(new ReportDataSource("DataSetAd05", DataSetAd05));
            this.reportViewer.RefreshReport();
        }
    }
}
