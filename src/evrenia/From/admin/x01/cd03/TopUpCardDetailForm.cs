/*
 * Shows one top-up code with its face value in days and its remark, lets the admin copy the code,
 * and saves an edited remark to the server. The constructor fills the three boxes. Save sends the
 * admin id, the check value, the code and the remark as a JSON dictionary and gets a list of
 * tables back: the first table holds the status code, and the second holds the message shown when
 * the code is "0".
 */
namespace evrenia.From.admin.x01.cd03
{
    using static evrenia.Database;
    using evrenia.tools;
    using evrenia.WebApi.cd;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// 设置备注
    /// </summary>
    public class TopUpCardDetailForm : Form
    {
        private IContainer components;
        private GroupBox groupBox1;
        private Button but_Save;
        private Label label1;
        private TextBox CCD302;
        private Label label2;
        private TextBox CCD303;
        private Label label7;
        private TextBox CCD311;
        private Button but_Clipboard;

        public TopUpCardDetailForm(String CCD302, String CCD303, String CCD311)
        {
            InitializeComponent();
            this.CCD302.Text = CCD302;
            this.CCD303.Text = CCD303;
            this.CCD311.Text = CCD311;
        }

        /// <summary>
        /// Save stays disabled during the synchronous call. A code other than "0" shows the first
        /// table's message and closes the form with Save still disabled. A code of "0" shows the
        /// second table's message and re-enables Save so the remark can be saved again.
        /// </summary>
        private void but_Save_Click(object sender, EventArgs e)
        {
            this.but_Save.Enabled = false;
            Dictionary<string, object> reqmap = new Dictionary<string, object> {
                {"ADM001",AdminLogin.ADM001 },
                {"CCD302",this.CCD302.Text },
                {"CCD311",this.CCD311.Text  },
                {"checkAdm",AdminLogin.getCheck()}
            };
            List<System.Data.DataTable> getJDT = Cd03Api.cd03_setCCD311(JsonDTB.SerializeDictionaryToJsonString(reqmap));
            if (getJDT[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(getJDT[0].Rows[0]["message"].ToString());
                this.Close();
                return;
            }
            else
            {
                MessageBox.Show( getJDT[1].Rows[0]["message"].ToString());
                Application.DoEvents();
                this.but_Save.Enabled = true;
            }
        }

        private void but_Clipboard_Click(object sender, EventArgs e)
        {
            // Copies only the code, not the remark.
            Clipboard.SetDataObject(CCD302.Text);
            MessageBox.Show("复制成功！");
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The code and face-value boxes are read-only, so only the remark can change before it is
        /// saved.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TopUpCardDetailForm));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.but_Clipboard = new System.Windows.Forms.Button();
            this.CCD311 = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.CCD303 = new System.Windows.Forms.TextBox();
            this.but_Save = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.CCD302 = new System.Windows.Forms.TextBox();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.AutoSize = true;
            this.groupBox1.Controls.Add(this.but_Clipboard);
            this.groupBox1.Controls.Add(this.CCD311);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.CCD303);
            this.groupBox1.Controls.Add(this.but_Save);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.CCD302);
            this.groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox1.ForeColor = System.Drawing.Color.Black;
            this.groupBox1.Location = new System.Drawing.Point(16, 17);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(790, 116);
            this.groupBox1.TabIndex = 7;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "设置备注";
            // 
            // but_Clipboard
            // 
            this.but_Clipboard.ForeColor = System.Drawing.Color.Black;
            this.but_Clipboard.Location = new System.Drawing.Point(14, 75);
            this.but_Clipboard.Name = "but_Clipboard";
            this.but_Clipboard.Size = new System.Drawing.Size(102, 21);
            this.but_Clipboard.TabIndex = 22;
            this.but_Clipboard.Text = "复制充值码";
            this.but_Clipboard.UseVisualStyleBackColor = true;
            this.but_Clipboard.Click += new System.EventHandler(this.but_Clipboard_Click);
            // 
            // CCD311
            // 
            this.CCD311.Location = new System.Drawing.Point(607, 37);
            this.CCD311.Name = "CCD311";
            this.CCD311.Size = new System.Drawing.Size(170, 20);
            this.CCD311.TabIndex = 21;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.ForeColor = System.Drawing.Color.Black;
            this.label7.Location = new System.Drawing.Point(570, 40);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(31, 13);
            this.label7.TabIndex = 20;
            this.label7.Text = "备注";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(365, 40);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(79, 13);
            this.label2.TabIndex = 16;
            this.label2.Text = "面值（天数）";
            // 
            // CCD303
            // 
            this.CCD303.Location = new System.Drawing.Point(455, 37);
            this.CCD303.Name = "CCD303";
            this.CCD303.ReadOnly = true;
            this.CCD303.Size = new System.Drawing.Size(95, 20);
            this.CCD303.TabIndex = 15;
            // 
            // but_Save
            // 
            this.but_Save.ForeColor = System.Drawing.Color.Black;
            this.but_Save.Location = new System.Drawing.Point(671, 76);
            this.but_Save.Name = "but_Save";
            this.but_Save.Size = new System.Drawing.Size(102, 21);
            this.but_Save.TabIndex = 14;
            this.but_Save.Text = "保存";
            this.but_Save.UseVisualStyleBackColor = true;
            this.but_Save.Click += new System.EventHandler(this.but_Save_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(7, 41);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(43, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "充值码";
            // 
            // CCD302
            // 
            this.CCD302.Location = new System.Drawing.Point(66, 37);
            this.CCD302.Name = "CCD302";
            this.CCD302.ReadOnly = true;
            this.CCD302.Size = new System.Drawing.Size(292, 20);
            this.CCD302.TabIndex = 0;
            // 
            // Cd03U
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(823, 150);
            this.Controls.Add(this.groupBox1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Cd03U";
            this.Text = "微信员工充值卡设置备注";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
