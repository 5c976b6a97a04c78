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
    /// 新增配件: a new part saved with ab02_Insert. Main's and YgMain's part lists both open it.
    /// </summary>
    public partial class AccessoryAddForm : Form
    {
        public AccessoryAddForm()
        {
            InitializeComponent();
        }

        private void but_OK_Click(object sender, EventArgs e)
        {
            if (AAB203.Text == "")
            {
                MessageBox.Show("请输入配件名称！");
                return;
            }
            // The price is copied into the documents' lines, so it must be a number with at most
            // two decimals.
            if (!RegexCheck.IsDecimals(AAB205.Text))
            {
                MessageBox.Show("单价输入不正确！");
                return;
            }
            but_OK.Enabled = false;
            string postJson = JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, object>
            {
                { "AAA001", UserLogin.AAA001 },
                { "AAB203", AAB203.Text },//配件名称
                { "AAB204", (AAB204.Text == "" ? null : AAB204.Text) },//配件编码
                { "AAB205", AAB205.Text },//单价
                { "AAB207", (AAB207.Text == "" ? null : AAB207.Text) },//单位
                { "AAB208", (AAB208.Text == "" ? null : AAB208.Text) },//规格
                { "check", UserLogin.getCheck() }
            });
            List<DataTable> dataTables = Ab02Api.ab02_Insert(postJson);
            if (dataTables[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(dataTables[0].Rows[0]["message"].ToString());
                this.Close();
                return;
            }
            // Only "NOERROR" closes the dialog; any other answer leaves it open for a correction.
            MessageBox.Show(dataTables[1].Rows[0]["message"].ToString());
            if (dataTables[1].Rows[0]["codes"].ToString() == "NOERROR")
            {
                this.Close();
                return;
            }
            Application.DoEvents();
            but_OK.Enabled = true;
        }
    }
}
