/*
 * Edits or adds one customer. The constructor fills four text boxes, and saving sends one JSON
 * request to insert or update depending on whether AAB302 is empty. The first returned table
 * carries the call status, and the second carries the save result, which decides whether the form
 * closes or stays open for correction.
 */
using evrenia.tools;
using evrenia.WebApi.ab;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using static evrenia.Database;

namespace Client.From.Customer.BasicInformation.Customers
{
    /// <summary>
    /// Adds a customer when AAB302 is empty (ab03_Insert), otherwise edits customer AAB302
    /// (ab03_Update). The customer windows of both trees and the intake's vehicle picker open it.
    /// </summary>
    public partial class CustomerEditForm : Form
    {
        public CustomerEditForm(string AAB302, string AAB303, string AAB304, string AAB305)
        {
            InitializeComponent();
            this.AAB302.Text = AAB302;
            this.AAB303.Text = AAB303;
            this.AAB304.Text = AAB304;
            this.AAB305.Text = AAB305;
            // Tests the parameter, which equals the AAB302 box text just set.
            this.Text = AAB302 == "" ? "新增客户" : "修改客户";
        }

        private void but_OK_Click(object sender, EventArgs e)
        {
            if (AAB303.Text == "")
            {
                MessageBox.Show("请输入客户名称");
                return;
            }
            but_OK.Enabled = false;
            var dictionary = new Dictionary<string, object>();
            dictionary.Add("AAA001", UserLogin.AAA001);
            // For an insert the AAB302 key is left out entirely.
            if (AAB302.Text != "")
            {
                dictionary.Add("AAB302", AAB302.Text);
            }
            dictionary.Add("AAB303", AAB303.Text);
            dictionary.Add("AAB304", AAB304.Text);
            dictionary.Add("AAB305", AAB305.Text);
            dictionary.Add("check", UserLogin.getCheck());
            string jsonString = JsonDTB.SerializeDictionaryToJsonString(dictionary);
            List<DataTable> dataTables = AAB302.Text == "" ? Ab03Api.ab03_Insert(jsonString) : Ab03Api.ab03_Update(jsonString);
            if (dataTables[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(dataTables[0].Rows[0]["message"].ToString());
                Close();
                return;
            }
            // Only "NOERROR" closes the form. Any other result shows its message and keeps the
            // entered values so the user can fix them and save again.
            string codes = dataTables[1].Rows[0]["codes"].ToString();
            MessageBox.Show(dataTables[1].Rows[0]["message"].ToString());
            if (codes == "NOERROR")
            {
                Close();
                return;
            }
            // Pending input queued during the call is handled while the button is still disabled,
            // so queued clicks do not trigger another save.
            Application.DoEvents();
            but_OK.Enabled = true;
        }
    }
}
