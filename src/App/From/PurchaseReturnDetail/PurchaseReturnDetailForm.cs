/*
 * Shows one purchase return: the constructor fills the read-only header boxes from caller strings
 * and keeps the order number, then Load sends that number with the logged-in user's id and check
 * value as JSON to Ad03Api.ad03_Query. The first returned table holds a status code and message;
 * the second holds the line rows.
 */
using evrenia;
using evrenia.tools;
using evrenia.WebApi.ad;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace App.From.PurchaseReturnDetail
{
    public partial class PurchaseReturnDetailForm : Form
    {

        /// <summary>
        /// Kept until Load, where it becomes the query key.
        /// </summary>
        private string _AAF302;

        public PurchaseReturnDetailForm(string AAF302, string AAF303, string AAF304, string AAF312, string AAF313, string AAF308, string AAF318)
        {
            InitializeComponent();
            _AAF302 = AAF302;
            this.AAF303.Text = AAF303;
            this.AAF304.Text = AAF304;
            this.AAF312.Text = AAF312;
            this.AAF313.Text = AAF313;
            // DateTime.Parse throws on an empty or unparsable value here, while AAF318 below
            // accepts an empty string.
            this.AAF308.Text = DateTime.Parse(AAF308).ToString("yyyy-MM-dd");
            this.AAF318.Text = AAF318 == "" ? "" : DateTime.Parse(AAF318).ToString("yyyy-MM-dd HH:mm:ss");
        }

        private void PurchaseReturnDetailForm_Load(object sender, EventArgs e)
        {
            string str = JsonDTB.SerializeDictionaryToJsonString<string, object>(new Dictionary<string, object>
            {
                {
                    "AAA001",
                    Database.UserLogin.AAA001
                },
                {
                    "AAF302",
                    _AAF302
                },
                {
                    "check",
                    Database.UserLogin.getCheck()
                }
            });
            // Only the designer columns show, matched by DataPropertyName.
            ad02DataGrid.AutoGenerateColumns = false;
            ad02DataGrid.AllowUserToAddRows = false;
            List<DataTable> list = Ad03Api.ad03_Query(str);
            // Code "0" binds the rows; any other code shows the message and closes the form.
            if (!(list[0].Rows[0]["code"].ToString() != "0"))
            {
                ad02DataGrid.DataSource = list[1];
                return;
            }
            MessageBox.Show(list[0].Rows[0]["message"].ToString());
            base.Close();
        }
    }
}
