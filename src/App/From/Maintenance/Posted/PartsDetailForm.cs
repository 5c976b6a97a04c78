/*
 * Shows one order's parts lines read-only: the constructor copies header strings into text boxes,
 * and Load posts AAA001, the AAF002 text and a check value as JSON to Ad01Api.ad01_QbyAAF002, then
 * binds the second returned table to the grid.
 */
using evrenia;
using evrenia.tools;
using evrenia.WebApi.ad;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace App.From.Maintenance.Posted {
    /// <summary>
    /// 配件明细
    /// </summary>
    public partial class PartsDetailForm : Form {
        public PartsDetailForm(string AAF002, string AAF004, string AAF012, string AAF027, string AAF028, string AAF030, string AAF007) {
            InitializeComponent();

            // Load reads AAF002 from this box, so it must be set before the form loads.
            this.AAF002.Text = AAF002;

            this.AAF004.Text = AAF004;
            this.AAF012.Text = AAF012;
            this.AAF027.Text = AAF027;
            this.AAF028.Text = AAF028;
            this.AAF030.Text = AAF030;
            this.AAF007.Text = AAF007;
        }

        private void PartsDetailForm_Load(object sender, EventArgs e) {
            Dictionary<string, object> dic = new Dictionary<string, object> { { "AAA001", Database.UserLogin.AAA001 }, { "AAF002", AAF002.Text }, { "check", Database.UserLogin.getCheck() } };

            string pars = JsonDTB.SerializeDictionaryToJsonString(dic);

            // Only the designer columns show, each matched to result fields by DataPropertyName.
            ad01DataGrid.AutoGenerateColumns = false;
            ad01DataGrid.AllowUserToAddRows = false;

            List<DataTable> list = Ad01Api.ad01_QbyAAF002(pars);

            // Any code other than "0" shows the message and closes the form before the grid is
            // bound.
            if (list[0].Rows[0]["code"].ToString() != "0") { MessageBox.Show(list[0].Rows[0]["message"].ToString()); this.Close(); return; }

            ad01DataGrid.DataSource = list[1];
        }
    }
}
