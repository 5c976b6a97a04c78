/*
 * Filters the records by name text, phone number and a charged/uncharged state, sends them as a
 * JSON string to Cd04Api.cd04_Query, and binds the returned rows to the grid. Other buttons open
 * the generation dialog or a remark editor for the clicked row.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using evrenia;
using evrenia.tools;
using evrenia.WebApi.cd;
using System.Web.Script.Serialization;
using evrenia.WebApi.adm;
namespace App.From.admin.Voucher
{
    public partial class VoucherQueryForm : Form
    {
        public VoucherQueryForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// A non-numeric phone filter stops before the button is disabled. A non-zero result code
        /// closes the form, so the button is re-enabled only after a successful bind.
        /// </summary>
        private void but_Query_Click(object sender, EventArgs e)
        {
            //判断查询条件
            if (Q_AAA002.Text != "" && RegexCheck.IsNumeric(Q_AAA002.Text)==false)
            {
                MessageBox.Show("充值手机号必须是数字！");
                return;
            }
            this.but_Query.Enabled = false;
            // Empty text boxes are sent as null rather than "".
            string param = JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, dynamic> {
                {"ADM001",Database.AdminLogin.ADM001 },
                {"ADM203",Q_ADM203.Text==""?null:Q_ADM203.Text },
                {"AAA002",Q_AAA002.Text==""?null:Q_AAA002.Text },
                {"CCD407",this.getCCD407().ToString() },
                {"checkAdm",Database.AdminLogin.getCheck() }
            });
            Cd04GridView.AutoGenerateColumns = false;//去白
            Cd04GridView.AllowUserToAddRows = false;//去白
            List<DataTable> all = Cd04Api.cd04_Query(param);
            // The first returned table holds one row with code and message. The second holds the
            // data rows.
            if (all[0].Rows[0]["code"].ToString() != "0") {
                MessageBox.Show(all[0].Rows[0]["message"].ToString());
                this.Close();
                return;
            }
            this.Cd04GridView.DataSource = all[1];
            MessageBox.Show("查询完成！");
            Application.DoEvents();
            this.but_Query.Enabled = true;
        }
        //查询已充值未充值状态
        private int getCCD407(){
            // The value depends on the two checkboxes: only Wcz checked gives 0, only Ycz checked
            // gives 1, and both or neither checked keep 9.
            int ccd407=9;//设置初始状态是9（全选）
            if (Wcz.Checked == true&&Ycz.Checked==false)
            {
                ccd407 = 0;
            }
            else if(Wcz.Checked == false && Ycz.Checked == true)
            {
                ccd407 = 1;
            }
            return ccd407;
        }

        private void but_Add_Click(object sender, EventArgs e)
        {
            VoucherGenerateForm cscs = new VoucherGenerateForm();
            cscs.StartPosition = FormStartPosition.CenterScreen;
            cscs.ShowDialog();
            
        }

        private void Cd04Q_Load(object sender, EventArgs e)
        {
            // Turning off auto-generation means only the designer columns appear, each filled
            // through its DataPropertyName.
            Cd04GridView.AutoGenerateColumns = false;//去白
            Cd04GridView.AllowUserToAddRows = false;//去白
        }

        private void Cd04GridView_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // A header click has RowIndex -1.
            if (e.RowIndex < 0 || this.Cd04GridView.CurrentRow == null)
            {
                return;
            }
            //编辑点击设置备注操作事件
            if (this.Cd04GridView.Columns[e.ColumnIndex].Name == "Cd04U")
            {
                // The values come from CurrentRow, not from e.RowIndex. The editor is opened
                // modeless.
                VoucherDetailForm cddu = new VoucherDetailForm(this.Cd04GridView.CurrentRow.Cells["CCD402"].Value.ToString(), this.Cd04GridView.CurrentRow.Cells["CCD403"].Value.ToString(), this.Cd04GridView.CurrentRow.Cells["CCD411"].Value.ToString());
                cddu.StartPosition = FormStartPosition.CenterScreen;
                cddu.Show();
            }
           
        }
    }
}
