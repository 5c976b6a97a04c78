namespace evrenia.From
{
    partial class AdminMain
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AdminMain));
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.基础信息ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Adm02QToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.Cd01ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.Cd02ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Cd03ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.adm01PWD_ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Cd04ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.基础信息ToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(1092, 35);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // 基础信息ToolStripMenuItem
            // 
            this.基础信息ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Adm02QToolStripMenuItem,
            this.toolStripSeparator3,
            this.Cd01ToolStripMenuItem,
            this.Cd04ToolStripMenuItem,
            this.toolStripSeparator1,
            this.Cd02ToolStripMenuItem,
            this.Cd03ToolStripMenuItem,
            this.toolStripSeparator2,
            this.adm01PWD_ToolStripMenuItem});
            this.基础信息ToolStripMenuItem.Font = new System.Drawing.Font("Microsoft YaHei UI", 15F);
            this.基础信息ToolStripMenuItem.Name = "基础信息ToolStripMenuItem";
            this.基础信息ToolStripMenuItem.Size = new System.Drawing.Size(104, 31);
            this.基础信息ToolStripMenuItem.Text = "基础信息";
            // 
            // Adm02QToolStripMenuItem
            // 
            this.Adm02QToolStripMenuItem.Name = "Adm02QToolStripMenuItem";
            this.Adm02QToolStripMenuItem.Size = new System.Drawing.Size(244, 32);
            this.Adm02QToolStripMenuItem.Text = "代理商信息";
            this.Adm02QToolStripMenuItem.Click += new System.EventHandler(this.Adm02QToolStripMenuItem_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(241, 6);
            // 
            // Cd01ToolStripMenuItem
            // 
            this.Cd01ToolStripMenuItem.Name = "Cd01ToolStripMenuItem";
            this.Cd01ToolStripMenuItem.Size = new System.Drawing.Size(244, 32);
            this.Cd01ToolStripMenuItem.Text = "电脑端充值码";
            this.Cd01ToolStripMenuItem.Click += new System.EventHandler(this.Cd01ToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(241, 6);
            // 
            // Cd02ToolStripMenuItem
            // 
            this.Cd02ToolStripMenuItem.Name = "Cd02ToolStripMenuItem";
            this.Cd02ToolStripMenuItem.Size = new System.Drawing.Size(244, 32);
            this.Cd02ToolStripMenuItem.Text = "微信端充值码";
            this.Cd02ToolStripMenuItem.Click += new System.EventHandler(this.Cd02ToolStripMenuItem_Click);
            // 
            // Cd03ToolStripMenuItem
            // 
            this.Cd03ToolStripMenuItem.Name = "Cd03ToolStripMenuItem";
            this.Cd03ToolStripMenuItem.Size = new System.Drawing.Size(244, 32);
            this.Cd03ToolStripMenuItem.Text = "微信端员工充值码";
            this.Cd03ToolStripMenuItem.Click += new System.EventHandler(this.Cd03ToolStripMenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(241, 6);
            // 
            // adm01PWD_ToolStripMenuItem
            // 
            this.adm01PWD_ToolStripMenuItem.Name = "adm01PWD_ToolStripMenuItem";
            this.adm01PWD_ToolStripMenuItem.Size = new System.Drawing.Size(244, 32);
            this.adm01PWD_ToolStripMenuItem.Text = "密码修改";
            this.adm01PWD_ToolStripMenuItem.Click += new System.EventHandler(this.adm01PWD_ToolStripMenuItem_Click);
            // 
            // Cd04ToolStripMenuItem
            // 
            this.Cd04ToolStripMenuItem.Name = "Cd04ToolStripMenuItem";
            this.Cd04ToolStripMenuItem.Size = new System.Drawing.Size(244, 32);
            this.Cd04ToolStripMenuItem.Text = "电脑端员工充值";
            this.Cd04ToolStripMenuItem.Click += new System.EventHandler(this.Cd04ToolStripMenuItem_Click);
            // 
            // AdminMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1092, 488);
            this.Controls.Add(this.menuStrip1);
            this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "AdminMain";
            this.Text = "示例公司后台管理系统";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.AdminMain_FormClosed);
            this.Load += new System.EventHandler(this.AdminMain_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem 基础信息ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem Adm02QToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem Cd01ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem adm01PWD_ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem Cd02ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem Cd03ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem Cd04ToolStripMenuItem;
    }
}
