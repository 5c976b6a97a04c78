/*
 * Shows one repair order's values in read-only boxes filled from the constructor, and lets the
 * user print it, post it and open its parts detail. Posting sends the user id, order number
 * (AAF002), AAF027 and a check value as JSON to Af01Api.af01_kcgzS. The reply is a list of tables:
 * the first is a call status, the second the posting result. A successful post fills AAF030, which
 * the parts detail form then receives.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using evrenia;
using evrenia.tools;
using evrenia.WebApi.af;

namespace App.From.Garage.Intake
{
    public partial class RepairOrderPostForm : Form
    {
        /// <summary>
        /// Each argument goes into the text box of the same name; AAF030 has no argument and stays
        /// empty until a post succeeds.
        /// </summary>
        public RepairOrderPostForm(string AAF002, string AAF011, string AAF012,
            string AAF005, string AAF004, string AAF003, string AAF018,
            string AAF007, string AAF015, string AAF022, string AAF023,
            string AAF027, string AAF028)
        {
            InitializeComponent();
            this.AAF002.Text = AAF002;
            this.AAF011.Text = AAF011;
            this.AAF012.Text = AAF012;
            this.AAF005.Text = AAF005;
            this.AAF004.Text = AAF004;
            this.AAF003.Text = AAF003;
            this.AAF018.Text = AAF018;
            this.AAF007.Text = AAF007;
            this.AAF015.Text = AAF015;
            this.AAF022.Text = AAF022;
            this.AAF023.Text = AAF023;
            this.AAF027.Text = AAF027;
            this.AAF028.Text = AAF028;
        }
        //打印
        private void but_Print_Click(object sender, EventArgs e)
        {
            // Only the order number is passed, and ShowDialog blocks this form until the print
            // form closes.
            evrenia.Report.wxd.RepairOrderPrintForm form = new evrenia.Report.wxd.RepairOrderPrintForm(AAF002.Text)
            {
                StartPosition = FormStartPosition.CenterScreen
            };
            form.ShowDialog();
        }
        //过账
        private void but_kcgz_Click(object sender, EventArgs e)
        {
            string message = "";
            but_kcgz.Enabled = false;
            string str = JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, object>
            {
                { "AAA001", Database.UserLogin.AAA001 },
                { "AAF002", AAF002.Text },
                { "AAF027", AAF027.Text },
                {"check",Database.UserLogin.getCheck()}
            });
            //调用接口
            List<DataTable> dataTables = Af01Api.af01_kcgzS(str);

            // Any status code other than "0" shows the message and closes the form before table 1
            // is read, so the button is never re-enabled on this path.
            if (dataTables[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(dataTables[0].Rows[0]["message"].ToString());
                this.Close();
                return;
            }

            // Only the first row of the result table is read.
            DataTable rt = dataTables[1];
            string code = rt.Rows[0]["codes"].ToString();
            message = rt.Rows[0]["message"].ToString();
            // Runs on any code other than "NOERROR": re-enables posting. On "NOERROR" the posting
            // time is filled from the reply and the button stays disabled, so the order can be posted
            // only once per form.
            if (code != "NOERROR")
            {
                Application.DoEvents();
                but_kcgz.Enabled = true;
            }
            else
            {
                AAF030.Text = rt.Rows[0]["AAF030"].ToString();
            }

            MessageBox.Show(message);
        }

        private void but_pjmx_Click(object sender, EventArgs e)
        {
            // AAF030 is passed as it stands, so it is empty if no post succeeded in this form.
            PartsDetailForm form = new PartsDetailForm(AAF002.Text, AAF004.Text, AAF012.Text,
                AAF027.Text, AAF028.Text, AAF030.Text, AAF007.Text)
            {
                StartPosition = FormStartPosition.CenterScreen
            };
            form.ShowDialog();
        }
    }
}
