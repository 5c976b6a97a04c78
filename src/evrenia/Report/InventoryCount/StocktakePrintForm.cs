/*
 * Shows a printable stocktake sheet for one AAF402 value. The form keeps the value, and its Load
 * handler posts one JSON request to two services and checks each answer's status row. It then
 * gives the second table of each answer to the embedded report as a named data source, so nothing
 * is drawn until both answers report code "0".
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

namespace evrenia.Report.InventoryCount
{
    public partial class StocktakePrintForm : Form
    {
        /// <summary>
        /// Set once by the constructor and read in Load, which runs only when the form is shown, so
        /// it is already filled by then.
        /// </summary>
        string AAF402;

        public StocktakePrintForm(string AAF402)
        {
            InitializeComponent();
            this.AAF402 = AAF402;
        }

        /// <summary>
        /// The same JSON (user, AAF402, check) fetches the sheet's header and its lines; a code
        /// other than "0" shows the message and closes the form before the report is bound.
        /// </summary>
        private void StocktakePrintForm_Load(object sender, EventArgs e)
        {
            string data = JsonDTB.SerializeDictionaryToJsonString(
                new Dictionary<string, object>(){
                { "AAA001",UserLogin.AAA001},
                { "AAF402",AAF402},
                { "check",UserLogin.getCheck()}
                });

            List<DataTable> dataTables = Af04Api.af04_QueryByAAF402(data);
            // Table 0 is the status row, and a failed connection comes back as that table alone
            // with code "-1"; the return keeps dataTables[1] from being read in that case.
            if (dataTables[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(dataTables[0].Rows[0]["message"].ToString());
                this.Close();
                return;
            }
            DataTable DataSetAf04 = dataTables[1];

            List<DataTable> dataTables2 = Ad04Api.ad04_Query(data);
            if (dataTables2[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(dataTables2[0].Rows[0]["message"].ToString());
                this.Close();
                return;
            }
            DataTable DataSetAd04 = dataTables2[1];

            this.reportViewer.LocalReport.DataSources.Clear();
            this.reportViewer.LocalReport.DataSources.Add(new ReportDataSource("DataSetAf04", DataSetAf04));
            this.reportViewer.LocalReport.DataSources.Add(new ReportDataSource("DataSetAd04", DataSetAd04));
            this.reportViewer.RefreshReport();
        }
    }
}
