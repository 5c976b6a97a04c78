/*
 * Shows one transfer order's header and line items. The constructor fills the read-only header
 * boxes. On Load, the form sends Database.UserLogin's AAA001, the AAF502 box text and a check
 * value to Ad05Api.ad05_Query. It then binds the second returned table to the grid, or shows a
 * message and closes.
 */
using evrenia;
using evrenia.tools;
using evrenia.WebApi.ad;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace App.From.Inventory.Transfers.Detail
{
    public partial class TransferDetailForm : Form
    {
        /// <summary>
        /// Each argument goes to the text box of the same name. AAF502 is read back in Load as the
        /// query key.
        /// </summary>
        public TransferDetailForm(String AAF502, String AAF503, String AAF504, String AAF505, String AAF506, String AAF507, String AAF508, String AAF509)
        {
            InitializeComponent();
            this.AAF502.Text = AAF502;
            this.AAF503.Text = AAF503;
            this.AAF504.Text = AAF504;
            this.AAF505.Text = AAF505;
            this.AAF506.Text = AAF506;
            this.AAF507.Text = AAF507;
            this.AAF508.Text = AAF508;
            this.AAF509.Text = AAF509;
        }
        private void TransferDetailForm_Load(object sender, EventArgs e)
        {
            string json = JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, Object>
            {
                { "AAA001",Database.UserLogin.AAA001 },
                { "AAF502", AAF502.Text },
                { "check",Database.UserLogin.getCheck()}
            });
            // Only the designer columns show, each matched to a table column by DataPropertyName.
            ad05DataGrid.AutoGenerateColumns = false;//关闭自动生成列
            ad05DataGrid.AllowUserToAddRows = false;//去掉最后一行 

            List<DataTable> ds = Ad05Api.ad05_Query(json);
            // Only row 0 of the first table holds the status. Any code other than "0" closes the
            // form before binding.
            if (ds[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(ds[0].Rows[0]["message"].ToString());
                Close();
                return;
            }
            ad05DataGrid.DataSource = ds[1];
        }
    }
}
