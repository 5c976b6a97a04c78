/*
 * Shows one voucher's CCD402 and CCD403 read-only and lets an administrator edit the CCD411
 * remark. Save sends ADM001, CCD402, CCD411 and the admin check value as JSON to
 * Cd04Api.cd04_setCCD411. It reads table 0 as the call status and table 1 as the outcome. A second
 * button copies the CCD402 text to the clipboard.
 */
using evrenia.tools;
using evrenia.WebApi.cd;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using static evrenia.Database;

namespace App.From.admin.Voucher
{
    /// <summary>
    /// 设置备注
    /// </summary>
    public partial class VoucherDetailForm : Form
    {
        /// <summary>
        /// The three values are only displayed. Just CCD411 can change before saving.
        /// </summary>
        public VoucherDetailForm(string CCD402, string CCD403, string CCD411)
        {
            InitializeComponent();
            this.CCD402.Text = CCD402;
            this.CCD403.Text = CCD403;
            this.CCD411.Text = CCD411;
        }

        /// <summary>
        /// There is no empty check here. A blank remark is sent as "" rather than null, unlike the
        /// optional supplier fields.
        /// </summary>
        private void but_Save_Click(object sender, EventArgs e)
        {
            this.but_Save.Enabled = false;
            Dictionary<string, object> reqmap = new Dictionary<string, object> {
                {"ADM001",AdminLogin.ADM001 },
                {"CCD402",this.CCD402.Text },
                {"CCD411",this.CCD411.Text },
                {"checkAdm",AdminLogin.getCheck()}
            };
            List<DataTable> getJDT = Cd04Api.cd04_setCCD411(JsonDTB.SerializeDictionaryToJsonString(reqmap));
            // A code other than "0" shows table 0's message and closes the window without saving
            // state locally.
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
            // Reached when codes is not "NOERROR". Queued messages are handled, then save becomes
            // clickable again.
            Application.DoEvents();
            this.but_Save.Enabled = true;
        }

        private void but_Clipboard_Click(object sender, EventArgs e)
        {
            // Copies the code exactly as shown in the read-only box.
            Clipboard.SetDataObject(CCD402.Text);
            MessageBox.Show("复制成功！");
        }
    }
}
