/*
 * Shows one transfer record read-only. The constructor copies eight header strings into text
 * boxes, then on Load the current user's AAA001 and check value plus the AAF502 text are sent as
 * JSON to Ad05Api.ad05_Query, and the returned detail rows fill the grid.
 */
using evrenia;
using evrenia.tools;
using evrenia.WebApi.ad;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace App.From.Warehouse.TransferDetail
{
    public partial class TransferDetailForm : Form
    {
        public TransferDetailForm(
            string AAF502, 
            string AAF503,
            string AAF504,
            string AAF505,
            string AAF506,
            string AAF507,
            string AAF508,
            string AAF509
            )
        {
            // The text boxes are created here, so this call must come before the Text assignments
            // below.
            InitializeComponent();
            // The parameters share the controls' names, so "this." is what selects the text box.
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
            //用字典储存信息
            Dictionary<string, object> stringObjectPairs = new Dictionary<string, object>()
            {
                { "AAA001", Database.UserLogin.AAA001 },
                { "AAF502", AAF502.Text },
                { "check", Database.UserLogin.getCheck() }
            };
            //字典变成json字符串
            string json = evrenia.tools.JsonDTB.SerializeDictionaryToJsonString(stringObjectPairs);

            // Turned off so that only the designer's columns show, each bound by its
            // DataPropertyName.
            ad05DataGrid.AutoGenerateColumns = false;
            ad05DataGrid.AllowUserToAddRows = false;//表格自动增加新行
            List<DataTable> dataTable = Ad05Api.ad05_Query(json);
            // Table 0 row 0 carries code and message. Any code other than "0" shows the message
            // and closes the form without binding table 1.
            if (dataTable[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(dataTable[0].Rows[0]["message"].ToString());
                this.Close();
                return;
            }
            ad05DataGrid.DataSource = dataTable[1];
        }
    }
}
