namespace evrenia.From
{
    partial class LoginForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LoginForm));
            this.label1 = new System.Windows.Forms.Label();
            this.AAA002 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.AAA202 = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.Password = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.AAA004 = new System.Windows.Forms.TextBox();
            this.rb_Shop = new System.Windows.Forms.RadioButton();
            this.rb_Staff = new System.Windows.Forms.RadioButton();
            this.rb_Admin = new System.Windows.Forms.RadioButton();
            this.but_Login = new System.Windows.Forms.Button();
            this.but_Register = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(30, 30);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(100, 21);
            this.label1.TabIndex = 0;
            this.label1.Text = "账号/手机号：";
            // 
            // AAA002
            // 
            this.AAA002.Location = new System.Drawing.Point(140, 27);
            this.AAA002.Name = "AAA002";
            this.AAA002.Size = new System.Drawing.Size(200, 21);
            this.AAA002.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(30, 65);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(100, 21);
            this.label2.TabIndex = 2;
            this.label2.Text = "工号：";
            // 
            // AAA202
            // 
            this.AAA202.Location = new System.Drawing.Point(140, 62);
            this.AAA202.Name = "AAA202";
            this.AAA202.Size = new System.Drawing.Size(200, 21);
            this.AAA202.TabIndex = 3;
            this.AAA202.Enabled = false;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(30, 100);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(100, 21);
            this.label3.TabIndex = 4;
            this.label3.Text = "密码：";
            // 
            // Password
            // 
            this.Password.Location = new System.Drawing.Point(140, 97);
            this.Password.Name = "Password";
            this.Password.Size = new System.Drawing.Size(200, 21);
            this.Password.TabIndex = 5;
            this.Password.PasswordChar = '*';
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(30, 135);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(100, 21);
            this.label4.TabIndex = 6;
            this.label4.Text = "维修企业名称：";
            // 
            // AAA004
            // 
            this.AAA004.Location = new System.Drawing.Point(140, 132);
            this.AAA004.Name = "AAA004";
            this.AAA004.Size = new System.Drawing.Size(200, 21);
            this.AAA004.TabIndex = 7;
            // 
            // rb_Shop
            // 
            this.rb_Shop.Location = new System.Drawing.Point(30, 170);
            this.rb_Shop.Name = "rb_Shop";
            this.rb_Shop.Size = new System.Drawing.Size(80, 21);
            this.rb_Shop.TabIndex = 8;
            this.rb_Shop.Text = "店铺";
            this.rb_Shop.Checked = true;
            this.rb_Shop.CheckedChanged += new System.EventHandler(this.rb_CheckedChanged);
            // 
            // rb_Staff
            // 
            this.rb_Staff.Location = new System.Drawing.Point(120, 170);
            this.rb_Staff.Name = "rb_Staff";
            this.rb_Staff.Size = new System.Drawing.Size(80, 21);
            this.rb_Staff.TabIndex = 9;
            this.rb_Staff.Text = "员工";
            this.rb_Staff.CheckedChanged += new System.EventHandler(this.rb_CheckedChanged);
            // 
            // rb_Admin
            // 
            this.rb_Admin.Location = new System.Drawing.Point(210, 170);
            this.rb_Admin.Name = "rb_Admin";
            this.rb_Admin.Size = new System.Drawing.Size(80, 21);
            this.rb_Admin.TabIndex = 10;
            this.rb_Admin.Text = "管理员";
            this.rb_Admin.CheckedChanged += new System.EventHandler(this.rb_CheckedChanged);
            // 
            // but_Login
            // 
            this.but_Login.Location = new System.Drawing.Point(60, 210);
            this.but_Login.Name = "but_Login";
            this.but_Login.Size = new System.Drawing.Size(100, 30);
            this.but_Login.TabIndex = 11;
            this.but_Login.Text = "登录";
            this.but_Login.Click += new System.EventHandler(this.but_Login_Click);
            // 
            // but_Register
            // 
            this.but_Register.Location = new System.Drawing.Point(200, 210);
            this.but_Register.Name = "but_Register";
            this.but_Register.Size = new System.Drawing.Size(100, 30);
            this.but_Register.TabIndex = 12;
            this.but_Register.Text = "注册";
            this.but_Register.Click += new System.EventHandler(this.but_Register_Click);
            // 
            // LoginForm
            // 
            this.AcceptButton = this.but_Login;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(380, 270);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.AAA002);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.AAA202);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.Password);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.AAA004);
            this.Controls.Add(this.rb_Shop);
            this.Controls.Add(this.rb_Staff);
            this.Controls.Add(this.rb_Admin);
            this.Controls.Add(this.but_Login);
            this.Controls.Add(this.but_Register);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "LoginForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "云帆系统登录";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox AAA002;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox AAA202;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox Password;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox AAA004;
        private System.Windows.Forms.RadioButton rb_Shop;
        private System.Windows.Forms.RadioButton rb_Staff;
        private System.Windows.Forms.RadioButton rb_Admin;
        private System.Windows.Forms.Button but_Login;
        private System.Windows.Forms.Button but_Register;
    }
}
