namespace App.From.Fleet.BasicInformation.Vehicle
{
    partial class VehicleEditForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.label5 = new System.Windows.Forms.Label();
            this.AAB002 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.AAB003 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.AAB004 = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.AAB008 = new System.Windows.Forms.TextBox();
            this.but_OK = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Location = new System.Drawing.Point(16, 21);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(29, 12);
            this.label5.TabIndex = 10;
            this.label5.Text = "编号";
            // 
            // AAB002
            // 
            this.AAB002.Location = new System.Drawing.Point(76, 17);
            this.AAB002.Name = "AAB002";
            this.AAB002.ReadOnly = true;
            this.AAB002.Size = new System.Drawing.Size(170, 21);
            this.AAB002.TabIndex = 5;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(270, 21);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 11;
            this.label1.Text = "车牌号码";
            // 
            // AAB003
            // 
            this.AAB003.Location = new System.Drawing.Point(330, 17);
            this.AAB003.Name = "AAB003";
            this.AAB003.Size = new System.Drawing.Size(200, 21);
            this.AAB003.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(16, 56);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(35, 12);
            this.label2.TabIndex = 12;
            this.label2.Text = "VIN码";
            // 
            // AAB004
            // 
            this.AAB004.Location = new System.Drawing.Point(76, 52);
            this.AAB004.Name = "AAB004";
            this.AAB004.Size = new System.Drawing.Size(170, 21);
            this.AAB004.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(270, 56);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 13;
            this.label3.Text = "车辆型号";
            // 
            // AAB008
            // 
            this.AAB008.Location = new System.Drawing.Point(330, 52);
            this.AAB008.Name = "AAB008";
            this.AAB008.Size = new System.Drawing.Size(200, 21);
            this.AAB008.TabIndex = 2;
            // 
            // but_OK
            // 
            this.but_OK.ForeColor = System.Drawing.Color.Black;
            this.but_OK.Location = new System.Drawing.Point(455, 90);
            this.but_OK.Name = "but_OK";
            this.but_OK.Size = new System.Drawing.Size(75, 21);
            this.but_OK.TabIndex = 3;
            this.but_OK.Text = "保存";
            this.but_OK.UseVisualStyleBackColor = true;
            this.but_OK.Click += new System.EventHandler(this.but_OK_Click);
            // 
            // VehicleEditForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(550, 125);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.AAB002);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.AAB003);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.AAB004);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.AAB008);
            this.Controls.Add(this.but_OK);
            this.Name = "VehicleEditForm";
            this.Text = "车辆信息修改";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox AAB002;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox AAB003;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox AAB004;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox AAB008;
        private System.Windows.Forms.Button but_OK;
    }
}
