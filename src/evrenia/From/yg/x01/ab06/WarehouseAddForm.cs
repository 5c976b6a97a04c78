/*
 * Saves a new warehouse. The name box must not be empty; the button is then disabled and the name
 * is posted with the user's AAA001 and check value through Ab06Api.ab06_Insert. The reply is a
 * list of tables. If row 0 of table 0 has a code other than "0", its message is shown and the form
 * closes. Otherwise the message in table 1 is shown, and its codes field decides whether the
 * dialog closes.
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
    /// 新增库房: a new warehouse saved with ab06_Insert, opened from WarehouseInfoForm.
    /// </summary>
    public partial class WarehouseAddForm : Form
    {
        public WarehouseAddForm()
        {
            InitializeComponent();
        }

        private void but_OK_Click(object sender, EventArgs e)
        {
            // Only the exact empty string is rejected, so a name made only of spaces is sent on.
            if (AAB603.Text == "")
            {
                MessageBox.Show("请输入库房名称！");
                return;
            }
            but_OK.Enabled = false;
            string postJson = JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, object>
            {
                { "AAA001", UserLogin.AAA001 },
                { "AAB603", AAB603.Text },//库房名称
                { "check", UserLogin.getCheck() }
            });
            List<DataTable> dataTables = Ab06Api.ab06_Insert(postJson);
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
