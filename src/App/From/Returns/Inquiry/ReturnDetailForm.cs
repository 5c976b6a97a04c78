/*
 * Shows one return order's header fields and its line items in a read-only grid. The constructor
 * fills the header text boxes and keeps the order number; on load, that number and the login
 * values are sent as JSON to a query. The query's first table carries a status code and its second
 * table feeds the grid.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using static evrenia.Database;
using evrenia.tools;
using evrenia.WebApi;
using evrenia.WebApi.ad;
using Newtonsoft.Json;

namespace App.From.Returns.Inquiry
{
    public partial class ReturnDetailForm : Form
    {
        private string _AAF302;
        public ReturnDetailForm(string AAF302, string AAF303, string AAF304, string AAF312, string AAF313, string AAF308, string AAF318)
        {
            InitializeComponent();
            _AAF302 = AAF302;
            this.AAF303.Text = AAF303;
            this.AAF304.Text = AAF304;
            this.AAF312.Text = AAF312;
            this.AAF313.Text = AAF313;
            // AAF308 must parse as a date, since an empty string throws here; AAF318 below is left
            // blank when empty.
            this.AAF308.Text = DateTime.Parse(AAF308).ToString("yyyy-MM-dd");
            this.AAF318.Text = AAF318 == "" ? "" : DateTime.Parse(AAF318).ToString("yyyy-MM-dd HH:mm:ss");
        }

        private void ReturnDetailForm_Load(object sender, EventArgs e)
        {
            string parameter = JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, object>
            {
                { "AAA001",  UserLogin.AAA001},
                { "AAF302",_AAF302},
                { "check", UserLogin.getCheck()},
            });
            // Columns come from the designer and bind by DataPropertyName, so auto-generation
            // stays off to avoid extra columns.
            ad02DataGrid.AutoGenerateColumns = false;
            ad02DataGrid.AllowUserToAddRows = false;
            List<DataTable> ad03 = Ad03Api.ad03_Query(parameter);
            // Any code other than "0" shows the message and closes the form before the grid is
            // bound.
            if (ad03[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(ad03[0].Rows[0]["message"].ToString());
                this.Close();
                return;
            }
            ad02DataGrid.DataSource = ad03[1];
        }
    }
}
