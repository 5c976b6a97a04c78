/*
 * Shows a stock item's identifiers read-only and lets the user edit its storage location as four
 * dash-separated segments, then saves the rebuilt location through Kc01Api.kc01_setKKC006. The
 * constructor fills the read-only boxes and splits the current location into boxes A to D. The
 * save handler checks every segment and joins them with dashes. It then posts the result with the
 * user id and check value. The reply holds a status table and a result table, and the result's
 * codes decide whether the form closes.
 */
namespace evrenia.From.Stock.Parts
{
    using evrenia.tools;
    using evrenia.WebApi.kc;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Windows.Forms;

    public partial class ShelfLocationForm : Form
    {
        private IContainer components;

        /// <summary>
        /// InitializeComponent has to run first because the text boxes written below are created
        /// there; the parameters share the fields' names, so "this." selects the controls.
        /// </summary>
        public ShelfLocationForm(string AAB202, string AAB203, string AAB602, string AAB603, string KKC006)
        {
            this.InitializeComponent();
            this.AAB202.Text = AAB202;
            this.AAB203.Text = AAB203;
            this.AAB602.Text = AAB602;
            this.AAB603.Text = AAB603;
            this.setKKC006(KKC006);
        }

        private void setKKC006(string KKC006)
        {
            string[] separator = new string[] { "-" };
            // StringSplitOptions.None keeps empty segments, so "1--3" fills A="1", B="", C="3" and
            // leaves D empty, and any segments beyond the fourth are ignored.
            string[] parts = KKC006.Split(separator, StringSplitOptions.None);
            this.A.Text = (parts.Length > 0) ? parts[0] : "";
            this.B.Text = (parts.Length > 1) ? parts[1] : "";
            this.C.Text = (parts.Length > 2) ? parts[2] : "";
            this.D.Text = (parts.Length > 3) ? parts[3] : "";
        }

        /// <summary>
        /// Validates A, B, C, D in that order, each first for empty and then for a dash; the first
        /// failure shows its message and nothing is sent.
        /// </summary>
        private void but_OK_Click(object sender, EventArgs e)
        {
            string message = "";
            string codes = "";
            if (this.A.Text == "")
            {
                MessageBox.Show("请输入库区编号");
            }
            else if (this.A.Text.IndexOf("-") >= 0)
            {
                MessageBox.Show("库区不能输入包含：“-”");
            }
            else if (this.B.Text == "")
            {
                MessageBox.Show("请输入库位编号");
            }
            else if (this.B.Text.IndexOf("-") >= 0)
            {
                MessageBox.Show("库位编号不能输入包含：“-”");
            }
            else if (this.C.Text == "")
            {
                MessageBox.Show("请输入货架编号");
            }
            else if (this.C.Text.IndexOf("-") >= 0)
            {
                MessageBox.Show("货架编号不能输入包含：“-”");
            }
            else if (this.D.Text == "")
            {
                MessageBox.Show("请输入货架层");
            }
            else if (this.D.Text.IndexOf("-") >= 0)
            {
                MessageBox.Show("货架层不能输入包含：“-”");
            }
            else
            {
                // After validation every segment is non-empty, so every branch appends: A="1",
                // B="02", C="3", D="4" gives "1-02-3-4", which setKKC006 splits back into the same
                // four boxes because no segment holds a dash.
                string location = (((this.A.Text == "") ? "" : (this.A.Text + "-")) + ((this.B.Text == "") ? "" : (this.B.Text + "-"))) + ((this.C.Text == "") ? "" : (this.C.Text + "-")) + ((this.D.Text == "") ? "" : this.D.Text);
                // The button stays disabled until the reply is handled, which blocks a second
                // submission during the call.
                this.but_OK.Enabled = false;
                System.Collections.Generic.Dictionary<string, object> dicParams = new System.Collections.Generic.Dictionary<string, object>();
                dicParams.Add("AAA001", Database.UserLogin.AAA001);
                dicParams.Add("KKC002", this.AAB202.Text);
                dicParams.Add("KKC003", this.AAB602.Text);
                dicParams.Add("KKC006", location);
                dicParams.Add("check", Database.UserLogin.getCheck());
                //将请求体参数转为Json字符串
                string requestBody = JsonDTB.SerializeDictionaryToJsonString(dicParams);
                System.Collections.Generic.List<DataTable> dataTables = Kc01Api.kc01_setKKC006(requestBody);
                // A non-zero code in the first table's status row shows the server message and
                // closes the form without reading the result table.
                if (dataTables[0].Rows[0]["code"].ToString() != "0")
                {
                    MessageBox.Show(dataTables[0].Rows[0]["message"].ToString());
                    this.Close();
                    return;
                }
                DataTable table = dataTables[1];
                codes = table.Rows[0]["codes"].ToString();
                message = table.Rows[0]["message"].ToString();
                // Only "NOERROR" closes the form; any other code keeps it open so the segments can
                // be corrected and saved again.
                if (codes == "NOERROR")
                {
                    MessageBox.Show(message);
                    this.Close();
                }
                else
                {
                    MessageBox.Show(message);
                }
                Application.DoEvents();
                this.but_OK.Enabled = true;
            }
        }
    }
}
