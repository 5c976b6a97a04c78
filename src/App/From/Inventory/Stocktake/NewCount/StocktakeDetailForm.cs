/*
 * Shows one stocktake: the constructor puts six header values into read-only text boxes, then Load
 * queries detail rows by the AAF402 number and binds them to the grid.
 */
using static evrenia.Database;
using evrenia.tools;
using evrenia.WebApi.ad;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace App.From.Inventory.Stocktake.NewCount
{
    public partial class StocktakeDetailForm : Form
    {
        public StocktakeDetailForm(string AAF402,string AAF403,string AAF404, string AAF405, string AAF406, string AAF407)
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
            Dictionary<string, object> parameters = new Dictionary<string, object>
            {
                { "AAA001", UserLogin.AAA001 },
                { "AAF402", AAF402.Text },
                {"check",UserLogin.getCheck()}
            };

            string para = JsonDTB.SerializeDictionaryToJsonString(parameters);

            // Set before DataSource so only the designer's columns, matched by DataPropertyName,
            // appear.
            ad04DataGrid.AutoGenerateColumns = false;//不自动创建表格列
            ad04DataGrid.AllowUserToAddRows = false;//防止添加新行

            List<DataTable> d = Ad04Api.ad04_Query(para);

            // The first table holds a status row; any code but "0" shows its message and closes
            // the form without binding.
            if (d[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(d[0].Rows[0]["message"].ToString());
                Close();
                return;
            }

            // The second table holds the detail rows.
            ad04DataGrid.DataSource = d[1];
        }
    }
}
