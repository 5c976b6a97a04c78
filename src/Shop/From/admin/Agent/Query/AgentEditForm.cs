/*
 * Posts a new agent's name, address, contact and phone through adm02_Insert, with the signed-in
 * admin's ADM001 and check string, then reports the reply. Table 0 of the reply holds the call
 * status and table 1 the outcome of the insert.
 */
using evrenia.tools;
using evrenia.WebApi.adm;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace Shop.From.admin.Agent.Query
{
    /// <summary>
    /// 新增代理商
    /// </summary>
    public partial class AgentEditForm : Form
    {
        public AgentEditForm()
        {
            InitializeComponent();
        }

        private void but_OK_Click(object sender, EventArgs e)
        {
            // Only an exactly empty name is refused, so a name made of spaces is sent.
            if (ADM203.Text == "")
            {
                MessageBox.Show("请输入代理商名称");
                return;
            }
            but_OK.Enabled = false;
            Dictionary<string, object> requet = new Dictionary<string, object>
            {
                { "ADM001", evrenia.Database.AdminLogin.ADM001 },
                { "ADM203", ADM203.Text },
                { "ADM204", ADM204.Text },
                { "ADM205", ADM205.Text },
                { "ADM206", ADM206.Text },
                { "checkAdm", evrenia.Database.AdminLogin.getCheck() }
            };
            List<DataTable> dtList = Adm02Api.adm02_Insert(JsonDTB.SerializeDictionaryToJsonString(requet));
            // A code other than "0" means the call itself failed, and the dialog closes without
            // reading table 1.
            if (dtList[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(dtList[0].Rows[0]["message"].ToString());
                this.Close();
                return;
            }
            DataRow row = dtList[1].Rows[0];
            MessageBox.Show(row["message"].ToString());
            // Only "NOERROR" closes the dialog; another answer leaves it open for a correction.
            if (row["codes"].ToString() == "NOERROR")
            {
                this.Close();
                return;
            }
            // Clicks queued during the blocking call run here while the button is still disabled,
            // so they are dropped before it is enabled again.
            Application.DoEvents();
            but_OK.Enabled = true;
        }
    }
}
