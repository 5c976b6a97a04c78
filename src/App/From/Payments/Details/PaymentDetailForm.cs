/*
 * Shows the payment rows for one reconciliation statement in a read-only grid. The constructor
 * fills the header boxes, and on Load the query sends AAA001, the statement number read back from
 * in_DZD202 and a check value as JSON. It then binds the second returned table, or shows the
 * message and closes the form.
 */
using evrenia;
using evrenia.tools;
using evrenia.WebApi.sk;

using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace App.From.Payments.Details {
    public partial class PaymentDetailForm : Form {
        public PaymentDetailForm(string DZD202,string DZD204, string DZD205,string DZD211) {
            InitializeComponent();
            this.in_DZD202.Text = DZD202;
            this.DZD204.Text = DZD204;
            this.DZD205.Text = DZD205;
            this.DZD211.Text = DZD211;
        }



        //加载付款明细
        private void PaymentDetailForm_Load(object sender,EventArgs e) {
            sk02_query();
        }

        //付款明细查询
        private void sk02_query() {

            Dictionary<string, object> dic = new Dictionary<string, object>();
            dic.Add("AAA001", Database.UserLogin.AAA001);
            dic.Add("DZD202", this.in_DZD202.Text);
            dic.Add("check", Database.UserLogin.getCheck());

            string jsonData = JsonDTB.SerializeDictionaryToJsonString(dic);

            // Without this, columns would be generated from the table; the designer columns bind
            // by DataPropertyName instead.
            this.sk02DataGrid.AutoGenerateColumns = false;
            this.sk02DataGrid.AllowUserToAddRows = false;

            List<DataTable> dataList = Sk02Api.sk02_query(jsonData);

            // The first table's first row carries the status; any code other than "0" leaves the
            // grid unbound.
            if (dataList[0].Rows[0]["code"].ToString()!="0") {
                MessageBox.Show(dataList[0].Rows[0]["message"].ToString());
                this.Close();
                return;
            }

            this.sk02DataGrid.DataSource = dataList[1];
        }
    }
}
