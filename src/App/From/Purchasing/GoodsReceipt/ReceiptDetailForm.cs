/*
 * Shows one receipt's header values read-only and, on load, queries its line items through
 * Ad02Api.ad02_Query using the stored receipt number, binding the returned rows to the grid.
 */
using static evrenia.Database;
using evrenia.tools;
using evrenia.WebApi.ad;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace App.From.Purchasing.GoodsReceipt
{
    public partial class ReceiptDetailForm : Form
    {
        private string _AAF202;

        public ReceiptDetailForm(string AAF202, string AAF203, string AAF204, string AAF212, string AAF213, string AAF208, string AAF218)
        {
            InitializeComponent();
            _AAF202 = AAF202;
            this.AAF203.Text = AAF203;
            this.AAF204.Text = AAF204;
            this.AAF212.Text = AAF212;
            this.AAF213.Text = AAF213;
            // DateTime.Parse throws on text it cannot read; AAF208 is shown as a date only, AAF218
            // with time.
            this.AAF208.Text = DateTime.Parse(AAF208).ToString("yyyy-MM-dd");
            this.AAF218.Text = DateTime.Parse(AAF218).ToString("yyyy-MM-dd HH:mm:ss");
        }

        private void ReceiptDetailForm_Load(object sender, EventArgs e)
        {
            string json = JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, object>
            {
                { "AAA001" , UserLogin.AAA001 },
                { "AAF202" , _AAF202 },
                { "check"  , UserLogin.getCheck()}
             });

            // Only the designer columns show, matched to table fields by DataPropertyName.
            ad02DataGrid.AutoGenerateColumns = false;
            ad02DataGrid.AllowUserToAddRows = false;
            List<DataTable> dt = Ad02Api.ad02_Query(json);
            // The first table holds a status row; any code other than "0" shows its message and
            // closes the form.
            if (dt[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(dt[0].Rows[0]["message"].ToString());
                this.Close();
                return;
            }

            // The second table holds the line items.
            ad02DataGrid.DataSource = dt[1];
        }
    }
}
