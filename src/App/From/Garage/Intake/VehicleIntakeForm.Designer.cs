namespace App.From.Garage.Intake
{
    partial class VehicleIntakeForm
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

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(VehicleIntakeForm));
            this.AAF024 = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.AAF019 = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.AAF002 = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.AAF010 = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.AAF018 = new System.Windows.Forms.TextBox();
            this.AAF008 = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.AAF006 = new System.Windows.Forms.TextBox();
            this.but_next = new System.Windows.Forms.Button();
            this.label8 = new System.Windows.Forms.Label();
            this.but_Save = new System.Windows.Forms.Button();
            this.AC01 = new System.Windows.Forms.GroupBox();
            this.AAF016 = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.AAF017 = new System.Windows.Forms.TextBox();
            this.AAF011 = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.Ab01_ComboBox = new System.Windows.Forms.ComboBox();
            this.AAF007 = new System.Windows.Forms.DateTimePicker();
            this.label7 = new System.Windows.Forms.Label();
            this.AAF003 = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.AAF014 = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.AAF013 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.AAF005 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.AAF012 = new System.Windows.Forms.TextBox();
            this.AC01.SuspendLayout();
            this.SuspendLayout();
            // 
            // AAF024
            // 
            this.AAF024.Location = new System.Drawing.Point(63, 54);
            this.AAF024.Name = "AAF024";
            this.AAF024.ReadOnly = true;
            this.AAF024.Size = new System.Drawing.Size(188, 21);
            this.AAF024.TabIndex = 48;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.ForeColor = System.Drawing.Color.Black;
            this.label16.Location = new System.Drawing.Point(10, 57);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(53, 12);
            this.label16.TabIndex = 47;
            this.label16.Text = "车辆型号";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.ForeColor = System.Drawing.Color.Black;
            this.label15.Location = new System.Drawing.Point(226, 142);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(29, 12);
            this.label15.TabIndex = 46;
            this.label15.Text = "公里";
            // 
            // AAF019
            // 
            this.AAF019.Location = new System.Drawing.Point(64, 270);
            this.AAF019.Multiline = true;
            this.AAF019.Name = "AAF019";
            this.AAF019.Size = new System.Drawing.Size(697, 25);
            this.AAF019.TabIndex = 45;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.ForeColor = System.Drawing.Color.Black;
            this.label14.Location = new System.Drawing.Point(32, 276);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(29, 12);
            this.label14.TabIndex = 44;
            this.label14.Text = "备注";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.ForeColor = System.Drawing.Color.Black;
            this.label13.Location = new System.Drawing.Point(395, 306);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(53, 12);
            this.label13.TabIndex = 43;
            this.label13.Text = "维修单号";
            // 
            // AAF002
            // 
            this.AAF002.Location = new System.Drawing.Point(450, 303);
            this.AAF002.Name = "AAF002";
            this.AAF002.ReadOnly = true;
            this.AAF002.Size = new System.Drawing.Size(188, 21);
            this.AAF002.TabIndex = 42;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.ForeColor = System.Drawing.Color.Black;
            this.label12.Location = new System.Drawing.Point(22, 306);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(41, 12);
            this.label12.TabIndex = 40;
            this.label12.Text = "制单人";
            // 
            // AAF010
            // 
            this.AAF010.Location = new System.Drawing.Point(64, 165);
            this.AAF010.Multiline = true;
            this.AAF010.Name = "AAF010";
            this.AAF010.Size = new System.Drawing.Size(698, 98);
            this.AAF010.TabIndex = 39;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.ForeColor = System.Drawing.Color.Black;
            this.label11.Location = new System.Drawing.Point(7, 199);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(53, 12);
            this.label11.TabIndex = 38;
            this.label11.Text = "故障描述";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.ForeColor = System.Drawing.Color.Black;
            this.label10.Location = new System.Drawing.Point(523, 143);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(41, 12);
            this.label10.TabIndex = 37;
            this.label10.Text = "送修人";
            // 
            // AAF018
            // 
            this.AAF018.Location = new System.Drawing.Point(584, 138);
            this.AAF018.Name = "AAF018";
            this.AAF018.Size = new System.Drawing.Size(179, 21);
            this.AAF018.TabIndex = 36;
            // 
            // AAF008
            // 
            this.AAF008.Location = new System.Drawing.Point(64, 138);
            this.AAF008.Name = "AAF008";
            this.AAF008.Size = new System.Drawing.Size(160, 21);
            this.AAF008.TabIndex = 35;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.ForeColor = System.Drawing.Color.Black;
            this.label9.Location = new System.Drawing.Point(8, 142);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(53, 12);
            this.label9.TabIndex = 34;
            this.label9.Text = "送修里程";
            // 
            // AAF006
            // 
            this.AAF006.Location = new System.Drawing.Point(363, 84);
            this.AAF006.Name = "AAF006";
            this.AAF006.ReadOnly = true;
            this.AAF006.Size = new System.Drawing.Size(400, 21);
            this.AAF006.TabIndex = 33;
            // 
            // but_next
            // 
            this.but_next.Location = new System.Drawing.Point(687, 380);
            this.but_next.Name = "but_next";
            this.but_next.Size = new System.Drawing.Size(75, 21);
            this.but_next.TabIndex = 9;
            this.but_next.Text = "下一步";
            this.but_next.UseVisualStyleBackColor = true;
            this.but_next.Click += new System.EventHandler(this.but_next_Click);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.ForeColor = System.Drawing.Color.Black;
            this.label8.Location = new System.Drawing.Point(275, 86);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(77, 12);
            this.label8.TabIndex = 32;
            this.label8.Text = "维修企业名称";
            // 
            // but_Save
            // 
            this.but_Save.Location = new System.Drawing.Point(590, 380);
            this.but_Save.Name = "but_Save";
            this.but_Save.Size = new System.Drawing.Size(75, 21);
            this.but_Save.TabIndex = 8;
            this.but_Save.Text = "保存";
            this.but_Save.UseVisualStyleBackColor = true;
            this.but_Save.Click += new System.EventHandler(this.but_Save_Click);
            // 
            // AC01
            // 
            this.AC01.Controls.Add(this.AAF016);
            this.AC01.Controls.Add(this.label17);
            this.AC01.Controls.Add(this.AAF017);
            this.AC01.Controls.Add(this.AAF024);
            this.AC01.Controls.Add(this.label16);
            this.AC01.Controls.Add(this.label15);
            this.AC01.Controls.Add(this.AAF019);
            this.AC01.Controls.Add(this.label14);
            this.AC01.Controls.Add(this.label13);
            this.AC01.Controls.Add(this.AAF002);
            this.AC01.Controls.Add(this.label12);
            this.AC01.Controls.Add(this.AAF010);
            this.AC01.Controls.Add(this.label11);
            this.AC01.Controls.Add(this.label10);
            this.AC01.Controls.Add(this.AAF018);
            this.AC01.Controls.Add(this.AAF008);
            this.AC01.Controls.Add(this.label9);
            this.AC01.Controls.Add(this.AAF006);
            this.AC01.Controls.Add(this.label8);
            this.AC01.Controls.Add(this.AAF011);
            this.AC01.Controls.Add(this.label6);
            this.AC01.Controls.Add(this.Ab01_ComboBox);
            this.AC01.Controls.Add(this.AAF007);
            this.AC01.Controls.Add(this.label7);
            this.AC01.Controls.Add(this.AAF003);
            this.AC01.Controls.Add(this.label20);
            this.AC01.Controls.Add(this.AAF014);
            this.AC01.Controls.Add(this.label5);
            this.AC01.Controls.Add(this.AAF013);
            this.AC01.Controls.Add(this.label4);
            this.AC01.Controls.Add(this.AAF005);
            this.AC01.Controls.Add(this.label2);
            this.AC01.Controls.Add(this.label3);
            this.AC01.Controls.Add(this.label1);
            this.AC01.Controls.Add(this.AAF012);
            this.AC01.ForeColor = System.Drawing.Color.Black;
            this.AC01.Location = new System.Drawing.Point(14, 9);
            this.AC01.Name = "AC01";
            this.AC01.Size = new System.Drawing.Size(771, 364);
            this.AC01.TabIndex = 7;
            this.AC01.TabStop = false;
            this.AC01.Text = "车辆信息";
            // 
            // AAF016
            // 
            this.AAF016.Location = new System.Drawing.Point(247, 303);
            this.AAF016.Name = "AAF016";
            this.AAF016.ReadOnly = true;
            this.AAF016.Size = new System.Drawing.Size(127, 21);
            this.AAF016.TabIndex = 51;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.ForeColor = System.Drawing.Color.Black;
            this.label17.Location = new System.Drawing.Point(205, 307);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(29, 12);
            this.label17.TabIndex = 50;
            this.label17.Text = "工号";
            // 
            // AAF017
            // 
            this.AAF017.Location = new System.Drawing.Point(64, 303);
            this.AAF017.Name = "AAF017";
            this.AAF017.ReadOnly = true;
            this.AAF017.Size = new System.Drawing.Size(127, 21);
            this.AAF017.TabIndex = 49;
            // 
            // AAF011
            // 
            this.AAF011.Location = new System.Drawing.Point(584, 25);
            this.AAF011.Name = "AAF011";
            this.AAF011.ReadOnly = true;
            this.AAF011.Size = new System.Drawing.Size(179, 21);
            this.AAF011.TabIndex = 31;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.ForeColor = System.Drawing.Color.Black;
            this.label6.Location = new System.Drawing.Point(518, 28);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(53, 12);
            this.label6.TabIndex = 30;
            this.label6.Text = "客户编号";
            // 
            // Ab01_ComboBox
            // 
            this.Ab01_ComboBox.DisplayMember = "display";
            this.Ab01_ComboBox.FormattingEnabled = true;
            this.Ab01_ComboBox.Location = new System.Drawing.Point(64, 25);
            this.Ab01_ComboBox.Name = "Ab01_ComboBox";
            this.Ab01_ComboBox.Size = new System.Drawing.Size(188, 20);
            this.Ab01_ComboBox.TabIndex = 29;
            this.Ab01_ComboBox.ValueMember = "AAB002";
            this.Ab01_ComboBox.SelectionChangeCommitted += new System.EventHandler(this.Ab01_ComboBox_SelectionChangeCommitted);
            this.Ab01_ComboBox.TextUpdate += new System.EventHandler(this.Ab01_ComboBox_TextUpdate);
            // 
            // AAF007
            // 
            this.AAF007.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            this.AAF007.CustomFormat = "yyyy-MM-dd";
            this.AAF007.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.AAF007.Location = new System.Drawing.Point(330, 139);
            this.AAF007.Name = "AAF007";
            this.AAF007.Size = new System.Drawing.Size(179, 21);
            this.AAF007.TabIndex = 28;
            this.AAF007.UseWaitCursor = true;
            this.AAF007.Value = new System.DateTime(2018, 12, 25, 23, 59, 59, 0);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.ForeColor = System.Drawing.Color.Black;
            this.label7.Location = new System.Drawing.Point(275, 143);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(53, 12);
            this.label7.TabIndex = 27;
            this.label7.Text = "送修日期";
            // 
            // AAF003
            // 
            this.AAF003.Location = new System.Drawing.Point(330, 25);
            this.AAF003.Name = "AAF003";
            this.AAF003.ReadOnly = true;
            this.AAF003.Size = new System.Drawing.Size(179, 21);
            this.AAF003.TabIndex = 26;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.ForeColor = System.Drawing.Color.Black;
            this.label20.Location = new System.Drawing.Point(275, 28);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(53, 12);
            this.label20.TabIndex = 25;
            this.label20.Text = "车辆编号";
            // 
            // AAF014
            // 
            this.AAF014.Location = new System.Drawing.Point(584, 54);
            this.AAF014.Name = "AAF014";
            this.AAF014.ReadOnly = true;
            this.AAF014.Size = new System.Drawing.Size(179, 21);
            this.AAF014.TabIndex = 24;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Location = new System.Drawing.Point(513, 56);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(65, 12);
            this.label5.TabIndex = 23;
            this.label5.Text = "联系人电话";
            // 
            // AAF013
            // 
            this.AAF013.Location = new System.Drawing.Point(330, 54);
            this.AAF013.Name = "AAF013";
            this.AAF013.ReadOnly = true;
            this.AAF013.Size = new System.Drawing.Size(178, 21);
            this.AAF013.TabIndex = 22;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Location = new System.Drawing.Point(276, 57);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(41, 12);
            this.label4.TabIndex = 21;
            this.label4.Text = "联系人";
            // 
            // AAF005
            // 
            this.AAF005.Location = new System.Drawing.Point(64, 84);
            this.AAF005.Name = "AAF005";
            this.AAF005.ReadOnly = true;
            this.AAF005.Size = new System.Drawing.Size(188, 21);
            this.AAF005.TabIndex = 20;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(9, 28);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 17;
            this.label2.Text = "车牌号码";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(26, 87);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(35, 12);
            this.label3.TabIndex = 19;
            this.label3.Text = "VIN码";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(9, 113);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 16;
            this.label1.Text = "客户名称";
            // 
            // AAF012
            // 
            this.AAF012.Location = new System.Drawing.Point(64, 110);
            this.AAF012.Name = "AAF012";
            this.AAF012.ReadOnly = true;
            this.AAF012.Size = new System.Drawing.Size(699, 21);
            this.AAF012.TabIndex = 15;
            // 
            // VehicleIntakeForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(799, 410);
            this.Controls.Add(this.but_next);
            this.Controls.Add(this.but_Save);
            this.Controls.Add(this.AC01);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "VehicleIntakeForm";
            this.Text = "接车登记";
            this.Load += new System.EventHandler(this.VehicleIntakeForm_Load);
            this.AC01.ResumeLayout(false);
            this.AC01.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.TextBox AAF024;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox AAF019;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox AAF002;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox AAF010;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox AAF018;
        private System.Windows.Forms.TextBox AAF008;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox AAF006;
        private System.Windows.Forms.Button but_next;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Button but_Save;
        private System.Windows.Forms.GroupBox AC01;
        private System.Windows.Forms.TextBox AAF011;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ComboBox Ab01_ComboBox;
        private System.Windows.Forms.DateTimePicker AAF007;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox AAF003;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TextBox AAF014;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox AAF013;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox AAF005;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox AAF012;
        private System.Windows.Forms.TextBox AAF017;
        private System.Windows.Forms.TextBox AAF016;
        private System.Windows.Forms.Label label17;
    }
}
