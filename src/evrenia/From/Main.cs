/*
 * The main window of the program: a menu bar whose entries each open one other window, plus a
 * greeting label. InitializeComponent creates four top-level menus and fills their drop-downs in
 * display order. It also attaches each entry's Click to one handler below. Each handler builds a
 * fresh form, centres it on screen and shows it. Every entry except the aa01 one opens its window
 * modally, while aa01 opens a window that runs beside the main one. On load the label is filled
 * from two Database values and the window is maximised, and closing it ends the application.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace evrenia.From
{
    /// <summary>
    /// Holds no state of its own besides the designer-created controls. The only outside data it
    /// reads are the two Database values used in Main_Load.
    /// </summary>
    public class Main : Form
    {
        public Main()
        {
            // This must run first, because it creates label1 and every menu item and attaches the
            // Load, FormClosing and Click handlers. Without it, no menu exists and none of the
            // handlers below would ever run.
            InitializeComponent();
        }

        /// <summary>
        /// Every menu handler follows the same pattern: it creates a new instance per click, sets
        /// StartPosition in the initializer and then shows the form. StartPosition has to be set
        /// before the form is first shown, because it only takes effect then.
        /// </summary>
        private void Ab01SToolStripMenuItem_Click(object sender, EventArgs e)
        {
            App.From.Fleet.BasicInformation.Vehicle.VehicleQueryForm Ab01Q = new App.From.Fleet.BasicInformation.Vehicle.VehicleQueryForm() { StartPosition = FormStartPosition.CenterScreen };
            // ShowDialog blocks here until the user closes the window and disables the main window
            // meanwhile. As a result, only one of these modal windows can be opened from the menu
            // at a time. Any code added after this call runs only once the dialog has closed.
            Ab01Q.ShowDialog();
        }

        private void Main_Load(object sender, EventArgs e)
        {
            // The greeting is built by plain concatenation. AAA004 goes between the square
            // brackets, and environment is appended straight after the fixed text with no
            // separator. For example, with AAA004 = "admin" and environment = "(test)", admin
            // appears inside the brackets and (test) is glued to the end. A null value in either
            // field concatenates as an empty string rather than throwing. Because label1 is
            // AutoSize, the label widens to fit whatever text results.
            this.label1.Text = "欢迎[" + Database.UserLogin.AAA004 + "]登录云帆系统"+Database.Gloable.environment;
            // Setting WindowState here, before the form is first displayed, makes it open
            // maximised instead of at the 1092×488 client size set in InitializeComponent.
            this.WindowState = FormWindowState.Maximized;
        }

        /// <summary>
        /// Attached to FormClosing in InitializeComponent. It never sets e.Cancel, so the main
        /// window always goes on to close once this returns.
        /// </summary>
        private void Main_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Application.Exit stops the message loop for the whole process, not just this form.
            // Closing the main window therefore also closes every other window still open,
            // including the non-modal user window opened from the aa01 entry. Removing this call
            // would leave those windows, and possibly the process, running after the main window
            // is gone.
            // Exit raises this event again (under Mono with no guard), so that call is let pass.
            if (e.CloseReason != CloseReason.ApplicationExitCall) Application.Exit();
        }

        private void ab02ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            From.xlc.BasicInformation.Accessories.AccessoryQueryForm Ab02Q = new From.xlc.BasicInformation.Accessories.AccessoryQueryForm() { StartPosition = FormStartPosition.CenterScreen };
            Ab02Q.ShowDialog();
        }

        private void aa02ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            From.xlc.BasicInformation.aa02.StaffInfoForm Aa02Q = new From.xlc.BasicInformation.aa02.StaffInfoForm() { StartPosition = FormStartPosition.CenterScreen };
            Aa02Q.ShowDialog();
        }

        private void ab03ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Client.From.Customer.BasicInformation.Customers.CustomerQueryForm Ab03Q = new Client.From.Customer.BasicInformation.Customers.CustomerQueryForm() { StartPosition = FormStartPosition.CenterScreen };
            Ab03Q.ShowDialog();
        }

        private void af01_JsdjToolStripMenuItem_Click(object sender, EventArgs e)
        {
            App.From.Maintenance.Posted.VehicleIntakeQueryForm Af01_JcdjQ = new App.From.Maintenance.Posted.VehicleIntakeQueryForm() { StartPosition = FormStartPosition.CenterScreen };
            Af01_JcdjQ.ShowDialog();
        }

        private void af01_TjpjtoolStripMenuItem_Click(object sender, EventArgs e)
        {
            App.From.Maintenance.Posted.InRepairForm Af01_TjpjQ = new App.From.Maintenance.Posted.InRepairForm() { StartPosition = FormStartPosition.CenterScreen };
            Af01_TjpjQ.ShowDialog();
        }

        private void ab04ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            From.yg.x01.ab04.RepairItemForm Ab04Q = new From.yg.x01.ab04.RepairItemForm() { StartPosition = FormStartPosition.CenterScreen };
            Ab04Q.ShowDialog();
        }

        private void af01_3WcxlQToolStripMenuItem_Click(object sender, EventArgs e)
        {
            App.From.Maintenance.Posted.CompleteRepairForm Af01_3WcxlQ = new App.From.Maintenance.Posted.CompleteRepairForm() { StartPosition = FormStartPosition.CenterScreen };
            Af01_3WcxlQ.ShowDialog();
        }

        private void aa01ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            From.xlc.BasicInformation.aa01.UserInfoForm Aa01S = new From.xlc.BasicInformation.aa01.UserInfoForm() { StartPosition = FormStartPosition.CenterScreen };
            // Unlike every other entry, this uses Show, which returns at once. The user window
            // stays open beside the main window, and the main window stays usable. Each further
            // click opens another separate instance rather than reusing the first.
            Aa01S.Show();
        }

        private void af01_4YjcWjsQToolStripMenuItem_Click(object sender, EventArgs e)
        {
            App.From.Maintenance.Posted.UnsettledRepairForm Af01_4YjcWjsQ = new App.From.Maintenance.Posted.UnsettledRepairForm() { StartPosition = FormStartPosition.CenterScreen };
            Af01_4YjcWjsQ.ShowDialog();
        }

        private void af01_AllQToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The local has the same name as the form's type, and the type is only usable here
            // because it is written with its full namespace. Inside this method, a bare Af01_AllQ
            // means the local variable. The same holds for the other handlers that name a local
            // after an *_AllQ type.
            App.From.Maintenance.Posted.Af01_AllQ Af01_AllQ = new App.From.Maintenance.Posted.Af01_AllQ() { StartPosition = FormStartPosition.CenterScreen };
            Af01_AllQ.ShowDialog();
        }

        private void dzd01_WjsQToolStripMenuItem_Click(object sender, EventArgs e)
        {
            From.xlc.x02.dzd01.UnsettledStatementQueryForm Dzd01_WjsQ = new From.xlc.x02.dzd01.UnsettledStatementQueryForm() { StartPosition = FormStartPosition.CenterScreen };
            Dzd01_WjsQ.ShowDialog();
        }

        private void dzd01_AllQtoolStripMenuItem_Click(object sender, EventArgs e)
        {
            From.xlc.x02.dzd01.Dzd01_AllQ Dzd01_AllQ = new From.xlc.x02.dzd01.Dzd01_AllQ() { StartPosition = FormStartPosition.CenterScreen };
            Dzd01_AllQ.ShowDialog();
        }

        private void jsd01_wjs_ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Reconciliation.From.Statements.UnsettledStatementForm Jsd01_WjsQ = new Reconciliation.From.Statements.UnsettledStatementForm() { StartPosition = FormStartPosition.CenterScreen };
            Jsd01_WjsQ.ShowDialog();
        }

        private void jsd01_AllQToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Reconciliation.From.Statements.Jsd01_AllQ Jsd01_AllQ = new Reconciliation.From.Statements.Jsd01_AllQ() { StartPosition = FormStartPosition.CenterScreen };
            Jsd01_AllQ.ShowDialog();
        }

        private void Ab05Q_ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            App.From.Supplier.Edit.SupplierInfoForm Ab05Q = new App.From.Supplier.Edit.SupplierInfoForm() { StartPosition = FormStartPosition.CenterScreen };
            Ab05Q.ShowDialog();
        }

        private void ab06Q_ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            From.yg.x01.ab06.WarehouseInfoForm Ab06Q = new From.yg.x01.ab06.WarehouseInfoForm() { StartPosition = FormStartPosition.CenterScreen };
            Ab06Q.ShowDialog();
        }

        private void Aa01PWD_ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            From.xlc.BasicInformation.aa01.ChangePasswordForm Aa01PWD = new From.xlc.BasicInformation.aa01.ChangePasswordForm() { StartPosition = FormStartPosition.CenterScreen };
            Aa01PWD.ShowDialog();
        }

        private void Af02_wrkQ_ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            App.From.PostedReceipts.PurchaseReceiptListForm Af02_wrkQ= new App.From.PostedReceipts.PurchaseReceiptListForm() { StartPosition = FormStartPosition.CenterScreen };
            Af02_wrkQ.ShowDialog();
        }

        private void Af02_yrkQ_ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            App.From.PostedReceipts.PostedReceiptForm Af02_yrkQ = new App.From.PostedReceipts.PostedReceiptForm() { StartPosition = FormStartPosition.CenterScreen };
            Af02_yrkQ.ShowDialog();
        }

        private void Kc01Q_ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            From.Stock.Parts.StockQueryForm kc01q = new From.Stock.Parts.StockQueryForm() { StartPosition = FormStartPosition.CenterScreen };
            // Same modal pattern as the other entries; the stock window is the only entry in its
            // group, placed last in the stock menu.
            kc01q.ShowDialog();

        }

        private void af03_wckQ_ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            App.From.PurchaseReturnDetail.PurchaseReturnQueryForm af03_wckQ = new App.From.PurchaseReturnDetail.PurchaseReturnQueryForm() { StartPosition = FormStartPosition.CenterScreen };
            af03_wckQ.ShowDialog();
        }

        private void af03_yckQ_ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            App.From.PurchaseReturnDetail.PostedReturnsForm af03_yckQ = new App.From.PurchaseReturnDetail.PostedReturnsForm() { StartPosition = FormStartPosition.CenterScreen };
            af03_yckQ.ShowDialog();
        }

        private void af04_PkzQ_ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            App.From.Stocktake.StocktakeForm Af04_PkzQ = new App.From.Stocktake.StocktakeForm() { StartPosition = FormStartPosition.CenterScreen };
            Af04_PkzQ.ShowDialog();
        }

        private void af04_AllQ_ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            App.From.Stocktake.Af04_AllQ Af04_AllQ = new App.From.Stocktake.Af04_AllQ() { StartPosition = FormStartPosition.CenterScreen };
            Af04_AllQ.ShowDialog();
        }

        private void af05_WgzQ_ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            App.From.Warehouse.TransferDetail.TransferQueryForm Af05_WgzQ = new App.From.Warehouse.TransferDetail.TransferQueryForm() { StartPosition = FormStartPosition.CenterScreen };
            Af05_WgzQ.ShowDialog();
        }

        private void af05_AllQ_ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            App.From.Warehouse.TransferDetail.Af05_AllQ Af05_AllQ = new App.From.Warehouse.TransferDetail.Af05_AllQ() { StartPosition = FormStartPosition.CenterScreen };
            Af05_AllQ.ShowDialog();
        }

        private void dzd02_WjsQ_ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            From.xlc.x04.Dzd02.SupplierStatementQuery Dzd02_WjsQ = new From.xlc.x04.Dzd02.SupplierStatementQuery() { StartPosition = FormStartPosition.CenterScreen };
            Dzd02_WjsQ.ShowDialog();
        }

        private void dzd02_AllQ_ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            From.xlc.x04.Dzd02.Dzd02_AllQ Dzd02_AllQ = new From.xlc.x04.Dzd02.Dzd02_AllQ() { StartPosition = FormStartPosition.CenterScreen };
            Dzd02_AllQ.ShowDialog();
        }

        private void af02_AllQ_ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            App.From.PostedReceipts.Af02_AllQ Af02_AllQ = new App.From.PostedReceipts.Af02_AllQ() { StartPosition = FormStartPosition.CenterScreen };
            Af02_AllQ.ShowDialog();
        }

        private void ab07_Query_ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            From.xlc.BasicInformation.ab07.PaymentForm Ab07Q = new From.xlc.BasicInformation.ab07.PaymentForm() { StartPosition = FormStartPosition.CenterScreen };
            Ab07Q.ShowDialog();
        }

        private void dzd03_WjsQ_ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            From.xlc.x04.Dzd03.RefundStatementList Dzd03_WjsQ = new From.xlc.x04.Dzd03.RefundStatementList() { StartPosition = FormStartPosition.CenterScreen };
            Dzd03_WjsQ.ShowDialog();
        }

        private void dzd03_AllQ_ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            From.xlc.x04.Dzd03.Dzd03_AllQ Dzd03_AllQ = new From.xlc.x04.Dzd03.Dzd03_AllQ() { StartPosition = FormStartPosition.CenterScreen };
            Dzd03_AllQ.ShowDialog();
        }

        private void af03_AllQ_ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            App.From.PurchaseReturnDetail.Af03_AllQ af03_AllQ = new App.From.PurchaseReturnDetail.Af03_AllQ() { StartPosition = FormStartPosition.CenterScreen };
            af03_AllQ.ShowDialog();
        }

        private void af01_kcwgzQ_ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            App.From.Maintenance.Posted.RepairOrderPostingForm Af01_kcwgzQ = new App.From.Maintenance.Posted.RepairOrderPostingForm() { StartPosition = FormStartPosition.CenterScreen };
            Af01_kcwgzQ.ShowDialog();
        }

        private void af01_kcygzQ_ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            App.From.Maintenance.Posted.PostedRepairOrderForm Af01_kcygzQ = new App.From.Maintenance.Posted.PostedRepairOrderForm() { StartPosition = FormStartPosition.CenterScreen };
            Af01_kcygzQ.ShowDialog();
        }

        /// <summary>
        /// Standard designer dispose. The components field is never assigned in
        /// InitializeComponent, so it stays null and the inner branch is skipped.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // base.Dispose must run on both the disposing and the finalizer path. It disposes the
            // controls held in the form's Controls collection, which includes menuStrip1 and
            // label1.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the whole UI in a fixed order: create every control, suspend layout, set
        /// properties and fill menus, add the label and strip to Controls, then resume layout. The
        /// order of entries on screen is the order of each AddRange array, not field or creation
        /// order. A handler method only runs if its item's Click is attached here. The icon is
        /// fetched by the key "$this.Icon" from resources looked up through typeof(Main), so
        /// renaming the class without its resources breaks that lookup.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Main));
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.基础信息ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Ab01SToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ab03ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ab02ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ab04ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Ab05Q_ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ab06Q_ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aa02ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aa01ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Aa01PWD_ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ab07_Query_ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.待命名ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.af01_JsdjToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.af01_TjpjtoolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.af01_3WcxlQToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.af01_kcwgzQ_ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.af01_kcygzQ_ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator9 = new System.Windows.Forms.ToolStripSeparator();
            this.af01_4YjcWjsQToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.af01_AllQToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
            this.dzd01_WjsQToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dzd01_AllQtoolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.待命名1ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.jsd01_wjs_ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.jsd01_AllQToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.库存ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Af02_wrkQ_ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Af02_yrkQ_ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.af02_AllQ_ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.dzd02_WjsQ_ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dzd02_AllQ_ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.af03_wckQ_ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.af03_yckQ_ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.af03_AllQ_ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.dzd03_WjsQ_ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dzd03_AllQ_ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.af04_PkzQ_ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.af04_AllQ_ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.af05_WgzQ_ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.af05_AllQ_ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.Kc01Q_ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.label1 = new System.Windows.Forms.Label();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.基础信息ToolStripMenuItem,
            this.待命名ToolStripMenuItem,
            this.待命名1ToolStripMenuItem,
            this.库存ToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(1092, 35);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // 基础信息ToolStripMenuItem
            // 
            this.基础信息ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Ab01SToolStripMenuItem,
            this.ab03ToolStripMenuItem,
            this.ab02ToolStripMenuItem,
            this.ab04ToolStripMenuItem,
            this.Ab05Q_ToolStripMenuItem,
            this.ab06Q_ToolStripMenuItem,
            this.aa02ToolStripMenuItem,
            this.aa01ToolStripMenuItem,
            this.Aa01PWD_ToolStripMenuItem,
            this.ab07_Query_ToolStripMenuItem});
            this.基础信息ToolStripMenuItem.Font = new System.Drawing.Font("Microsoft YaHei UI", 15F);
            this.基础信息ToolStripMenuItem.Name = "基础信息ToolStripMenuItem";
            this.基础信息ToolStripMenuItem.Size = new System.Drawing.Size(104, 31);
            this.基础信息ToolStripMenuItem.Text = "基础信息";
            // 
            // Ab01SToolStripMenuItem
            // 
            this.Ab01SToolStripMenuItem.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.Ab01SToolStripMenuItem.Name = "Ab01SToolStripMenuItem";
            this.Ab01SToolStripMenuItem.Size = new System.Drawing.Size(184, 32);
            this.Ab01SToolStripMenuItem.Text = "车辆信息";
            this.Ab01SToolStripMenuItem.Click += new System.EventHandler(this.Ab01SToolStripMenuItem_Click);
            // 
            // ab03ToolStripMenuItem
            // 
            this.ab03ToolStripMenuItem.Name = "ab03ToolStripMenuItem";
            this.ab03ToolStripMenuItem.Size = new System.Drawing.Size(184, 32);
            this.ab03ToolStripMenuItem.Text = "客户信息";
            this.ab03ToolStripMenuItem.Click += new System.EventHandler(this.ab03ToolStripMenuItem_Click);
            // 
            // ab02ToolStripMenuItem
            // 
            this.ab02ToolStripMenuItem.Name = "ab02ToolStripMenuItem";
            this.ab02ToolStripMenuItem.Size = new System.Drawing.Size(184, 32);
            this.ab02ToolStripMenuItem.Text = "配件信息";
            this.ab02ToolStripMenuItem.Click += new System.EventHandler(this.ab02ToolStripMenuItem_Click);
            // 
            // ab04ToolStripMenuItem
            // 
            this.ab04ToolStripMenuItem.Name = "ab04ToolStripMenuItem";
            this.ab04ToolStripMenuItem.Size = new System.Drawing.Size(184, 32);
            this.ab04ToolStripMenuItem.Text = "维修项目";
            this.ab04ToolStripMenuItem.Click += new System.EventHandler(this.ab04ToolStripMenuItem_Click);
            // 
            // Ab05Q_ToolStripMenuItem
            // 
            this.Ab05Q_ToolStripMenuItem.Name = "Ab05Q_ToolStripMenuItem";
            this.Ab05Q_ToolStripMenuItem.Size = new System.Drawing.Size(184, 32);
            this.Ab05Q_ToolStripMenuItem.Text = "供货商信息";
            this.Ab05Q_ToolStripMenuItem.Click += new System.EventHandler(this.Ab05Q_ToolStripMenuItem_Click);
            // 
            // ab06Q_ToolStripMenuItem
            // 
            this.ab06Q_ToolStripMenuItem.Name = "ab06Q_ToolStripMenuItem";
            this.ab06Q_ToolStripMenuItem.Size = new System.Drawing.Size(184, 32);
            this.ab06Q_ToolStripMenuItem.Text = "库房信息";
            this.ab06Q_ToolStripMenuItem.Click += new System.EventHandler(this.ab06Q_ToolStripMenuItem_Click);
            // 
            // aa02ToolStripMenuItem
            // 
            this.aa02ToolStripMenuItem.Name = "aa02ToolStripMenuItem";
            this.aa02ToolStripMenuItem.Size = new System.Drawing.Size(184, 32);
            this.aa02ToolStripMenuItem.Text = "员工信息";
            this.aa02ToolStripMenuItem.Click += new System.EventHandler(this.aa02ToolStripMenuItem_Click);
            // 
            // aa01ToolStripMenuItem
            // 
            this.aa01ToolStripMenuItem.Name = "aa01ToolStripMenuItem";
            this.aa01ToolStripMenuItem.Size = new System.Drawing.Size(184, 32);
            this.aa01ToolStripMenuItem.Text = "用户信息";
            this.aa01ToolStripMenuItem.Click += new System.EventHandler(this.aa01ToolStripMenuItem_Click);
            // 
            // Aa01PWD_ToolStripMenuItem
            // 
            this.Aa01PWD_ToolStripMenuItem.Name = "Aa01PWD_ToolStripMenuItem";
            this.Aa01PWD_ToolStripMenuItem.Size = new System.Drawing.Size(184, 32);
            this.Aa01PWD_ToolStripMenuItem.Text = "密码修改";
            this.Aa01PWD_ToolStripMenuItem.Click += new System.EventHandler(this.Aa01PWD_ToolStripMenuItem_Click);
            // 
            // ab07_Query_ToolStripMenuItem
            // 
            this.ab07_Query_ToolStripMenuItem.Name = "ab07_Query_ToolStripMenuItem";
            this.ab07_Query_ToolStripMenuItem.Size = new System.Drawing.Size(184, 32);
            this.ab07_Query_ToolStripMenuItem.Text = "收付款";
            this.ab07_Query_ToolStripMenuItem.Click += new System.EventHandler(this.ab07_Query_ToolStripMenuItem_Click);
            // 
            // 待命名ToolStripMenuItem
            // 
            this.待命名ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.af01_JsdjToolStripMenuItem,
            this.af01_TjpjtoolStripMenuItem,
            this.toolStripSeparator7,
            this.af01_3WcxlQToolStripMenuItem,
            this.af01_kcwgzQ_ToolStripMenuItem,
            this.af01_kcygzQ_ToolStripMenuItem,
            this.toolStripSeparator9,
            this.af01_4YjcWjsQToolStripMenuItem,
            this.af01_AllQToolStripMenuItem,
            this.toolStripSeparator8,
            this.dzd01_WjsQToolStripMenuItem,
            this.dzd01_AllQtoolStripMenuItem});
            this.待命名ToolStripMenuItem.Font = new System.Drawing.Font("Microsoft YaHei UI", 15F);
            this.待命名ToolStripMenuItem.Name = "待命名ToolStripMenuItem";
            this.待命名ToolStripMenuItem.Size = new System.Drawing.Size(104, 31);
            this.待命名ToolStripMenuItem.Text = "前台管理";
            // 
            // af01_JsdjToolStripMenuItem
            // 
            this.af01_JsdjToolStripMenuItem.Name = "af01_JsdjToolStripMenuItem";
            this.af01_JsdjToolStripMenuItem.Size = new System.Drawing.Size(233, 32);
            this.af01_JsdjToolStripMenuItem.Text = "接车登记";
            this.af01_JsdjToolStripMenuItem.Click += new System.EventHandler(this.af01_JsdjToolStripMenuItem_Click);
            // 
            // af01_TjpjtoolStripMenuItem
            // 
            this.af01_TjpjtoolStripMenuItem.Name = "af01_TjpjtoolStripMenuItem";
            this.af01_TjpjtoolStripMenuItem.Size = new System.Drawing.Size(233, 32);
            this.af01_TjpjtoolStripMenuItem.Text = "维修中";
            this.af01_TjpjtoolStripMenuItem.Click += new System.EventHandler(this.af01_TjpjtoolStripMenuItem_Click);
            // 
            // toolStripSeparator7
            // 
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            this.toolStripSeparator7.Size = new System.Drawing.Size(230, 6);
            // 
            // af01_3WcxlQToolStripMenuItem
            // 
            this.af01_3WcxlQToolStripMenuItem.Name = "af01_3WcxlQToolStripMenuItem";
            this.af01_3WcxlQToolStripMenuItem.Size = new System.Drawing.Size(233, 32);
            this.af01_3WcxlQToolStripMenuItem.Text = "完成修理";
            this.af01_3WcxlQToolStripMenuItem.Click += new System.EventHandler(this.af01_3WcxlQToolStripMenuItem_Click);
            // 
            // af01_kcwgzQ_ToolStripMenuItem
            // 
            this.af01_kcwgzQ_ToolStripMenuItem.Name = "af01_kcwgzQ_ToolStripMenuItem";
            this.af01_kcwgzQ_ToolStripMenuItem.Size = new System.Drawing.Size(233, 32);
            this.af01_kcwgzQ_ToolStripMenuItem.Text = "维修单过账";
            this.af01_kcwgzQ_ToolStripMenuItem.Click += new System.EventHandler(this.af01_kcwgzQ_ToolStripMenuItem_Click);
            // 
            // af01_kcygzQ_ToolStripMenuItem
            // 
            this.af01_kcygzQ_ToolStripMenuItem.Name = "af01_kcygzQ_ToolStripMenuItem";
            this.af01_kcygzQ_ToolStripMenuItem.Size = new System.Drawing.Size(233, 32);
            this.af01_kcygzQ_ToolStripMenuItem.Text = "维修单已过账";
            this.af01_kcygzQ_ToolStripMenuItem.Click += new System.EventHandler(this.af01_kcygzQ_ToolStripMenuItem_Click);
            // 
            // toolStripSeparator9
            // 
            this.toolStripSeparator9.Name = "toolStripSeparator9";
            this.toolStripSeparator9.Size = new System.Drawing.Size(230, 6);
            // 
            // af01_4YjcWjsQToolStripMenuItem
            // 
            this.af01_4YjcWjsQToolStripMenuItem.Name = "af01_4YjcWjsQToolStripMenuItem";
            this.af01_4YjcWjsQToolStripMenuItem.Size = new System.Drawing.Size(233, 32);
            this.af01_4YjcWjsQToolStripMenuItem.Text = "提车未结算";
            this.af01_4YjcWjsQToolStripMenuItem.Click += new System.EventHandler(this.af01_4YjcWjsQToolStripMenuItem_Click);
            // 
            // af01_AllQToolStripMenuItem
            // 
            this.af01_AllQToolStripMenuItem.Name = "af01_AllQToolStripMenuItem";
            this.af01_AllQToolStripMenuItem.Size = new System.Drawing.Size(233, 32);
            this.af01_AllQToolStripMenuItem.Text = "维修单";
            this.af01_AllQToolStripMenuItem.Click += new System.EventHandler(this.af01_AllQToolStripMenuItem_Click);
            // 
            // toolStripSeparator8
            // 
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            this.toolStripSeparator8.Size = new System.Drawing.Size(230, 6);
            // 
            // dzd01_WjsQToolStripMenuItem
            // 
            this.dzd01_WjsQToolStripMenuItem.Name = "dzd01_WjsQToolStripMenuItem";
            this.dzd01_WjsQToolStripMenuItem.Size = new System.Drawing.Size(233, 32);
            this.dzd01_WjsQToolStripMenuItem.Text = "新增/未接对账单";
            this.dzd01_WjsQToolStripMenuItem.Click += new System.EventHandler(this.dzd01_WjsQToolStripMenuItem_Click);
            // 
            // dzd01_AllQtoolStripMenuItem
            // 
            this.dzd01_AllQtoolStripMenuItem.Name = "dzd01_AllQtoolStripMenuItem";
            this.dzd01_AllQtoolStripMenuItem.Size = new System.Drawing.Size(233, 32);
            this.dzd01_AllQtoolStripMenuItem.Text = "对账单";
            this.dzd01_AllQtoolStripMenuItem.Click += new System.EventHandler(this.dzd01_AllQtoolStripMenuItem_Click);
            // 
            // 待命名1ToolStripMenuItem
            // 
            this.待命名1ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.jsd01_wjs_ToolStripMenuItem,
            this.jsd01_AllQToolStripMenuItem});
            this.待命名1ToolStripMenuItem.Font = new System.Drawing.Font("Microsoft YaHei UI", 15F);
            this.待命名1ToolStripMenuItem.Name = "待命名1ToolStripMenuItem";
            this.待命名1ToolStripMenuItem.Size = new System.Drawing.Size(104, 31);
            this.待命名1ToolStripMenuItem.Text = "工时管理";
            // 
            // jsd01_wjs_ToolStripMenuItem
            // 
            this.jsd01_wjs_ToolStripMenuItem.Name = "jsd01_wjs_ToolStripMenuItem";
            this.jsd01_wjs_ToolStripMenuItem.Size = new System.Drawing.Size(184, 32);
            this.jsd01_wjs_ToolStripMenuItem.Text = "工时对账";
            this.jsd01_wjs_ToolStripMenuItem.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.jsd01_wjs_ToolStripMenuItem.Click += new System.EventHandler(this.jsd01_wjs_ToolStripMenuItem_Click);
            // 
            // jsd01_AllQToolStripMenuItem
            // 
            this.jsd01_AllQToolStripMenuItem.Name = "jsd01_AllQToolStripMenuItem";
            this.jsd01_AllQToolStripMenuItem.Size = new System.Drawing.Size(184, 32);
            this.jsd01_AllQToolStripMenuItem.Text = "工时对账单";
            this.jsd01_AllQToolStripMenuItem.Click += new System.EventHandler(this.jsd01_AllQToolStripMenuItem_Click);
            // 
            // 库存ToolStripMenuItem
            // 
            this.库存ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Af02_wrkQ_ToolStripMenuItem,
            this.Af02_yrkQ_ToolStripMenuItem,
            this.af02_AllQ_ToolStripMenuItem,
            this.toolStripSeparator5,
            this.dzd02_WjsQ_ToolStripMenuItem,
            this.dzd02_AllQ_ToolStripMenuItem,
            this.toolStripSeparator2,
            this.af03_wckQ_ToolStripMenuItem,
            this.af03_yckQ_ToolStripMenuItem,
            this.af03_AllQ_ToolStripMenuItem,
            this.toolStripSeparator6,
            this.dzd03_WjsQ_ToolStripMenuItem,
            this.dzd03_AllQ_ToolStripMenuItem,
            this.toolStripSeparator1,
            this.af04_PkzQ_ToolStripMenuItem,
            this.af04_AllQ_ToolStripMenuItem,
            this.toolStripSeparator3,
            this.af05_WgzQ_ToolStripMenuItem,
            this.af05_AllQ_ToolStripMenuItem,
            this.toolStripSeparator4,
            this.Kc01Q_ToolStripMenuItem});
            this.库存ToolStripMenuItem.Font = new System.Drawing.Font("Microsoft YaHei UI", 15F);
            this.库存ToolStripMenuItem.Name = "库存ToolStripMenuItem";
            this.库存ToolStripMenuItem.Size = new System.Drawing.Size(104, 31);
            this.库存ToolStripMenuItem.Text = "库存管理";
            // 
            // Af02_wrkQ_ToolStripMenuItem
            // 
            this.Af02_wrkQ_ToolStripMenuItem.Name = "Af02_wrkQ_ToolStripMenuItem";
            this.Af02_wrkQ_ToolStripMenuItem.Size = new System.Drawing.Size(224, 32);
            this.Af02_wrkQ_ToolStripMenuItem.Text = "新增进货单";
            this.Af02_wrkQ_ToolStripMenuItem.Click += new System.EventHandler(this.Af02_wrkQ_ToolStripMenuItem_Click);
            // 
            // Af02_yrkQ_ToolStripMenuItem
            // 
            this.Af02_yrkQ_ToolStripMenuItem.Name = "Af02_yrkQ_ToolStripMenuItem";
            this.Af02_yrkQ_ToolStripMenuItem.Size = new System.Drawing.Size(224, 32);
            this.Af02_yrkQ_ToolStripMenuItem.Text = "过账未结进货单";
            this.Af02_yrkQ_ToolStripMenuItem.Click += new System.EventHandler(this.Af02_yrkQ_ToolStripMenuItem_Click);
            // 
            // af02_AllQ_ToolStripMenuItem
            // 
            this.af02_AllQ_ToolStripMenuItem.Name = "af02_AllQ_ToolStripMenuItem";
            this.af02_AllQ_ToolStripMenuItem.Size = new System.Drawing.Size(224, 32);
            this.af02_AllQ_ToolStripMenuItem.Text = "进货单";
            this.af02_AllQ_ToolStripMenuItem.Click += new System.EventHandler(this.af02_AllQ_ToolStripMenuItem_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(221, 6);
            // 
            // dzd02_WjsQ_ToolStripMenuItem
            // 
            this.dzd02_WjsQ_ToolStripMenuItem.Name = "dzd02_WjsQ_ToolStripMenuItem";
            this.dzd02_WjsQ_ToolStripMenuItem.Size = new System.Drawing.Size(224, 32);
            this.dzd02_WjsQ_ToolStripMenuItem.Text = "新增进货对账单";
            this.dzd02_WjsQ_ToolStripMenuItem.Click += new System.EventHandler(this.dzd02_WjsQ_ToolStripMenuItem_Click);
            // 
            // dzd02_AllQ_ToolStripMenuItem
            // 
            this.dzd02_AllQ_ToolStripMenuItem.Name = "dzd02_AllQ_ToolStripMenuItem";
            this.dzd02_AllQ_ToolStripMenuItem.Size = new System.Drawing.Size(224, 32);
            this.dzd02_AllQ_ToolStripMenuItem.Text = "进货对账单";
            this.dzd02_AllQ_ToolStripMenuItem.Click += new System.EventHandler(this.dzd02_AllQ_ToolStripMenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(221, 6);
            // 
            // af03_wckQ_ToolStripMenuItem
            // 
            this.af03_wckQ_ToolStripMenuItem.Name = "af03_wckQ_ToolStripMenuItem";
            this.af03_wckQ_ToolStripMenuItem.Size = new System.Drawing.Size(224, 32);
            this.af03_wckQ_ToolStripMenuItem.Text = "新增退货单";
            this.af03_wckQ_ToolStripMenuItem.Click += new System.EventHandler(this.af03_wckQ_ToolStripMenuItem_Click);
            // 
            // af03_yckQ_ToolStripMenuItem
            // 
            this.af03_yckQ_ToolStripMenuItem.Name = "af03_yckQ_ToolStripMenuItem";
            this.af03_yckQ_ToolStripMenuItem.Size = new System.Drawing.Size(224, 32);
            this.af03_yckQ_ToolStripMenuItem.Text = "过账未结退货单";
            this.af03_yckQ_ToolStripMenuItem.Click += new System.EventHandler(this.af03_yckQ_ToolStripMenuItem_Click);
            // 
            // af03_AllQ_ToolStripMenuItem
            // 
            this.af03_AllQ_ToolStripMenuItem.Name = "af03_AllQ_ToolStripMenuItem";
            this.af03_AllQ_ToolStripMenuItem.Size = new System.Drawing.Size(224, 32);
            this.af03_AllQ_ToolStripMenuItem.Text = "退货单";
            this.af03_AllQ_ToolStripMenuItem.Click += new System.EventHandler(this.af03_AllQ_ToolStripMenuItem_Click);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(221, 6);
            // 
            // dzd03_WjsQ_ToolStripMenuItem
            // 
            this.dzd03_WjsQ_ToolStripMenuItem.Name = "dzd03_WjsQ_ToolStripMenuItem";
            this.dzd03_WjsQ_ToolStripMenuItem.Size = new System.Drawing.Size(224, 32);
            this.dzd03_WjsQ_ToolStripMenuItem.Text = "新增退货对账单";
            this.dzd03_WjsQ_ToolStripMenuItem.Click += new System.EventHandler(this.dzd03_WjsQ_ToolStripMenuItem_Click);
            // 
            // dzd03_AllQ_ToolStripMenuItem
            // 
            this.dzd03_AllQ_ToolStripMenuItem.Name = "dzd03_AllQ_ToolStripMenuItem";
            this.dzd03_AllQ_ToolStripMenuItem.Size = new System.Drawing.Size(224, 32);
            this.dzd03_AllQ_ToolStripMenuItem.Text = "退货对账单";
            this.dzd03_AllQ_ToolStripMenuItem.Click += new System.EventHandler(this.dzd03_AllQ_ToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(221, 6);
            // 
            // af04_PkzQ_ToolStripMenuItem
            // 
            this.af04_PkzQ_ToolStripMenuItem.Name = "af04_PkzQ_ToolStripMenuItem";
            this.af04_PkzQ_ToolStripMenuItem.Size = new System.Drawing.Size(224, 32);
            this.af04_PkzQ_ToolStripMenuItem.Text = "新增盘库";
            this.af04_PkzQ_ToolStripMenuItem.Click += new System.EventHandler(this.af04_PkzQ_ToolStripMenuItem_Click);
            // 
            // af04_AllQ_ToolStripMenuItem
            // 
            this.af04_AllQ_ToolStripMenuItem.Name = "af04_AllQ_ToolStripMenuItem";
            this.af04_AllQ_ToolStripMenuItem.Size = new System.Drawing.Size(224, 32);
            this.af04_AllQ_ToolStripMenuItem.Text = "盘库单";
            this.af04_AllQ_ToolStripMenuItem.Click += new System.EventHandler(this.af04_AllQ_ToolStripMenuItem_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(221, 6);
            // 
            // af05_WgzQ_ToolStripMenuItem
            // 
            this.af05_WgzQ_ToolStripMenuItem.Name = "af05_WgzQ_ToolStripMenuItem";
            this.af05_WgzQ_ToolStripMenuItem.Size = new System.Drawing.Size(224, 32);
            this.af05_WgzQ_ToolStripMenuItem.Text = "新增移库";
            this.af05_WgzQ_ToolStripMenuItem.Click += new System.EventHandler(this.af05_WgzQ_ToolStripMenuItem_Click);
            // 
            // af05_AllQ_ToolStripMenuItem
            // 
            this.af05_AllQ_ToolStripMenuItem.Name = "af05_AllQ_ToolStripMenuItem";
            this.af05_AllQ_ToolStripMenuItem.Size = new System.Drawing.Size(224, 32);
            this.af05_AllQ_ToolStripMenuItem.Text = "移库单";
            this.af05_AllQ_ToolStripMenuItem.Click += new System.EventHandler(this.af05_AllQ_ToolStripMenuItem_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(221, 6);
            // 
            // Kc01Q_ToolStripMenuItem
            // 
            this.Kc01Q_ToolStripMenuItem.Name = "Kc01Q_ToolStripMenuItem";
            this.Kc01Q_ToolStripMenuItem.Size = new System.Drawing.Size(224, 32);
            this.Kc01Q_ToolStripMenuItem.Text = "库存信息";
            this.Kc01Q_ToolStripMenuItem.Click += new System.EventHandler(this.Kc01Q_ToolStripMenuItem_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(13, 34);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(96, 27);
            this.label1.TabIndex = 1;
            this.label1.Text = "------";
            // 
            // Main
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(1092, 488);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.menuStrip1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "Main";
            this.Text = "云帆信息管理";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Main_FormClosing);
            this.Load += new System.EventHandler(this.Main_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Left null, since no component is ever placed in it; Dispose checks it before use.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.MenuStrip menuStrip1;
        /// <summary>
        /// First top-level menu; its drop-down holds ten entries with no separators, in the order
        /// given by its AddRange array.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem 基础信息ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem Ab01SToolStripMenuItem;
        /// <summary>
        /// Shows the design-time dashes only until Main_Load replaces its text. It sits at y = 34,
        /// directly under the 35-pixel-high menu strip.
        /// </summary>
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ToolStripMenuItem ab02ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aa02ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ab03ToolStripMenuItem;
        /// <summary>
        /// The caption shown on screen is the Text assigned in InitializeComponent, which differs
        /// from this field name. The same is true of 待命名1ToolStripMenuItem, so match a visible menu
        /// to its field by Text. This second menu holds nine entries in four groups split by three
        /// separators.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem 待命名ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem af01_JsdjToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem af01_TjpjtoolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ab04ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem af01_3WcxlQToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aa01ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem af01_4YjcWjsQToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem af01_AllQToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem dzd01_WjsQToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem dzd01_AllQtoolStripMenuItem;
        /// <summary>
        /// Third top-level menu, holding just the two jsd01 entries and no separators.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem 待命名1ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem jsd01_wjs_ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem jsd01_AllQToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem Ab05Q_ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ab06Q_ToolStripMenuItem;
        /// <summary>
        /// The largest drop-down: fifteen entries split into seven groups by six separators. The
        /// group sizes, in order, are 3, 2, 3, 2, 2, 2 and 1.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem 库存ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem Aa01PWD_ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem Af02_wrkQ_ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem Af02_yrkQ_ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem Kc01Q_ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem af03_wckQ_ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem af03_yckQ_ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem af04_PkzQ_ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem af04_AllQ_ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem af05_WgzQ_ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem af05_AllQ_ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem dzd02_WjsQ_ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem dzd02_AllQ_ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem af02_AllQ_ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ab07_Query_ToolStripMenuItem;
        /// <summary>
        /// Separators carry no handler and exist only to group entries. Their numbers follow
        /// creation order, not position, so toolStripSeparator5 is the first one in the stock menu.
        /// </summary>
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripMenuItem dzd03_AllQ_ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem dzd03_WjsQ_ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
        private System.Windows.Forms.ToolStripMenuItem af03_AllQ_ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator7;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator8;
        /// <summary>
        /// Declared near the end, but shown in the middle of the second top-level menu, right after
        /// the af01_3WcxlQ entry. Its place on screen comes from the AddRange array, not from where
        /// the field is declared.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem af01_kcwgzQ_ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator9;
        /// <summary>
        /// Shown directly after af01_kcwgzQ_ToolStripMenuItem and before toolStripSeparator9. Its
        /// Click opens its window modally, like its neighbours.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem af01_kcygzQ_ToolStripMenuItem;
    }
}
