/*
 * Edits one repair item. The constructor fills the four boxes from the values passed in, and the
 * number box is read-only in the designer. Saving checks the name, hours and fee, then sends them
 * with the user's AAA001 and check value to ab04_Update. A nonzero code in the reply's first table
 * shows its message and closes the form; otherwise the second table's message is shown.
 */
using evrenia.tools;
using evrenia.WebApi.ab;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using static evrenia.Database;

namespace evrenia.From.yg.x01.ab04
{
    /// <summary>
    /// 修改维修项目: changes repair item AAB402 with ab04_Update, opened from the 修改 column of
    /// RepairItemForm.
    /// </summary>
    public partial class RepairItemEditForm : Form
    {
        /// <summary>
        /// Parameters share the text boxes' names, so this. picks the control and the bare name the
        /// argument.
        /// </summary>
        public RepairItemEditForm(string AAB402, string AAB403, string AAB404, string AAB405)
        {
            InitializeComponent();
            this.AAB402.Text = AAB402;
            this.AAB403.Text = AAB403;
            this.AAB404.Text = AAB404;
            this.AAB405.Text = AAB405;
        }

        private void but_OK_Click(object sender, EventArgs e)
        {
            // Only an empty name is rejected; a name made of spaces passes.
            if (AAB403.Text == "")
            {
                MessageBox.Show("请输入维修项目名称！");
                return;
            }
            if (!RegexCheck.IsDecimals(AAB404.Text))
            {
                MessageBox.Show("工时输入不正确！");
                return;
            }
            if (!RegexCheck.IsDecimals(AAB405.Text))
            {
                MessageBox.Show("工时费输入不正确！");
                return;
            }
            // Re-enabled at the end only when the dialog stays open.
            but_OK.Enabled = false;
            string postJson = JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, object>
            {
                { "AAA001", UserLogin.AAA001 },
                { "AAB402", AAB402.Text },//编号
                { "AAB403", AAB403.Text },//维修项目名称
                { "AAB404", AAB404.Text },//工时
                { "AAB405", AAB405.Text },//工时费
                { "check", UserLogin.getCheck() }
            });
            List<DataTable> dataTables = Ab04Api.ab04_Update(postJson);
            if (dataTables[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(dataTables[0].Rows[0]["message"].ToString());
                this.Close();
                return;
            }
            MessageBox.Show(dataTables[1].Rows[0]["message"].ToString());
            // Any other codes value keeps the entered values open for a correction.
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
