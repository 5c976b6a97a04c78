/*
 * Lets the logged-in admin search recharge codes by agent name, recharge phone number and recharge
 * state, and opens the code generator. The search packs its filters into a JSON dictionary,
 * sending empty text boxes as null and the state from getCCD107, adds ADM001 and the check value,
 * and calls Cd01Api.cd01_Query. Table 0 of the reply is a status row, and table 1 feeds the grid.
 */
using evrenia.tools;
using evrenia.WebApi.cd;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
namespace evrenia.From.admin.x01.cd01
{
    /// <summary>
    /// 后台管理-电脑端充值码查询; a shop redeems a code from its 用户信息 window (aa01_PC_CZ).
    /// </summary>
    public partial class PcRechargeCodeForm : Form
    {
        public PcRechargeCodeForm()
        {
            this.InitializeComponent();
        }

        private void PcRechargeCodeForm_Load(object sender, EventArgs e)
        {
            // With auto-generation off, only the designer's columns show, matched by
            // DataPropertyName, and any other returned column stays hidden.
            Cd01GridView.AutoGenerateColumns = false;
            Cd01GridView.AllowUserToAddRows = false;
        }

        /// <summary>
        /// 查询
        /// </summary>
        private void but_Query_Click(object sender, EventArgs e)
        {
            // The phone filter is optional. It is checked before the button is disabled, so this
            // early return leaves the button usable.
            if (Q_AAA002.Text != "" && !RegexCheck.IsNumeric(Q_AAA002.Text))
            {
                MessageBox.Show("充值手机号必须是数字！");
                return;
            }

            but_Query.Enabled = false;

            //查询参数
            string paras = JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, object>
            {
                //根据登录的管理员取出充值码数据
                { "ADM001", Database.AdminLogin.ADM001 },
                { "ADM203", Q_ADM203.Text == "" ? null : Q_ADM203.Text },
                { "AAA002", Q_AAA002.Text == "" ? null : Q_AAA002.Text },
                { "CCD107", getCCD107().ToString() },
                { "checkAdm", Database.AdminLogin.getCheck() }
            });
            List<DataTable> tables = Cd01Api.cd01_Query(paras);
            // On a nonzero code the form closes, and the button is never re-enabled.
            if (tables[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(tables[0].Rows[0]["message"].ToString());
                Close();
                return;
            }
            Cd01GridView.DataSource = tables[1];
            MessageBox.Show("查询完成！");
            Application.DoEvents();
            but_Query.Enabled = true;
        }

        /// <summary>
        /// 0 when only 未充值 is ticked, 1 when only 已充值 is ticked, 9 (all) otherwise.
        /// </summary>
        private int getCCD107()
        {
            // Ticking both boxes or neither gives 9. For example, with only Ycz ticked, 1 is sent
            // as the string "1".
            int CCD107 = 9;
            if (Wcz.Checked && !Ycz.Checked)
            {
                CCD107 = 0;
            }
            else if (!Wcz.Checked && Ycz.Checked)
            {
                CCD107 = 1;
            }
            return CCD107;
        }

        /// <summary>
        /// 打开生成充值码窗口
        /// </summary>
        private void but_Add_Click(object sender, EventArgs e)
        {
            PcRechargeCodeGenerateForm frm = new PcRechargeCodeGenerateForm();
            frm.StartPosition = FormStartPosition.CenterScreen;
            // The dialog blocks this form, and the grid is not reloaded after it closes, so new
            // codes appear only after another query.
            frm.ShowDialog();
        }
    }
}
