using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using evrenia.Report.wxd;
using evrenia.tools;
using evrenia.WebApi.af;
using static evrenia.Database;

namespace App.From.Maintenance.Posted
{
    /// <summary>
    /// 提车挂账: the car of a completed repair order is picked up without payment. The form records
    /// who picked it up (AAF026) and when (AAF025); the order then waits under 提车未结算.
    /// </summary>
    public partial class VehiclePickupForm : Form
    {
        public VehiclePickupForm(string AAF002, string AAF011, string AAF012, string AAF005, string AAF004, string AAF003, string AAF018, string AAF007, string AAF015, string AAF022, string AAF023)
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
        }

        private void VehiclePickupForm_Load(object sender, EventArgs e)
        {
            // 提车日期 defaults to today.
            this.AAF025.Value = DateTime.Now;
        }

        //挂账
        private void but_gz_Click(object sender, EventArgs e)
        {
            if (AAF026.Text == "")
            {
                MessageBox.Show("提车人不能为空！");
                return;
            }
            // Disabled while the request runs so that a second click cannot send it again.
            but_gz.Enabled = false;

            Dictionary<string, Object> pair = new Dictionary<string, Object>();
            pair.Add("AAA001", UserLogin.AAA001);
            pair.Add("AAF002", AAF002.Text);
            pair.Add("AAF025", AAF025.Text);
            pair.Add("AAF026", AAF026.Text);
            pair.Add("check", UserLogin.getCheck());

            string json = JsonDTB.SerializeDictionaryToJsonString(pair);
            List<DataTable> vsl = Af01Api.af01_4JcgzS(json);
            if (vsl[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(vsl[0].Rows[0]["message"].ToString());
                this.Close();
                return;
            }

            DataTable dtResult = vsl[1];
            string code = dtResult.Rows[0]["codes"].ToString();
            MessageBox.Show(dtResult.Rows[0]["message"].ToString());
            // "NOERROR": the order is picked up and the form closes; otherwise it stays open for another try.
            if (code == "NOERROR")
            {
                this.Close();
                return;
            }
            but_gz.Enabled = true;
        }

        //打印
        private void but_Print_Click(object sender, EventArgs e)
        {
            RepairOrderPrintForm f = new RepairOrderPrintForm(AAF002.Text);
            f.StartPosition = FormStartPosition.CenterScreen;
            f.ShowDialog();
        }
    }
}
