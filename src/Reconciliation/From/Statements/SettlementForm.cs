/*
 * Settles one statement. The caller passes the employee number, name, fee, reconciliation date and
 * statement number, which fill read-only boxes, and the user adds a remark and a settlement date.
 * Settle sends the statement number, remark, date and login identity as JSON through the web API.
 * A status code other than "0" in the first returned table shows its message and closes the form;
 * otherwise the codes and message in the second table decide the outcome. Print opens the report
 * for the statement number.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Reconciliation.From.Statements
{
    public partial class SettlementForm : Form
    {
        #region 构造函数
        /// <summary>
        /// 传值接收
        /// </summary>
        /// <param name="JSD002">工号</param>
        /// <param name="JSD003">姓名</param>
        /// <param name="JSD004">工时费</param>
        /// <param name="JSD007">对账时间</param>
        /// <param name="JSD009">对账单号</param>
        public SettlementForm(string JSD002,string JSD003,string JSD004,string JSD007,string JSD009)
        {
            InitializeComponent();
            this.JSD002.Text = JSD002;
            this.JSD003.Text = JSD003;
            this.JSD004.Text = JSD004;
            // DateTime.Parse throws on text it cannot read; a value such as 2019-03-05 14:20:00 is
            // shown as 2019-03-05.
            this.JSD007.Text = DateTime.Parse(JSD007).ToString("yyyy-MM-dd");
            this.JSD009.Text = JSD009;
        }
        #endregion

        #region 自定义事件
        private void jsd01_JS_Click(object sender, EventArgs e)
        {
            string sd = "";
            // An empty employee number shows a prompt, and nothing is sent.
            if (this.JSD002.Text == "")
            {
                MessageBox.Show("请选择员工！");
            }
            else
            {
                jsd01_JS.Enabled = false;
                var jsd = new Dictionary<string, object>()
                {
                    { "AAA001",evrenia.Database.UserLogin.AAA001},
                    { "JSD009",JSD009.Text},
                    { "JSD005",JSD005.Text},
                    { "JSD011",JSD011.Text},
                    { "check",evrenia.Database.UserLogin.getCheck()}
                };
                string data = evrenia.tools.JsonDTB.SerializeDictionaryToJsonString(jsd);
                var DataTables = evrenia.WebApi.jsd.Jsd01Api.jsd01_JS(data);
                if (DataTables[0].Rows[0]["code"].ToString() != "0")
                {
                    MessageBox.Show(DataTables[0].Rows[0]["message"].ToString());
                    this.Close();
                }
                else
                {
                    var dtbl = DataTables[1];
                    sd = dtbl.Rows[0]["codes"].ToString();
                    string b = dtbl.Rows[0]["message"].ToString();
                    // The button is re-enabled only when codes is not NOERROR, so after a
                    // successful settlement it stays disabled; the message is shown either way.
                    if (sd != "NOERROR")
                    {
                        Application.DoEvents();
                        jsd01_JS.Enabled = true;

                    }
                    MessageBox.Show(b);
                }

            }
        }

        private void SettlementForm_Load(object sender, EventArgs e)
        {
            JSD011.Value = DateTime.Now;
        }

        private void but_print_Click(object sender, EventArgs e)
        {
            evrenia.Report.jsd.StatementReportForm f = new evrenia.Report.jsd.StatementReportForm(JSD009.Text);
            f.StartPosition = FormStartPosition.CenterScreen;
            f.ShowDialog();

        }
        #endregion
    }
}
