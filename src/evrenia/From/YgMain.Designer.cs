namespace evrenia.From
{
    partial class YgMain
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(YgMain));
            this.label1 = new System.Windows.Forms.Label();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.基础信息ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Ab01ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Ab03ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Ab02ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Ab04ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Ab05ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Ab06ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.前台管理ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.af01_JsdjToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.af01_TjpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.af01_3WcxlQToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.af01_kcwgzQ_ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.af01_kcygzQ_ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.af01_4YjcWjsQToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.af01_AllQToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.dzd01_WjsQToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dzd01_AllQtoolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.库存管理ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Af02_wrkQ_ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.af03_wckQ_ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.af04_PkzQ_ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.af04_AllQ_ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
            this.Kc01Q_ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.af02_AllQ_ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Af02_yrkQ_ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dzd02_WjsQ_ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dzd02_AllQ_ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.af03_yckQ_ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.af03_AllQ_ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dzd03_WjsQ_ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dzd03_AllQ_ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.af05_WgzQ_ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.af05_AllQ_ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripSeparator9 = new System.Windows.Forms.ToolStripSeparator();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(3, 35);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(96, 27);
            this.label1.TabIndex = 2;
            this.label1.Text = "------";
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.基础信息ToolStripMenuItem,
            this.前台管理ToolStripMenuItem,
            this.库存管理ToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(1092, 35);
            this.menuStrip1.TabIndex = 3;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // 基础信息ToolStripMenuItem
            // 
            this.基础信息ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Ab01ToolStripMenuItem,
            this.Ab03ToolStripMenuItem,
            this.Ab02ToolStripMenuItem,
            this.Ab04ToolStripMenuItem,
            this.Ab05ToolStripMenuItem,
            this.Ab06ToolStripMenuItem});
            this.基础信息ToolStripMenuItem.Font = new System.Drawing.Font("Microsoft YaHei UI", 15F);
            this.基础信息ToolStripMenuItem.Name = "基础信息ToolStripMenuItem";
            this.基础信息ToolStripMenuItem.Size = new System.Drawing.Size(104, 31);
            this.基础信息ToolStripMenuItem.Text = "基础信息";
            // 
            // Ab01ToolStripMenuItem
            // 
            this.Ab01ToolStripMenuItem.Name = "Ab01ToolStripMenuItem";
            this.Ab01ToolStripMenuItem.Size = new System.Drawing.Size(184, 32);
            this.Ab01ToolStripMenuItem.Text = "车辆信息";
            this.Ab01ToolStripMenuItem.Click += new System.EventHandler(this.Ab01ToolStripMenuItem_Click);
            // 
            // Ab03ToolStripMenuItem
            // 
            this.Ab03ToolStripMenuItem.Name = "Ab03ToolStripMenuItem";
            this.Ab03ToolStripMenuItem.Size = new System.Drawing.Size(184, 32);
            this.Ab03ToolStripMenuItem.Text = "客户信息";
            this.Ab03ToolStripMenuItem.Click += new System.EventHandler(this.Ab03ToolStripMenuItem_Click);
            // 
            // Ab02ToolStripMenuItem
            // 
            this.Ab02ToolStripMenuItem.Name = "Ab02ToolStripMenuItem";
            this.Ab02ToolStripMenuItem.Size = new System.Drawing.Size(184, 32);
            this.Ab02ToolStripMenuItem.Text = "配件信息";
            this.Ab02ToolStripMenuItem.Click += new System.EventHandler(this.Ab02ToolStripMenuItem_Click);
            // 
            // Ab04ToolStripMenuItem
            // 
            this.Ab04ToolStripMenuItem.Name = "Ab04ToolStripMenuItem";
            this.Ab04ToolStripMenuItem.Size = new System.Drawing.Size(184, 32);
            this.Ab04ToolStripMenuItem.Text = "维修项目";
            this.Ab04ToolStripMenuItem.Click += new System.EventHandler(this.Ab04ToolStripMenuItem_Click);
            // 
            // Ab05ToolStripMenuItem
            // 
            this.Ab05ToolStripMenuItem.Name = "Ab05ToolStripMenuItem";
            this.Ab05ToolStripMenuItem.Size = new System.Drawing.Size(184, 32);
            this.Ab05ToolStripMenuItem.Text = "供货商信息";
            this.Ab05ToolStripMenuItem.Click += new System.EventHandler(this.Ab05ToolStripMenuItem_Click);
            // 
            // Ab06ToolStripMenuItem
            // 
            this.Ab06ToolStripMenuItem.Name = "Ab06ToolStripMenuItem";
            this.Ab06ToolStripMenuItem.Size = new System.Drawing.Size(184, 32);
            this.Ab06ToolStripMenuItem.Text = "库房信息";
            this.Ab06ToolStripMenuItem.Click += new System.EventHandler(this.Ab06ToolStripMenuItem_Click);
            // 
            // 前台管理ToolStripMenuItem
            // 
            this.前台管理ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.af01_JsdjToolStripMenuItem,
            this.af01_TjpToolStripMenuItem,
            this.toolStripSeparator1,
            this.af01_3WcxlQToolStripMenuItem,
            this.af01_kcwgzQ_ToolStripMenuItem,
            this.af01_kcygzQ_ToolStripMenuItem,
            this.toolStripSeparator2,
            this.af01_4YjcWjsQToolStripMenuItem,
            this.af01_AllQToolStripMenuItem,
            this.toolStripSeparator3,
            this.dzd01_WjsQToolStripMenuItem,
            this.dzd01_AllQtoolStripMenuItem});
            this.前台管理ToolStripMenuItem.Font = new System.Drawing.Font("Microsoft YaHei UI", 15F);
            this.前台管理ToolStripMenuItem.Name = "前台管理ToolStripMenuItem";
            this.前台管理ToolStripMenuItem.Size = new System.Drawing.Size(104, 31);
            this.前台管理ToolStripMenuItem.Text = "前台管理";
            // 
            // af01_JsdjToolStripMenuItem
            // 
            this.af01_JsdjToolStripMenuItem.Name = "af01_JsdjToolStripMenuItem";
            this.af01_JsdjToolStripMenuItem.Size = new System.Drawing.Size(204, 32);
            this.af01_JsdjToolStripMenuItem.Text = "接车登记";
            this.af01_JsdjToolStripMenuItem.Click += new System.EventHandler(this.af01_JsdjToolStripMenuItem_Click);
            // 
            // af01_TjpToolStripMenuItem
            // 
            this.af01_TjpToolStripMenuItem.Name = "af01_TjpToolStripMenuItem";
            this.af01_TjpToolStripMenuItem.Size = new System.Drawing.Size(204, 32);
            this.af01_TjpToolStripMenuItem.Text = "维修中";
            this.af01_TjpToolStripMenuItem.Click += new System.EventHandler(this.af01_TjpToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(201, 6);
            // 
            // af01_3WcxlQToolStripMenuItem
            // 
            this.af01_3WcxlQToolStripMenuItem.Name = "af01_3WcxlQToolStripMenuItem";
            this.af01_3WcxlQToolStripMenuItem.Size = new System.Drawing.Size(204, 32);
            this.af01_3WcxlQToolStripMenuItem.Text = "完成修理";
            this.af01_3WcxlQToolStripMenuItem.Click += new System.EventHandler(this.af01_3WcxlQToolStripMenuItem_Click);
            // 
            // af01_kcwgzQ_ToolStripMenuItem
            // 
            this.af01_kcwgzQ_ToolStripMenuItem.Name = "af01_kcwgzQ_ToolStripMenuItem";
            this.af01_kcwgzQ_ToolStripMenuItem.Size = new System.Drawing.Size(204, 32);
            this.af01_kcwgzQ_ToolStripMenuItem.Text = "维修单过账";
            this.af01_kcwgzQ_ToolStripMenuItem.Click += new System.EventHandler(this.af01_kcwgzQ_ToolStripMenuItem_Click);
            // 
            // af01_kcygzQ_ToolStripMenuItem
            // 
            this.af01_kcygzQ_ToolStripMenuItem.Name = "af01_kcygzQ_ToolStripMenuItem";
            this.af01_kcygzQ_ToolStripMenuItem.Size = new System.Drawing.Size(204, 32);
            this.af01_kcygzQ_ToolStripMenuItem.Text = "维修单已过账";
            this.af01_kcygzQ_ToolStripMenuItem.Click += new System.EventHandler(this.af01_kcygzQ_ToolStripMenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(201, 6);
            // 
            // af01_4YjcWjsQToolStripMenuItem
            // 
            this.af01_4YjcWjsQToolStripMenuItem.Name = "af01_4YjcWjsQToolStripMenuItem";
            this.af01_4YjcWjsQToolStripMenuItem.Size = new System.Drawing.Size(204, 32);
            this.af01_4YjcWjsQToolStripMenuItem.Text = "提车未结算";
            this.af01_4YjcWjsQToolStripMenuItem.Click += new System.EventHandler(this.af01_4YjcWjsQToolStripMenuItem_Click);
            // 
            // af01_AllQToolStripMenuItem
            // 
            this.af01_AllQToolStripMenuItem.Name = "af01_AllQToolStripMenuItem";
            this.af01_AllQToolStripMenuItem.Size = new System.Drawing.Size(204, 32);
            this.af01_AllQToolStripMenuItem.Text = "维修单";
            this.af01_AllQToolStripMenuItem.Click += new System.EventHandler(this.af01_AllQToolStripMenuItem_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(201, 6);
            // 
            // dzd01_WjsQToolStripMenuItem
            // 
            this.dzd01_WjsQToolStripMenuItem.Name = "dzd01_WjsQToolStripMenuItem";
            this.dzd01_WjsQToolStripMenuItem.Size = new System.Drawing.Size(204, 32);
            this.dzd01_WjsQToolStripMenuItem.Text = "未结对账";
            this.dzd01_WjsQToolStripMenuItem.Click += new System.EventHandler(this.dzd01_WjsQToolStripMenuItem_Click);
            // 
            // dzd01_AllQtoolStripMenuItem
            // 
            this.dzd01_AllQtoolStripMenuItem.Name = "dzd01_AllQtoolStripMenuItem";
            this.dzd01_AllQtoolStripMenuItem.Size = new System.Drawing.Size(204, 32);
            this.dzd01_AllQtoolStripMenuItem.Text = "对账单";
            this.dzd01_AllQtoolStripMenuItem.Click += new System.EventHandler(this.dzd01_AllQtoolStripMenuItem_Click);
            // 
            // 库存管理ToolStripMenuItem
            // 
            this.库存管理ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Af02_wrkQ_ToolStripMenuItem,
            this.Af02_yrkQ_ToolStripMenuItem,
            this.af02_AllQ_ToolStripMenuItem,
            this.toolStripSeparator5,
            this.dzd02_WjsQ_ToolStripMenuItem,
            this.dzd02_AllQ_ToolStripMenuItem,
            this.toolStripSeparator4,
            this.af03_wckQ_ToolStripMenuItem,
            this.af03_yckQ_ToolStripMenuItem,
            this.af03_AllQ_ToolStripMenuItem,
            this.toolStripSeparator7,
            this.dzd03_WjsQ_ToolStripMenuItem,
            this.dzd03_AllQ_ToolStripMenuItem,
            this.toolStripSeparator6,
            this.af04_PkzQ_ToolStripMenuItem,
            this.af04_AllQ_ToolStripMenuItem,
            this.toolStripSeparator9,
            this.af05_WgzQ_ToolStripMenuItem,
            this.af05_AllQ_ToolStripMenuItem,
            this.toolStripSeparator8,
            this.Kc01Q_ToolStripMenuItem});
            this.库存管理ToolStripMenuItem.Font = new System.Drawing.Font("Microsoft YaHei UI", 15F);
            this.库存管理ToolStripMenuItem.Name = "库存管理ToolStripMenuItem";
            this.库存管理ToolStripMenuItem.Size = new System.Drawing.Size(104, 31);
            this.库存管理ToolStripMenuItem.Text = "库存管理";
            // 
            // Af02_wrkQ_ToolStripMenuItem
            // 
            this.Af02_wrkQ_ToolStripMenuItem.Name = "Af02_wrkQ_ToolStripMenuItem";
            this.Af02_wrkQ_ToolStripMenuItem.Size = new System.Drawing.Size(184, 32);
            this.Af02_wrkQ_ToolStripMenuItem.Text = "新增进货单";
            this.Af02_wrkQ_ToolStripMenuItem.Click += new System.EventHandler(this.Af02_wrkQ_ToolStripMenuItem_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(181, 6);
            // 
            // af03_wckQ_ToolStripMenuItem
            // 
            this.af03_wckQ_ToolStripMenuItem.Name = "af03_wckQ_ToolStripMenuItem";
            this.af03_wckQ_ToolStripMenuItem.Size = new System.Drawing.Size(184, 32);
            this.af03_wckQ_ToolStripMenuItem.Text = "新增退货单";
            this.af03_wckQ_ToolStripMenuItem.Click += new System.EventHandler(this.af03_wckQ_ToolStripMenuItem_Click);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(181, 6);
            // 
            // af04_PkzQ_ToolStripMenuItem
            // 
            this.af04_PkzQ_ToolStripMenuItem.Name = "af04_PkzQ_ToolStripMenuItem";
            this.af04_PkzQ_ToolStripMenuItem.Size = new System.Drawing.Size(184, 32);
            this.af04_PkzQ_ToolStripMenuItem.Text = "新增盘库";
            this.af04_PkzQ_ToolStripMenuItem.Click += new System.EventHandler(this.af04_PkzQ_ToolStripMenuItem_Click);
            // 
            // af04_AllQ_ToolStripMenuItem
            // 
            this.af04_AllQ_ToolStripMenuItem.Name = "af04_AllQ_ToolStripMenuItem";
            this.af04_AllQ_ToolStripMenuItem.Size = new System.Drawing.Size(184, 32);
            this.af04_AllQ_ToolStripMenuItem.Text = "盘库单";
            this.af04_AllQ_ToolStripMenuItem.Click += new System.EventHandler(this.af04_AllQ_ToolStripMenuItem_Click);
            // 
            // toolStripSeparator8
            // 
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            this.toolStripSeparator8.Size = new System.Drawing.Size(181, 6);
            // 
            // Kc01Q_ToolStripMenuItem
            // 
            this.Kc01Q_ToolStripMenuItem.Name = "Kc01Q_ToolStripMenuItem";
            this.Kc01Q_ToolStripMenuItem.Size = new System.Drawing.Size(184, 32);
            this.Kc01Q_ToolStripMenuItem.Text = "库存信息";
            this.Kc01Q_ToolStripMenuItem.Click += new System.EventHandler(this.Kc01Q_ToolStripMenuItem_Click);
            // 
            // Af02_yrkQ_ToolStripMenuItem
            // 
            this.Af02_yrkQ_ToolStripMenuItem.Name = "Af02_yrkQ_ToolStripMenuItem";
            this.Af02_yrkQ_ToolStripMenuItem.Size = new System.Drawing.Size(184, 32);
            this.Af02_yrkQ_ToolStripMenuItem.Text = "过账未结进货单";
            this.Af02_yrkQ_ToolStripMenuItem.Click += new System.EventHandler(this.Af02_yrkQ_ToolStripMenuItem_Click);
            // 
            // af02_AllQ_ToolStripMenuItem
            // 
            this.af02_AllQ_ToolStripMenuItem.Name = "af02_AllQ_ToolStripMenuItem";
            this.af02_AllQ_ToolStripMenuItem.Size = new System.Drawing.Size(184, 32);
            this.af02_AllQ_ToolStripMenuItem.Text = "进货单";
            this.af02_AllQ_ToolStripMenuItem.Click += new System.EventHandler(this.af02_AllQ_ToolStripMenuItem_Click);
            // 
            // dzd02_WjsQ_ToolStripMenuItem
            // 
            this.dzd02_WjsQ_ToolStripMenuItem.Name = "dzd02_WjsQ_ToolStripMenuItem";
            this.dzd02_WjsQ_ToolStripMenuItem.Size = new System.Drawing.Size(184, 32);
            this.dzd02_WjsQ_ToolStripMenuItem.Text = "新增进货对账单";
            this.dzd02_WjsQ_ToolStripMenuItem.Click += new System.EventHandler(this.dzd02_WjsQ_ToolStripMenuItem_Click);
            // 
            // dzd02_AllQ_ToolStripMenuItem
            // 
            this.dzd02_AllQ_ToolStripMenuItem.Name = "dzd02_AllQ_ToolStripMenuItem";
            this.dzd02_AllQ_ToolStripMenuItem.Size = new System.Drawing.Size(184, 32);
            this.dzd02_AllQ_ToolStripMenuItem.Text = "进货对账单";
            this.dzd02_AllQ_ToolStripMenuItem.Click += new System.EventHandler(this.dzd02_AllQ_ToolStripMenuItem_Click);
            // 
            // af03_yckQ_ToolStripMenuItem
            // 
            this.af03_yckQ_ToolStripMenuItem.Name = "af03_yckQ_ToolStripMenuItem";
            this.af03_yckQ_ToolStripMenuItem.Size = new System.Drawing.Size(184, 32);
            this.af03_yckQ_ToolStripMenuItem.Text = "过账未结退货单";
            this.af03_yckQ_ToolStripMenuItem.Click += new System.EventHandler(this.af03_yckQ_ToolStripMenuItem_Click);
            // 
            // af03_AllQ_ToolStripMenuItem
            // 
            this.af03_AllQ_ToolStripMenuItem.Name = "af03_AllQ_ToolStripMenuItem";
            this.af03_AllQ_ToolStripMenuItem.Size = new System.Drawing.Size(184, 32);
            this.af03_AllQ_ToolStripMenuItem.Text = "退货单";
            this.af03_AllQ_ToolStripMenuItem.Click += new System.EventHandler(this.af03_AllQ_ToolStripMenuItem_Click);
            // 
            // dzd03_WjsQ_ToolStripMenuItem
            // 
            this.dzd03_WjsQ_ToolStripMenuItem.Name = "dzd03_WjsQ_ToolStripMenuItem";
            this.dzd03_WjsQ_ToolStripMenuItem.Size = new System.Drawing.Size(184, 32);
            this.dzd03_WjsQ_ToolStripMenuItem.Text = "新增退货对账单";
            this.dzd03_WjsQ_ToolStripMenuItem.Click += new System.EventHandler(this.dzd03_WjsQ_ToolStripMenuItem_Click);
            // 
            // dzd03_AllQ_ToolStripMenuItem
            // 
            this.dzd03_AllQ_ToolStripMenuItem.Name = "dzd03_AllQ_ToolStripMenuItem";
            this.dzd03_AllQ_ToolStripMenuItem.Size = new System.Drawing.Size(184, 32);
            this.dzd03_AllQ_ToolStripMenuItem.Text = "退货对账单";
            this.dzd03_AllQ_ToolStripMenuItem.Click += new System.EventHandler(this.dzd03_AllQ_ToolStripMenuItem_Click);
            // 
            // af05_WgzQ_ToolStripMenuItem
            // 
            this.af05_WgzQ_ToolStripMenuItem.Name = "af05_WgzQ_ToolStripMenuItem";
            this.af05_WgzQ_ToolStripMenuItem.Size = new System.Drawing.Size(184, 32);
            this.af05_WgzQ_ToolStripMenuItem.Text = "新增移库";
            this.af05_WgzQ_ToolStripMenuItem.Click += new System.EventHandler(this.af05_WgzQ_ToolStripMenuItem_Click);
            // 
            // af05_AllQ_ToolStripMenuItem
            // 
            this.af05_AllQ_ToolStripMenuItem.Name = "af05_AllQ_ToolStripMenuItem";
            this.af05_AllQ_ToolStripMenuItem.Size = new System.Drawing.Size(184, 32);
            this.af05_AllQ_ToolStripMenuItem.Text = "移库单";
            this.af05_AllQ_ToolStripMenuItem.Click += new System.EventHandler(this.af05_AllQ_ToolStripMenuItem_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(181, 6);
            // 
            // toolStripSeparator7
            // 
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            this.toolStripSeparator7.Size = new System.Drawing.Size(181, 6);
            // 
            // toolStripSeparator9
            // 
            this.toolStripSeparator9.Name = "toolStripSeparator9";
            this.toolStripSeparator9.Size = new System.Drawing.Size(181, 6);
            // 
            // YgMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1092, 488);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.menuStrip1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "YgMain";
            this.Text = "示例车行员工入口";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.YgMain_FormClosing);
            this.Load += new System.EventHandler(this.YgMain_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem 基础信息ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem Ab01ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem Ab02ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem Ab03ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem Ab04ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem Ab05ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem Ab06ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 前台管理ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem af01_JsdjToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem af01_TjpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem af01_3WcxlQToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem af01_kcwgzQ_ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem af01_kcygzQ_ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem af01_4YjcWjsQToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem af01_AllQToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem dzd01_WjsQToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem dzd01_AllQtoolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem 库存管理ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem Af02_wrkQ_ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem af03_wckQ_ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem af04_PkzQ_ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem af04_AllQ_ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem Kc01Q_ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator8;
        private System.Windows.Forms.ToolStripMenuItem af02_AllQ_ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem Af02_yrkQ_ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem dzd02_WjsQ_ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem dzd02_AllQ_ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem af03_yckQ_ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem af03_AllQ_ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem dzd03_WjsQ_ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem dzd03_AllQ_ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem af05_WgzQ_ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem af05_AllQ_ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator7;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator9;
    }
}
