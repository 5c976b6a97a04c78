/*
 * Lets the user edit a part's name, code, unit price, unit and specification and post the changes
 * to the server. The constructor fills the boxes, and the OK handler checks them, builds a JSON
 * body with the signed-in user's AAA001 and check value, and reads a two-table reply. Table 0 row
 * 0 carries a code that must be "0". Table 1 row 0 carries the outcome in "codes" plus a message.
 */
using evrenia.tools;
using evrenia.WebApi.ab;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using static evrenia.Database;

namespace evrenia.From.Accessories.Query
{
    /// <summary>
    /// 修改配件: changes part AAB202 with ab02_Update. Main's and YgMain's part lists both open it
    /// from their 修改 column.
    /// </summary>
    public partial class AccessoryEditForm : Form
    {
        /// <summary>
        /// Each argument fills the text box of the same name, so whatever the boxes hold at OK time
        /// is what gets posted.
        /// </summary>
        public AccessoryEditForm(string AAB202, string AAB203, string AAB204, string AAB205, string AAB207, string AAB208)
        {
            InitializeComponent();
            this.AAB202.Text = AAB202;
            this.AAB203.Text = AAB203;
            this.AAB204.Text = AAB204;
            this.AAB205.Text = AAB205;
            this.AAB207.Text = AAB207;
            this.AAB208.Text = AAB208;
        }

        private void but_OK_Click(object sender, EventArgs e)
        {
            // Only the name and the unit price are required. The price must also pass
            // RegexCheck.IsDecimals before anything is sent.
            if (AAB203.Text == "")
            {
                MessageBox.Show("请输入配件名称！");
                return;
            }
            if (!RegexCheck.IsDecimals(AAB205.Text))
            {
                MessageBox.Show("单价输入不正确！");
                return;
            }
            // Disabled while the synchronous call runs. It is re-enabled only on the path that
            // keeps the form open.
            but_OK.Enabled = false;
            // Empty optional fields (code, unit, specification) are sent as null rather than "".
            // Name and price go as typed.
            string postJson = JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, object>
            {
                { "AAA001", UserLogin.AAA001 },
                { "AAB202", AAB202.Text },//编号
                { "AAB203", AAB203.Text },//配件名称
                { "AAB204", (AAB204.Text == "" ? null : AAB204.Text) },//配件编码
                { "AAB205", AAB205.Text },//单价
                { "AAB207", (AAB207.Text == "" ? null : AAB207.Text) },//单位
                { "AAB208", (AAB208.Text == "" ? null : AAB208.Text) },//规格
                { "check", UserLogin.getCheck() }
            });
            List<DataTable> dataTables = Ab02Api.ab02_Update(postJson);
            // A non-"0" code shows table 0's message and closes the form without reading table 1.
            if (dataTables[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(dataTables[0].Rows[0]["message"].ToString());
                this.Close();
                return;
            }
            MessageBox.Show(dataTables[1].Rows[0]["message"].ToString());
            if (dataTables[1].Rows[0]["codes"].ToString() == "NOERROR")
            {
                this.Close();
                return;
            }
            // Clicks queued during the call are handled here while the button is still disabled,
            // so they are dropped instead of posting again.
            Application.DoEvents();
            but_OK.Enabled = true;
        }
    }
}
