/*
 * Renames an existing warehouse. The constructor fills the read-only number box AAB602 and the
 * name box from its arguments. The save button posts both values with the user's AAA001 and check
 * value through Ab06Api.ab06_Update. If table 0 has a code other than "0", its message is shown
 * and the form closes. Otherwise the message in table 1 is shown, and the dialog closes only when
 * its codes value is "NOERROR".
 */
using evrenia.tools;
using evrenia.WebApi.ab;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using static evrenia.Database;

namespace evrenia.From.yg.x01.ab06
{
    /// <summary>
    /// 修改库房: renames warehouse AAB602 with ab06_Update, opened from the 修改 column of
    /// WarehouseInfoForm.
    /// </summary>
    public partial class WarehouseEditForm : Form
    {
        public WarehouseEditForm(string AAB602, string AAB603)
        {
            InitializeComponent();
            // The prefix this. is required because the parameters share their names with the
            // designer fields AAB602 and AAB603. Without it, the parameters would hide those
            // fields.
            this.AAB602.Text = AAB602;
            this.AAB603.Text = AAB603;
        }

        private void but_OK_Click(object sender, EventArgs e)
        {
            if (AAB603.Text == "")
            {
                MessageBox.Show("请输入库房名称！");
                return;
            }
            but_OK.Enabled = false;
            string postJson = JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, object>
            {
                { "AAA001", UserLogin.AAA001 },
                { "AAB602", AAB602.Text },//库房编号
                { "AAB603", AAB603.Text },//库房名称
                { "check", UserLogin.getCheck() }
            });
            List<DataTable> dataTables = Ab06Api.ab06_Update(postJson);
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
            Application.DoEvents();
            but_OK.Enabled = true;
        }
    }
}
