/*
 * Shows a recharge code and its face value in read-only boxes and lets an admin edit the remark
 * CCD211. The remark is saved through cd02_setCCD211 with the admin's ADM001 and check value. A
 * second button copies the code to the clipboard.
 */
using evrenia.tools;
using evrenia.WebApi.cd;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using static evrenia.Database;

namespace evrenia.From.admin.RechargeCard
{
    /// <summary>
    /// 设置备注
    /// </summary>
    public partial class Cd02U : Form
    {
        public Cd02U(string CCD202, string CCD203, string CCD211)
        {
            InitializeComponent();
            this.CCD202.Text = CCD202;
            this.CCD203.Text = CCD203;
            this.CCD211.Text = CCD211;
        }

        private void but_Save_Click(object sender, EventArgs e)
        {
            // Disabled during the synchronous call so a second click cannot post again.
            this.but_Save.Enabled = false;
            // Only the code and the remark are sent. The face value CCD203 is for display only.
            Dictionary<string, object> reqmap = new Dictionary<string, object> {
                {"ADM001",AdminLogin.ADM001 },
                {"CCD202",this.CCD202.Text },
                {"CCD211",this.CCD211.Text },
                {"checkAdm",AdminLogin.getCheck()}
            };
            List<DataTable> getJDT = Cd02Api.cd02_setCCD211(JsonDTB.SerializeDictionaryToJsonString(reqmap));
            // A non-"0" code shows table 0's message and closes without saving.
            if (getJDT[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(getJDT[0].Rows[0]["message"].ToString());
                this.Close();
                return;
            }
            MessageBox.Show(getJDT[1].Rows[0]["message"].ToString());
            // Only "NOERROR" closes the window; another answer leaves it open.
            if (getJDT[1].Rows[0]["codes"].ToString() == "NOERROR")
            {
                this.Close();
                return;
            }
            Application.DoEvents();
            this.but_Save.Enabled = true;
        }

        private void but_Clipboard_Click(object sender, EventArgs e)
        {
            // This overload places non-persistent data, so the copied code is not kept after the
            // application exits.
            Clipboard.SetDataObject(CCD202.Text);
            MessageBox.Show("复制成功！");
        }
    }
}
