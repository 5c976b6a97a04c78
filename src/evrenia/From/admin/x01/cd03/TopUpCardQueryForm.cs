/*
 * Queries top-up cards and shows them in the grid. Agent name, phone number and a status taken
 * from two checkboxes are put into JSON together with the logged-in admin's ID and check value,
 * then sent to Cd03Api.cd03_Query. The first returned table holds a code and message row, and the
 * second holds the card rows bound to the grid. Clicking a grid button opens a detail form, and
 * the add button opens a modal code-generation dialog.
 */
using evrenia.tools;
using evrenia.WebApi.cd;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace evrenia.From.admin.x01.cd03
{
    public partial class TopUpCardQueryForm : Form
    {

        public TopUpCardQueryForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 查询
        /// </summary>        
        private void but_Query_Click(object sender, EventArgs e)
        {
            // A blank phone field skips the numeric check and is sent as null, which leaves the
            // phone unfiltered.
            if (Q_AAA002.Text != "" && !RegexCheck.IsNumeric(Q_AAA002.Text))
            {
                System.Windows.Forms.MessageBox.Show("充值手机号必须是数字！");
                return;
            }
            // The button is re-enabled only after a successful bind, because a non-zero code
            // closes the form.
            but_Query.Enabled = false;
            Dictionary<string, object> parameters = new Dictionary<string, object>
                {
                {"ADM001", Database.AdminLogin.ADM001},
                {"ADM203", Q_ADM203.Text == "" ? null : Q_ADM203.Text},
                {"AAA002", Q_AAA002.Text == "" ? null : Q_AAA002.Text},
                {"CCD307", getCCD307().ToString()},
                {"checkAdm", Database.AdminLogin.getCheck()}
                };
            String jsonParameters = JsonDTB.SerializeDictionaryToJsonString<string, object>(parameters);
            Cd03GridView.AutoGenerateColumns = false;
            Cd03GridView.AllowUserToAddRows = false;
            List<DataTable> listDT = Cd03Api.cd03_Query(jsonParameters);
            // Any code other than "0" shows the returned message and closes the form.
            if (listDT[0].Rows[0]["code"].ToString() != "0")
            {
                System.Windows.Forms.MessageBox.Show(listDT[0].Rows[0]["message"].ToString());
                Close();
                return;
            }
            Cd03GridView.DataSource = listDT[1];
            System.Windows.Forms.MessageBox.Show("查询完成！");
            System.Windows.Forms.Application.DoEvents();
            but_Query.Enabled = true;
        }

        /// <summary>
        /// 根据选择返回状态
        /// </summary>        
        private int getCCD307()
        {
            // Only Wcz checked gives 0 and only Ycz checked gives 1. Both or neither checked keeps
            // 9, which is sent as "9".
            int type = 9;
            if (Wcz.Checked && !Ycz.Checked)
            {
                type = 0;
            }
            else if (!Wcz.Checked && Ycz.Checked)
            {
                type = 1;
            }
            return type;
        }

        /// <summary>
        /// 点击按钮跳转
        /// </summary>        
        private void Cd03GridView_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks have index -1 and are skipped. Only the Cd03U button column reacts.
            if (e.RowIndex >= 0 && e.ColumnIndex >= 0 && Cd03GridView.Columns[e.ColumnIndex].Name == "Cd03U")
            { 
                // Reads CCD302, CCD303 and CCD311 from CurrentRow, not from e.RowIndex.
                new TopUpCardDetailForm(Cd03GridView.CurrentRow.Cells["CCD302"].Value.ToString(), Cd03GridView.CurrentRow.Cells["CCD303"].Value.ToString(),
                    Cd03GridView.CurrentRow.Cells["CCD311"].Value.ToString()) { StartPosition = FormStartPosition.CenterScreen }.Show();
            }
        }

        /// <summary>
        /// 点击按钮跳转
        /// </summary>        
        private void but_Add_Click(object sender, EventArgs e)
        {
            // ShowDialog blocks until the dialog closes, and the grid is not requeried afterwards.
            new TopUpCodeGenerateForm() { StartPosition = FormStartPosition.CenterScreen }.ShowDialog();
        }

        /// <summary>
        /// 加载
        /// </summary>        
        private void TopUpCardQueryForm_Load(object sender, EventArgs e)
        {
            Cd03GridView.AutoGenerateColumns = false;
            Cd03GridView.AllowUserToAddRows = false;
        }
    }
}
