using evrenia.tools;
using evrenia.WebApi.ab;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using static evrenia.Database;

namespace evrenia.From.xlc.BasicInformation.ab07
{
    /// <summary>
    /// 收付款: the payment kinds and accounts (收支方式) that the statement, receipt and payment
    /// windows offer through ab07_QueryByAAA001.
    /// </summary>
    public partial class PaymentForm : Form
    {
        public PaymentForm()
        {
            InitializeComponent();
        }

        private void but_ab07Query_Click(object sender, EventArgs e)
        {
            // Disabled until the reply is bound; the failure path closes the form instead.
            but_ab07Query.Enabled = false;
            string postJson = JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, object>
            {
                { "AAA001", UserLogin.AAA001 },
                { "AAB703", (Q_AAB703.Text == "" ? null : Q_AAB703.Text) },//收支方式
                { "check", UserLogin.getCheck() }
            });
            ab07DataGrid.AutoGenerateColumns = false;
            ab07DataGrid.AllowUserToAddRows = false;
            List<DataTable> dataTables = Ab07Api.ab07_Query(postJson);
            // A nonzero status in table 0 closes this whole list window, not just the query.
            if (dataTables[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(dataTables[0].Rows[0]["message"].ToString());
                this.Close();
                return;
            }
            // With AutoGenerateColumns off, only the designer columns show, matched by
            // DataPropertyName. Each query replaces the previous rows.
            ab07DataGrid.DataSource = dataTables[1];
            MessageBox.Show("查询完成！");
            Application.DoEvents();
            but_ab07Query.Enabled = true;
        }

        private void but_AddAb07_Click(object sender, EventArgs e)
        {
            // The grid is not refreshed afterwards; a new kind appears after the next query.
            new PaymentAddForm() { StartPosition = FormStartPosition.CenterScreen }.ShowDialog();
        }

        /// <summary>
        /// RowIndex is -1 for header clicks. The dialog is modal, and the grid is not reloaded
        /// after it closes.
        /// </summary>
        private void ab07DataGrid_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            //点击修改按钮
            if (e.RowIndex >= 0 && ab07DataGrid.Columns[e.ColumnIndex].Name == "Ab07U")
            {
                // Empty cells from the bound table hold DBNull, which becomes an empty string
                // here.
                new PaymentEditForm(ab07DataGrid.CurrentRow.Cells["AAB702"].Value.ToString(),//收支编号
                    ab07DataGrid.CurrentRow.Cells["AAB703"].Value.ToString(),//收支方式
                    ab07DataGrid.CurrentRow.Cells["AAB704"].Value.ToString(),//户名
                    ab07DataGrid.CurrentRow.Cells["AAB705"].Value.ToString()//帐号
                )
                {
                    StartPosition = FormStartPosition.CenterScreen
                }.ShowDialog();
            }
        }

        private void PaymentForm_Load(object sender, EventArgs e)
        {
            // No blank new row is offered, because its cells would hold null and make the 修改 click
            // throw.
            ab07DataGrid.AutoGenerateColumns = false;
            ab07DataGrid.AllowUserToAddRows = false;
        }
    }
}
