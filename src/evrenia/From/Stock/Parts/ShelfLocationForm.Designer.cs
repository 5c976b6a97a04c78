namespace evrenia.From.Stock.Parts
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class ShelfLocationForm
    {
        private TextBox A;
        private TextBox AAB202;
        private TextBox AAB203;
        private TextBox AAB602;
        private TextBox AAB603;
        private TextBox B;
        private Button but_OK;
        private TextBox C;
        private TextBox D;
        private Label label1;
        private Label label2;
        private Label label3;
        private Label label4;
        private Label label5;
        private Label label6;
        private Label label7;
        private Label label8;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.AAB202 = new TextBox();
            this.label7 = new Label();
            this.AAB203 = new TextBox();
            this.label8 = new Label();
            this.AAB602 = new TextBox();
            this.label6 = new Label();
            this.AAB603 = new TextBox();
            this.label5 = new Label();
            this.but_OK = new Button();
            this.D = new TextBox();
            this.label4 = new Label();
            this.C = new TextBox();
            this.label2 = new Label();
            this.B = new TextBox();
            this.label1 = new Label();
            this.A = new TextBox();
            this.label3 = new Label();
            base.SuspendLayout();
            this.AAB202.Location = new Point(0x2a4, 0x12);
            this.AAB202.Name = "AAB202";
            this.AAB202.ReadOnly = true;
            this.AAB202.Size = new Size(0x6d, 0x15);
            this.AAB202.TabIndex = 0x5b;
            this.label7.AutoSize = true;
            this.label7.ForeColor = Color.Black;
            this.label7.Location = new Point(0x268, 0x15);
            this.label7.Name = "label7";
            this.label7.Size = new Size(0x35, 12);
            this.label7.TabIndex = 90;
            this.label7.Text = "配件编号";
            this.AAB203.Location = new Point(0x1cf, 0x12);
            this.AAB203.Name = "AAB203";
            this.AAB203.ReadOnly = true;
            this.AAB203.Size = new Size(0x94, 0x15);
            this.AAB203.TabIndex = 0x59;
            this.label8.AutoSize = true;
            this.label8.ForeColor = Color.Black;
            this.label8.Location = new Point(400, 0x15);
            this.label8.Name = "label8";
            this.label8.Size = new Size(0x35, 12);
            this.label8.TabIndex = 0x58;
            this.label8.Text = "配件名称";
            this.AAB602.Location = new Point(0x126, 0x12);
            this.AAB602.Name = "AAB602";
            this.AAB602.ReadOnly = true;
            this.AAB602.Size = new Size(0x6d, 0x15);
            this.AAB602.TabIndex = 0x57;
            this.label6.AutoSize = true;
            this.label6.ForeColor = Color.Black;
            this.label6.Location = new Point(0xea, 0x15);
            this.label6.Name = "label6";
            this.label6.Size = new Size(0x35, 12);
            this.label6.TabIndex = 0x56;
            this.label6.Text = "库房编号";
            this.AAB603.Location = new Point(0x4c, 0x12);
            this.AAB603.Name = "AAB603";
            this.AAB603.ReadOnly = true;
            this.AAB603.Size = new Size(0x98, 0x15);
            this.AAB603.TabIndex = 0x55;
            this.label5.AutoSize = true;
            this.label5.ForeColor = Color.Black;
            this.label5.Location = new Point(0x10, 0x15);
            this.label5.Name = "label5";
            this.label5.Size = new Size(0x35, 12);
            this.label5.TabIndex = 0x54;
            this.label5.Text = "库房名称";
            this.but_OK.Location = new Point(0x2ba, 0x3b);
            this.but_OK.Name = "but_OK";
            this.but_OK.Size = new Size(0x4b, 0x15);
            this.but_OK.TabIndex = 0x53;
            this.but_OK.Text = "保存";
            this.but_OK.UseVisualStyleBackColor = true;
            this.but_OK.Click += new EventHandler(this.but_OK_Click);
            this.D.Location = new Point(0x23b, 0x3b);
            this.D.Name = "D";
            this.D.Size = new Size(0x6d, 0x15);
            this.D.TabIndex = 0x52;
            this.label4.AutoSize = true;
            this.label4.ForeColor = Color.Black;
            this.label4.Location = new Point(0x20c, 0x3e);
            this.label4.Name = "label4";
            this.label4.Size = new Size(41, 12);
            this.label4.TabIndex = 0x51;
            this.label4.Text = "货架层";
            this.C.Location = new Point(0x19a, 0x3b);
            this.C.Name = "C";
            this.C.Size = new Size(0x6d, 0x15);
            this.C.TabIndex = 80;
            this.label2.AutoSize = true;
            this.label2.ForeColor = Color.Black;
            this.label2.Location = new Point(0x161, 0x3e);
            this.label2.Name = "label2";
            this.label2.Size = new Size(0x35, 12);
            this.label2.TabIndex = 0x4f;
            this.label2.Text = "货架编号";
            this.B.Location = new Point(0xef, 0x3b);
            this.B.Name = "B";
            this.B.Size = new Size(0x6d, 0x15);
            this.B.TabIndex = 0x4e;
            this.label1.AutoSize = true;
            this.label1.ForeColor = Color.Black;
            this.label1.Location = new Point(0xb6, 0x3e);
            this.label1.Name = "label1";
            this.label1.Size = new Size(0x35, 12);
            this.label1.TabIndex = 0x4d;
            this.label1.Text = "库位编号";
            this.A.Location = new Point(0x3f, 0x3b);
            this.A.Name = "A";
            this.A.Size = new Size(0x6d, 0x15);
            this.A.TabIndex = 0x4c;
            this.label3.AutoSize = true;
            this.label3.ForeColor = Color.Black;
            this.label3.Location = new Point(0x20, 0x3e);
            this.label3.Name = "label3";
            this.label3.Size = new Size(0x1d, 12);
            this.label3.TabIndex = 0x4b;
            this.label3.Text = "库区";
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(800, 0x62);
            base.Controls.Add(this.AAB202);
            base.Controls.Add(this.label7);
            base.Controls.Add(this.AAB203);
            base.Controls.Add(this.label8);
            base.Controls.Add(this.AAB602);
            base.Controls.Add(this.label6);
            base.Controls.Add(this.AAB603);
            base.Controls.Add(this.label5);
            base.Controls.Add(this.but_OK);
            base.Controls.Add(this.D);
            base.Controls.Add(this.label4);
            base.Controls.Add(this.C);
            base.Controls.Add(this.label2);
            base.Controls.Add(this.B);
            base.Controls.Add(this.label1);
            base.Controls.Add(this.A);
            base.Controls.Add(this.label3);
            base.Name = "ShelfLocationForm";
            this.Text = "库位设置";
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
