/*
 * Shows the payments recorded against one statement. The constructor copies the statement's header
 * values into read-only boxes; on Load, the grid is filled by a query keyed on the statement
 * number in in_DZD002 plus the logged-in user's values. If the first returned table reports a
 * nonzero code, its message is shown and the form closes.
 */
using evrenia.WebApi.sk;
using evrenia.tools;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace App.From.Receipts.PaymentDetails
{
    public partial class PaymentDetailForm : Form
    {
        public PaymentDetailForm(string DZD002, string DZD004, string DZD005,string DZD011,
            string DZD014, string DZD015)
        {
            // Must run first, because the text boxes assigned below are created here.
            InitializeComponent();

            this.in_DZD002.Text = DZD002;
            this.DZD004.Text = DZD004;
            this.DZD005.Text = DZD005;
            this.DZD011.Text = DZD011;
            this.DZD014.Text = DZD014;
            this.DZD015.Text = DZD015;
        }
        // 查询履历表
        private void sk01_query()
        {
            string jsonString = JsonDTB.SerializeDictionaryToJsonString(
               new Dictionary<string, object> {
                    { "AAA001", evrenia.Database.UserLogin.AAA001 },
                    { "DZD002", in_DZD002.Text },
                    { "check",  evrenia.Database.UserLogin.getCheck() }
               });

            // 设置DataGridView属性

            sk01DataGrid.AutoGenerateColumns = false;
            sk01DataGrid.AllowUserToAddRows = false;

            List<DataTable> tables = Sk01Api.sk01_query(jsonString);
            // Only code "0" continues; the return stops the grid being bound after Close.
            if (tables[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(tables[0].Rows[0]["message"].ToString());
                this.Close();
                return;
            }

            // The second table's columns must match the DataPropertyName values set on the
            // designer's columns.
            sk01DataGrid.DataSource = tables[1];
        }

        private void Sk01_mxQ_Load(object sender, EventArgs e)
        {
            sk01_query();
        }
    }
}
