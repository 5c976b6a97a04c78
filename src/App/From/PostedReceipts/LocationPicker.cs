/*
 * Lets the user edit a four-part location code joined by "-". The constructor splits the incoming
 * code into four text boxes. The OK handler checks that every box is filled and dash-free, then
 * raises TransfEventAAD210 with the rejoined code and closes the form. Callers subscribe to that
 * event to receive the result.
 */
using System;
using System.Windows.Forms;

namespace App.From.PostedReceipts
{
    /// <summary>
    /// Signature of the event that hands the rebuilt location code back to the opener.
    /// </summary>
    public delegate void TransfDelegateAAD210(string AAD210);

    public class LocationPicker : Form
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.TextBox A;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox B;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox C;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox D;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Button but_OK;

        public LocationPicker(string AAD210)
        {
            InitializeComponent();
            setAAD210(AAD210);
        }
        public event TransfDelegateAAD210 TransfEventAAD210;
        /// <summary>
        /// Fills A to D from the dash-separated parts in order; missing parts become empty and
        /// parts past the fourth are dropped, so "1-2-3" leaves D empty and "1-2-3-4-5" ignores
        /// "5". The argument must not be null.
        /// </summary>
        private void setAAD210(string AAD210)
        {
            string[] aad210Lit = AAD210.Split(new string[] { "-" },StringSplitOptions.None);
            A.Text =aad210Lit.Length>0?aad210Lit[0]:"";
            B.Text = aad210Lit.Length > 1 ? aad210Lit[1] : "";
            C.Text = aad210Lit.Length > 2 ? aad210Lit[2] : "";
            D.Text = aad210Lit.Length > 3 ? aad210Lit[3] : "";
        }

        /// <summary>
        /// Checks A, B, C, D in that order and stops at the first empty box or box containing "-",
        /// since a dash inside a part would split into extra parts the next time the code is
        /// opened.
        /// </summary>
        private void but_OK_Click(object sender, EventArgs e)
        {
            if (A.Text == "")
            {
                MessageBox.Show("请输入库区编号");
                return;
            }
            if (A.Text.IndexOf("-") >= 0)
            {
                MessageBox.Show("库区不能输入包含：“-”");
                return;
            }

            if (B.Text == "")
            {
                MessageBox.Show("请输入库位编号");
                return;
            }
            if (B.Text.IndexOf("-") >= 0)
            {
                MessageBox.Show("库位编号不能输入包含：“-”");
                return;
            }

            if (C.Text == "")
            {
                MessageBox.Show("请输入货架编号");
                return;
            }
            if (C.Text.IndexOf("-") >= 0)
            {
                MessageBox.Show("货架编号不能输入包含：“-”");
                return;
            }

            if (D.Text == "")
            {
                MessageBox.Show("请输入货架层");
                return;
            }
            if (D.Text.IndexOf("-") >= 0)
            {
                MessageBox.Show("货架层不能输入包含：“-”");
                return;
            }

            // All four boxes are known non-empty here, so each conditional takes its first branch
            // and the result is always "A-B-C-D" with no trailing dash.
            TransfEventAAD210(
                (A.Text == "" ? "" : A.Text + "-")
                + (B.Text == "" ? "" : B.Text + "-")
                + (C.Text == "" ? "" : C.Text + "-")
                + (D.Text == "" ? "" : D.Text));
            this.Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LocationPicker));
            this.A = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.B = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.C = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.D = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.but_OK = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // A
            // 
            this.A.Location = new System.Drawing.Point(43, 13);
            this.A.Name = "A";
            this.A.Size = new System.Drawing.Size(109, 21);
            this.A.TabIndex = 50;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(12, 16);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(29, 12);
            this.label3.TabIndex = 49;
            this.label3.Text = "库区";
            // 
            // B
            // 
            this.B.Location = new System.Drawing.Point(219, 13);
            this.B.Name = "B";
            this.B.Size = new System.Drawing.Size(109, 21);
            this.B.TabIndex = 52;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(162, 16);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 51;
            this.label1.Text = "库位编号";
            // 
            // C
            // 
            this.C.Location = new System.Drawing.Point(390, 13);
            this.C.Name = "C";
            this.C.Size = new System.Drawing.Size(109, 21);
            this.C.TabIndex = 54;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(333, 16);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 53;
            this.label2.Text = "货架编号";
            // 
            // D
            // 
            this.D.Location = new System.Drawing.Point(551, 13);
            this.D.Name = "D";
            this.D.Size = new System.Drawing.Size(109, 21);
            this.D.TabIndex = 56;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Location = new System.Drawing.Point(504, 16);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(41, 12);
            this.label4.TabIndex = 55;
            this.label4.Text = "货架层";
            // 
            // but_OK
            // 
            this.but_OK.Location = new System.Drawing.Point(678, 13);
            this.but_OK.Name = "but_OK";
            this.but_OK.Size = new System.Drawing.Size(75, 21);
            this.but_OK.TabIndex = 57;
            this.but_OK.Text = "确定";
            this.but_OK.UseVisualStyleBackColor = true;
            this.but_OK.Click += new System.EventHandler(this.but_OK_Click);
            // 
            // LocationPicker
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(772, 46);
            this.Controls.Add(this.but_OK);
            this.Controls.Add(this.D);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.C);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.B);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.A);
            this.Controls.Add(this.label3);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "LocationPicker";
            this.Text = "库存位置";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
