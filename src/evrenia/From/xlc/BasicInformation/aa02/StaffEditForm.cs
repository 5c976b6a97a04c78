using evrenia.tools;
using evrenia.WebApi.aa;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using static evrenia.Database;

namespace evrenia.From.xlc.BasicInformation.aa02
{
    /// <summary>
    /// Adds a staff member (新增, ab02_Insert) or edits one (修改, aa02_Update). When editing, the
    /// staff number is fixed and an empty password box keeps the old password.
    /// </summary>
    public partial class StaffEditForm : Form
    {
        private bool isNew;

        public StaffEditForm()
        {
            InitializeComponent();
            this.isNew = true;
            this.Text = "新增员工";
        }

        public StaffEditForm(string AAA202, string AAA203, string AAA205)
        {
            InitializeComponent();
            this.isNew = false;
            this.Text = "修改员工";
            this.AAA202.Text = AAA202;
            this.AAA202.ReadOnly = true;
            this.AAA203.Text = AAA203;
            this.AAA205.Text = AAA205;
        }

        private void but_OK_Click(object sender, EventArgs e)
        {
            if (this.AAA202.Text == "")
            {
                MessageBox.Show("请输入工号");
                return;
            }
            if (this.AAA203.Text == "")
            {
                MessageBox.Show("请输入员工姓名");
                return;
            }
            if (this.isNew && this.AAA204.Text == "")
            {
                MessageBox.Show("请输入密码");
                return;
            }
            this.but_OK.Enabled = false;
            Dictionary<string, object> dicParams = new Dictionary<string, object>();
            dicParams.Add("AAA001", UserLogin.AAA001);
            dicParams.Add("AAA202", this.AAA202.Text);
            dicParams.Add("AAA203", this.AAA203.Text);
            dicParams.Add("AAA205", this.AAA205.Text);
            // An empty password box is sent as null: an edit then keeps the old password.
            dicParams.Add("AAA204", this.AAA204.Text == "" ? null : this.AAA204.Text);
            dicParams.Add("check", UserLogin.getCheck());
            //将请求体参数转为Json字符串
            string requestBody = JsonDTB.SerializeDictionaryToJsonString(dicParams);
            List<DataTable> dataTables = this.isNew ? Aa02Api.ab02_Insert(requestBody) : Aa02Api.aa02_Update(requestBody);
            if (dataTables[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(dataTables[0].Rows[0]["message"].ToString());
                this.Close();
                return;
            }
            DataTable table = dataTables[1];
            MessageBox.Show(table.Rows[0]["message"].ToString());
            // Only "NOERROR" closes the dialog; a refusal (a staff number already taken) leaves
            // it open so the entry can be corrected.
            if (table.Rows[0]["codes"].ToString() == "NOERROR")
            {
                this.Close();
                return;
            }
            Application.DoEvents();
            this.but_OK.Enabled = true;
        }
    }
}
