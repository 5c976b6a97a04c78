/*
 * Shows the receipt rows of one statement. The constructor fills the read-only header boxes, and
 * Load then calls sk01_query, which sends the login's AAA001, its check value and the statement
 * number to Sk01Api.sk01_query. The first returned table holds code and message: any code other
 * than "0" shows the message and closes the form, otherwise the second table is bound to the grid.
 */
using evrenia;
using evrenia.tools;
using evrenia.WebApi.sk;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace App.From.Receipts.Detail
{
    /// <summary>
    /// 收款明细
    /// </summary>
    public partial class ReceiptDetailForm : Form
    {
        public ReceiptDetailForm(string DZD002, string DZD004, string DZD005, string DZD011, string DZD014,string DZD015)
        {
            InitializeComponent();
            // sk01_query reads the statement number back from this box, so it must be set before
            // Load.
            in_DZD002.Text = DZD002;
            this.DZD004.Text = DZD004;
            this.DZD005.Text = DZD005;
            this.DZD011.Text = DZD011;
            this.DZD014.Text = DZD014;
            this.DZD015.Text=DZD015;
        }

        /// <summary>
        /// 收款明细查询（只能查询 不包含打印）
        /// </summary>
        private void sk01_query()
        {
            Dictionary<string, Object> dic = new Dictionary<string, Object>
            {
                {"AAA001",Database.UserLogin.AAA001},
                {"DZD002",in_DZD002.Text},
                {"check",Database.UserLogin.getCheck()}
            };
            string requestData = JsonDTB.SerializeDictionaryToJsonString(dic);
            // With generation off, only the designer's columns show, each filled through its
            // DataPropertyName.
            sk01DataGrid.AutoGenerateColumns = false;
            sk01DataGrid.AllowUserToAddRows = false;
            List<DataTable> listTable = Sk01Api.sk01_query(requestData);
            if(listTable[0].Rows[0]["code"].ToString()!="0")
            {
                MessageBox.Show(listTable[0].Rows[0]["message"].ToString());
                this.Close();
                return;
            }
            sk01DataGrid.DataSource= listTable[1];
        }


        private void Sk01_mxQ_Load(object sender, EventArgs e)
        {
            sk01_query();
        }
    }
}
