/*
 * Shows one stocktake's header values in read-only text boxes and its detail rows in a grid. The
 * constructor fills the boxes; on load, the stocktake number in AAF402 and login values are
 * serialized to JSON and sent to Ad04Api.ad04_Query, whose first table holds a status and second
 * the rows.
 */
using evrenia;
using evrenia.tools;
using evrenia.WebApi.ad;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace App.From.Stocktake
{
    public partial class StocktakeDetailForm : Form
    {
        public StocktakeDetailForm(string AAF402, string AAF403, string AAF404, string AAF405, string AAF406, string AAF407)
        {   
            InitializeComponent();
            this.AAF402.Text = AAF402;
            this.AAF403.Text = AAF403;
            this.AAF404.Text = AAF404;
            this.AAF405.Text = AAF405;
            this.AAF406.Text = AAF406;
            this.AAF407.Text = AAF407;
        }
        private void StocktakeDetailForm_Load(object sender, EventArgs e)
        {


            // The key comes from the AAF402 box, so the constructor must fill it before Load
            // fires.
            string s = JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, object> {
                        { "AAA001",Database.UserLogin.AAA001},
                        { "AAF402",AAF402.Text},
                        { "check",Database.UserLogin.getCheck()}});
            // Keeps only the designer columns, each bound by its DataPropertyName.
            ad04DataGrid.AutoGenerateColumns = false;
            ad04DataGrid.AllowUserToAddRows = false;
            List<DataTable> dt = Ad04Api.ad04_Query(s);
            // Any code but "0" shows the returned message and closes the form without binding.
            if (dt[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(dt[0].Rows[0]["message"].ToString());
                this.Close();
                return;
            }
            ad04DataGrid.DataSource = dt[1];

        }

    }



}
