/*
 * Searches recharge cards for the logged-in admin by agent name, phone number and recharge status,
 * and shows the results in Cd02GridView. Blank text filters are sent as null, and the two status
 * checkboxes collapse into one CCD207 code before Cd02Api.cd02_Query is called. The grid's button
 * column opens a Cd02U remark window for the clicked row, and a separate button opens
 * RechargeCardCreateForm as a modal dialog.
 */
using evrenia.tools;
using evrenia.WebApi.cd;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
namespace evrenia.From.admin.RechargeCard
{
    /// <summary>
    /// 后台管理-代理商-充值卡查询
    /// </summary>
    public partial class RechargeCardQueryForm : Form
    {
        /// <summary>
        /// Grid column bound to CCD211; Cd02GridView_CellContentClick reads its cell by name.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn CCD211;

        public RechargeCardQueryForm()
        {
            this.InitializeComponent();
        }

        private void RechargeCardQueryForm_Load(object sender, EventArgs e)
        {
            Cd02GridView.AutoGenerateColumns = false;
            Cd02GridView.AllowUserToAddRows = false;
        }

        /// <summary>
        /// 查询
        /// </summary>
        private void but_Query_Click(object sender, EventArgs e)
        {
            // The phone filter is optional, but when given it must pass RegexCheck.IsNumeric
            // before any request is sent.
            if (Q_AAA002.Text != "")
            {
                if (!RegexCheck.IsNumeric(Q_AAA002.Text))
                {
                    MessageBox.Show("充值手机号必须是数字！");
                    return;
                }
            }

            // Re-enabled only on success, because a failed query closes the form.
            but_Query.Enabled = false;

            //查询参数
            string paras = JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, object>
            {
                //根据登录的管理员取出充值卡数据
                { "ADM001", Database.AdminLogin.ADM001 },
                { "ADM203", Q_ADM203.Text ==""? null:Q_ADM203.Text },
                { "AAA002",Q_AAA002.Text ==""? null:  Q_AAA002.Text },
                { "CCD207", getCCD207().ToString() },
                { "checkAdm", Database.AdminLogin.getCheck() }
            });
            //调用webapi
            Cd02GridView.AutoGenerateColumns = false;
            Cd02GridView.AllowUserToAddRows = false;
            List<DataTable> tables = Cd02Api.cd02_Query(paras);
            // The first table holds the status row. On success the second table holds the cards,
            // bound to the designer columns through DataPropertyName.
            if (tables[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(tables[0].Rows[0]["message"].ToString());
                Close();
                return;
            }
            else
            {
                //赋值
                Cd02GridView.DataSource = tables[1];
                MessageBox.Show("查询完成！");
                Application.DoEvents();
                but_Query.Enabled = true;
            }
        }

        /// <summary>
        /// Only Wcz checked gives 0, only Ycz checked gives 1, and both or neither give 9.
        /// </summary>
        private int getCCD207()
        {
            int CCD207 = 9;
            if (Wcz.Checked == true && Ycz.Checked == false)
            {
                //未充值
                CCD207 = 0;
            }
            else if (Wcz.Checked == false && Ycz.Checked == true)
            {
                //已充值
                CCD207 = 1;
            }
            return CCD207;
        }

        /// <summary>
        /// 打开生成充值码窗口
        /// </summary>
        private void but_Add_Click(object sender, EventArgs e)
        {
            // ShowDialog blocks until the create form closes. The grid is not refreshed
            // afterwards, so new codes appear only after another query.
            RechargeCardCreateForm frm = new RechargeCardCreateForm();
            frm.StartPosition = FormStartPosition.CenterScreen;
            frm.ShowDialog();
        }

        /// <summary>
        /// 打开设置备注窗口
        /// </summary>
        private void Cd02GridView_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex >= 0 skips header clicks, and only the Cd02U button column opens the
            // window.
            if (e.RowIndex >= 0 && Cd02GridView.Columns[e.ColumnIndex].Name == "Cd02U")
            {
                // Values are read from CurrentRow, which the click moves to the clicked row. Show
                // is modeless, and the grid is not reloaded after a remark is set.
                Cd02U frm = new Cd02U(
                    Cd02GridView.CurrentRow.Cells["CCD202"].Value.ToString(), 
                    Cd02GridView.CurrentRow.Cells["CCD203"].Value.ToString(), 
                    Cd02GridView.CurrentRow.Cells["CCD211"].Value.ToString()
                    );
                frm.StartPosition = FormStartPosition.CenterScreen;
                frm.Show();
            }
        }
    }
}
