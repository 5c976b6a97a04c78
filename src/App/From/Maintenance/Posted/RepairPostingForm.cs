/*
 * Shows a read-only summary of one repair order and lets the user post it through a web API, print
 * it, or open its parts detail. The constructor fills the text boxes from the caller's thirteen
 * strings. Posting sends the logged-in user's AAA001, AAF002, AAF027 and a check value, and on
 * success writes the returned AAF030 into its box. The print and parts dialogs are built from the
 * current box values, so AAF030 is empty in the parts dialog until a post has succeeded here.
 */
using evrenia;
using evrenia.Report.wxd;
using evrenia.tools;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Net.Http;
using System.Windows.Forms;

namespace App.From.Maintenance.Posted
{
    /// <summary>
    /// 维修单过账
    /// </summary>
    public class RepairPostingForm : System.Windows.Forms.Form
    {

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Button but_kcgz;
        private System.Windows.Forms.Button but_Print;
        private System.Windows.Forms.TextBox AAF023;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox AAF022;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox AAF015;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox AAF007;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox AAF018;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox AAF005;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox AAF004;
        private System.Windows.Forms.TextBox AAF003;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox AAF012;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox AAF011;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox AAF002;
        private System.Windows.Forms.TextBox AAF027;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox AAF028;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Button but_pjmx;
        private System.Windows.Forms.TextBox AAF030;
        private System.Windows.Forms.Label label14;

        /// <summary>
        /// Each argument goes into the same-named text box, and InitializeComponent must run first
        /// so those boxes exist; AAF030 is not among them and starts empty.
        /// </summary>
        public RepairPostingForm(string AAF002, string AAF011, string AAF012, string AAF005, string AAF004, string AAF003, 
            string AAF018, string AAF007, string AAF015, string AAF022, string AAF023, string AAF027,string AAF028)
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
            this.AAF027.Text = AAF027;
            this.AAF028.Text = AAF028;
        }

        private void but_Print_Click(object sender, EventArgs e)
        {
            // Only AAF002 is handed on, and the dialog is modal, so this form waits until printing
            // is closed.
            RepairOrderPrintForm frm = new RepairOrderPrintForm(AAF002.Text);
            frm.StartPosition = FormStartPosition.CenterScreen;
            frm.ShowDialog();
        }

        /// <summary>
        /// Posts the order and reads a list of tables: table 0 carries the call status and table 1
        /// the posting result, and both need at least one row.
        /// </summary>
        private void but_kcgz_Click(object sender, EventArgs e)
        {
            string message = "";
            // The button is turned off before the call, so a second click cannot start another
            // post while this one runs.
            but_kcgz.Enabled = false;
            Dictionary<string, object> jsonMap = new Dictionary<string, object>();
            jsonMap.Add("AAA001", Database.UserLogin.AAA001);
            jsonMap.Add("AAF002", AAF002.Text);
            jsonMap.Add("AAF027", AAF027.Text);
            jsonMap.Add("check", Database.UserLogin.getCheck());
            List<DataTable> dataTables = evrenia.WebApi.af.Af01Api.af01_kcgzS(JsonDTB.SerializeDictionaryToJsonString(jsonMap));
            // Any code other than "0" shows the server message and closes the form, leaving the
            // button disabled.
            if (dataTables[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(dataTables[0].Rows[0]["message"].ToString());
                Close();
                return;
            }
            DataTable dataTable = dataTables[1];
            string codes = dataTable.Rows[0]["codes"].ToString();
            message = dataTable.Rows[0]["message"].ToString();
            // Only the exact text NOERROR counts as success: AAF030 is filled and the button stays
            // off, so the same order cannot be posted twice from this form.
            if (codes == "NOERROR")
            {
                Application.DoEvents();
                AAF030.Text = dataTable.Rows[0]["AAF030"].ToString();
            }
            else
            {
                // Any other result turns the button back on so the user can retry after reading
                // the message.
                but_kcgz.Enabled = true;
            }
            // The message from table 1 is shown in both outcomes.
            MessageBox.Show(message);
        }

        private void but_pjmx_Click(object sender, EventArgs e)
        {
            // Passes the current box values, including AAF030, which holds text only after a
            // successful post.
            PartsDetailForm frm = new PartsDetailForm(AAF002.Text, AAF004.Text, AAF012.Text, AAF027.Text, AAF028.Text, AAF030.Text, AAF007.Text);
            frm.StartPosition = FormStartPosition.CenterScreen;
            frm.ShowDialog();
        }

        protected override void Dispose(bool disposing)
        {
            // components is only disposed when it was created and disposal was called from code
            // rather than the finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Every data box is set ReadOnly, so its values can only come from the constructor or the
        /// posting reply.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RepairPostingForm));
            this.but_kcgz = new System.Windows.Forms.Button();
            this.but_Print = new System.Windows.Forms.Button();
            this.AAF023 = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.AAF022 = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.AAF015 = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.AAF007 = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.AAF018 = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.AAF005 = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.AAF004 = new System.Windows.Forms.TextBox();
            this.AAF003 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.AAF012 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.AAF011 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.AAF002 = new System.Windows.Forms.TextBox();
            this.AAF027 = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.AAF028 = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.but_pjmx = new System.Windows.Forms.Button();
            this.AAF030 = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // but_kcgz
            // 
            this.but_kcgz.Location = new System.Drawing.Point(241, 141);
            this.but_kcgz.Name = "but_kcgz";
            this.but_kcgz.Size = new System.Drawing.Size(72, 21);
            this.but_kcgz.TabIndex = 97;
            this.but_kcgz.Text = "过账";
            this.but_kcgz.UseVisualStyleBackColor = true;
            this.but_kcgz.Click += new System.EventHandler(this.but_kcgz_Click);
            // 
            // but_Print
            // 
            this.but_Print.Location = new System.Drawing.Point(474, 141);
            this.but_Print.Name = "but_Print";
            this.but_Print.Size = new System.Drawing.Size(75, 21);
            this.but_Print.TabIndex = 96;
            this.but_Print.Text = "打印";
            this.but_Print.UseVisualStyleBackColor = true;
            this.but_Print.Click += new System.EventHandler(this.but_Print_Click);
            // 
            // AAF023
            // 
            this.AAF023.Location = new System.Drawing.Point(409, 79);
            this.AAF023.Name = "AAF023";
            this.AAF023.ReadOnly = true;
            this.AAF023.Size = new System.Drawing.Size(143, 21);
            this.AAF023.TabIndex = 93;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.ForeColor = System.Drawing.Color.Black;
            this.label11.Location = new System.Drawing.Point(352, 81);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(41, 12);
            this.label11.TabIndex = 92;
            this.label11.Text = "工时费";
            // 
            // AAF022
            // 
            this.AAF022.Location = new System.Drawing.Point(245, 79);
            this.AAF022.Name = "AAF022";
            this.AAF022.ReadOnly = true;
            this.AAF022.Size = new System.Drawing.Size(103, 21);
            this.AAF022.TabIndex = 91;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.ForeColor = System.Drawing.Color.Black;
            this.label10.Location = new System.Drawing.Point(188, 81);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(41, 12);
            this.label10.TabIndex = 90;
            this.label10.Text = "配件费";
            // 
            // AAF015
            // 
            this.AAF015.Location = new System.Drawing.Point(76, 79);
            this.AAF015.Name = "AAF015";
            this.AAF015.ReadOnly = true;
            this.AAF015.Size = new System.Drawing.Size(103, 21);
            this.AAF015.TabIndex = 89;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.ForeColor = System.Drawing.Color.Black;
            this.label9.Location = new System.Drawing.Point(19, 81);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(41, 12);
            this.label9.TabIndex = 88;
            this.label9.Text = "总金额";
            // 
            // AAF007
            // 
            this.AAF007.Location = new System.Drawing.Point(640, 45);
            this.AAF007.Name = "AAF007";
            this.AAF007.ReadOnly = true;
            this.AAF007.Size = new System.Drawing.Size(143, 21);
            this.AAF007.TabIndex = 87;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.ForeColor = System.Drawing.Color.Black;
            this.label8.Location = new System.Drawing.Point(562, 49);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(53, 12);
            this.label8.TabIndex = 86;
            this.label8.Text = "送修日期";
            // 
            // AAF018
            // 
            this.AAF018.Location = new System.Drawing.Point(411, 45);
            this.AAF018.Name = "AAF018";
            this.AAF018.ReadOnly = true;
            this.AAF018.Size = new System.Drawing.Size(143, 21);
            this.AAF018.TabIndex = 85;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.ForeColor = System.Drawing.Color.Black;
            this.label7.Location = new System.Drawing.Point(353, 49);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(41, 12);
            this.label7.TabIndex = 84;
            this.label7.Text = "送修人";
            // 
            // AAF005
            // 
            this.AAF005.Location = new System.Drawing.Point(640, 15);
            this.AAF005.Name = "AAF005";
            this.AAF005.ReadOnly = true;
            this.AAF005.Size = new System.Drawing.Size(143, 21);
            this.AAF005.TabIndex = 83;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.ForeColor = System.Drawing.Color.Black;
            this.label6.Location = new System.Drawing.Point(574, 20);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(35, 12);
            this.label6.TabIndex = 82;
            this.label6.Text = "VIN码";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Location = new System.Drawing.Point(19, 49);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 12);
            this.label5.TabIndex = 81;
            this.label5.Text = "车牌号码";
            // 
            // AAF004
            // 
            this.AAF004.Location = new System.Drawing.Point(77, 45);
            this.AAF004.Name = "AAF004";
            this.AAF004.ReadOnly = true;
            this.AAF004.Size = new System.Drawing.Size(103, 21);
            this.AAF004.TabIndex = 80;
            // 
            // AAF003
            // 
            this.AAF003.Location = new System.Drawing.Point(245, 45);
            this.AAF003.Name = "AAF003";
            this.AAF003.ReadOnly = true;
            this.AAF003.Size = new System.Drawing.Size(103, 21);
            this.AAF003.TabIndex = 79;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Location = new System.Drawing.Point(187, 49);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.TabIndex = 78;
            this.label4.Text = "车辆编号";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(353, 19);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 77;
            this.label3.Text = "客户名称";
            // 
            // AAF012
            // 
            this.AAF012.Location = new System.Drawing.Point(411, 15);
            this.AAF012.Name = "AAF012";
            this.AAF012.ReadOnly = true;
            this.AAF012.Size = new System.Drawing.Size(143, 21);
            this.AAF012.TabIndex = 76;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(187, 17);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 75;
            this.label2.Text = "客户编号";
            // 
            // AAF011
            // 
            this.AAF011.Location = new System.Drawing.Point(245, 13);
            this.AAF011.Name = "AAF011";
            this.AAF011.ReadOnly = true;
            this.AAF011.Size = new System.Drawing.Size(103, 21);
            this.AAF011.TabIndex = 74;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(20, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 73;
            this.label1.Text = "维修单号";
            // 
            // AAF002
            // 
            this.AAF002.Location = new System.Drawing.Point(78, 11);
            this.AAF002.Name = "AAF002";
            this.AAF002.ReadOnly = true;
            this.AAF002.Size = new System.Drawing.Size(103, 21);
            this.AAF002.TabIndex = 72;
            // 
            // AAF027
            // 
            this.AAF027.Location = new System.Drawing.Point(640, 79);
            this.AAF027.Name = "AAF027";
            this.AAF027.ReadOnly = true;
            this.AAF027.Size = new System.Drawing.Size(143, 21);
            this.AAF027.TabIndex = 99;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.ForeColor = System.Drawing.Color.Black;
            this.label12.Location = new System.Drawing.Point(566, 81);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(53, 12);
            this.label12.TabIndex = 98;
            this.label12.Text = "库房编号";
            // 
            // AAF028
            // 
            this.AAF028.Location = new System.Drawing.Point(640, 110);
            this.AAF028.Name = "AAF028";
            this.AAF028.ReadOnly = true;
            this.AAF028.Size = new System.Drawing.Size(143, 21);
            this.AAF028.TabIndex = 101;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.ForeColor = System.Drawing.Color.Black;
            this.label13.Location = new System.Drawing.Point(566, 112);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(53, 12);
            this.label13.TabIndex = 100;
            this.label13.Text = "库房名称";
            // 
            // but_pjmx
            // 
            this.but_pjmx.Location = new System.Drawing.Point(351, 141);
            this.but_pjmx.Name = "but_pjmx";
            this.but_pjmx.Size = new System.Drawing.Size(75, 21);
            this.but_pjmx.TabIndex = 102;
            this.but_pjmx.Text = "配件明细";
            this.but_pjmx.UseVisualStyleBackColor = true;
            this.but_pjmx.Click += new System.EventHandler(this.but_pjmx_Click);
            // 
            // AAF030
            // 
            this.AAF030.Location = new System.Drawing.Point(409, 110);
            this.AAF030.Name = "AAF030";
            this.AAF030.ReadOnly = true;
            this.AAF030.Size = new System.Drawing.Size(143, 21);
            this.AAF030.TabIndex = 104;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.ForeColor = System.Drawing.Color.Black;
            this.label14.Location = new System.Drawing.Point(353, 112);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(53, 12);
            this.label14.TabIndex = 103;
            this.label14.Text = "过账时间";
            // 
            // RepairPostingForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(802, 170);
            this.Controls.Add(this.AAF030);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.but_pjmx);
            this.Controls.Add(this.AAF028);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.AAF027);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.but_kcgz);
            this.Controls.Add(this.but_Print);
            this.Controls.Add(this.AAF023);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.AAF022);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.AAF015);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.AAF007);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.AAF018);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.AAF005);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.AAF004);
            this.Controls.Add(this.AAF003);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.AAF012);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.AAF011);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.AAF002);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "RepairPostingForm";
            this.Text = "维修单过账";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
