/*
 * Lets an administrator search agents by name and contact, list the matches in a grid, and open
 * modal dialogs to add an agent or edit a listed one. The query button sends the logged-in admin's
 * id, check value and filters as JSON, reads back a status table and a result table, and binds the
 * second to the grid, whose designer columns map to fields by DataPropertyName.
 */
using evrenia.tools;
using evrenia.WebApi.adm;
using Microsoft.Reporting.WinForms;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace Shop.From.admin.Agent.Query
{
    public partial class AgentQueryForm : Form
    {
        public AgentQueryForm()
        {
            InitializeComponent();
        }

        private void but_Add_Click(object sender, EventArgs e)
        {
            AgentEditForm fr = new AgentEditForm();
            fr.StartPosition = FormStartPosition.CenterScreen;
            fr.ShowDialog();
        }

        private void but_Query_Click(object sender, EventArgs e)
        {
            // Disabled to block repeated clicks while the request runs; it is turned back on only
            // on the success path.
            but_Query.Enabled = false;
            // An empty filter box is sent as null rather than an empty string, so a blank contact
            // box with name A gives ADM203 = A and ADM205 = null.
            Dictionary<string, Object> requet = new Dictionary<string, Object>
            {
                { "ADM001", evrenia.Database.AdminLogin.ADM001 },
                { "ADM203", Q_ADM203.Text == "" ? null : Q_ADM203.Text },
                { "ADM205", Q_ADM205.Text == "" ? null : Q_ADM205.Text },
                { "checkAdm", evrenia.Database.AdminLogin.getCheck() }
            };
            string jsonstr = JsonDTB.SerializeDictionaryToJsonString(requet);
            //DataGridView数据
            adm02DataGrid.AutoGenerateColumns = false;
            // 设置禁止添加新行
            adm02DataGrid.AllowUserToAddRows = false;
            List<DataTable> dtList = Adm02Api.adm02_query(jsonstr);
            //dtList[0]  result对象
            DataRow dtr = dtList[0].Rows[0];
            // Any code other than "0" counts as failure: the returned message is shown and the
            // form closes without binding results.
            if (dtr["code"].ToString() != "0")
            {
                MessageBox.Show(dtr["message"].ToString());
                this.Close();
                return;
            }
            //dtList[1]  集合
            adm02DataGrid.DataSource = dtList[1];
            MessageBox.Show("查询完成！");
            Application.DoEvents();
            but_Query.Enabled = true;
        }

        private void AgentQueryForm_Load(object sender, EventArgs e)
        {
            //DataGridView数据
            adm02DataGrid.AutoGenerateColumns = false;
            // 设置禁止添加新行
            adm02DataGrid.AllowUserToAddRows = false;
        }

        private void adm02DataGrid_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            //如果当前单元格处于“修改”列，则弹出修改窗体
            if (e.RowIndex >= 0 && e.ColumnIndex >= 0 && this.adm02DataGrid.Columns[e.ColumnIndex].Name == "Adm02U")
            {
                // Cells are read in ADM202, ADM203, ADM204, ADM205, ADM206 order, which matches
                // the constructor's parameters rather than the grid's display order.
                EditColumn fr = new EditColumn(this.adm02DataGrid.CurrentRow.Cells["ADM202"].Value.ToString(),
                                       this.adm02DataGrid.CurrentRow.Cells["ADM203"].Value.ToString(),
                                       this.adm02DataGrid.CurrentRow.Cells["ADM204"].Value.ToString(),
                                       this.adm02DataGrid.CurrentRow.Cells["ADM205"].Value.ToString(),
                                       this.adm02DataGrid.CurrentRow.Cells["ADM206"].Value.ToString());
                fr.StartPosition = FormStartPosition.CenterScreen;
                fr.ShowDialog();
            }
        }
    }
}
