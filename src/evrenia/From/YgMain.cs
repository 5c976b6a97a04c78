/*
 * Serves as the staff main window: on load it shows the logged-in user's code and name plus an
 * environment string in the red label, then maximizes itself. Each menu item's Click handler
 * builds a new instance of one query or entry form, centers it on screen and shows it modally, so
 * this window waits until that form closes. Shared state is only read here, from the static
 * Database.UserLogin and Database.Gloable members. Closing this window ends the whole program
 * through Application.Exit.
 */
using System;
using System.Windows.Forms;

namespace evrenia.From
{
    public partial class YgMain : Form
    {
        /// <summary>
        /// InitializeComponent builds the three top menus and subscribes Load, FormClosing and
        /// every item's Click handler, so none of the handlers below run unless it is called first.
        /// </summary>
        public YgMain()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The test compares only against ApplicationExitCall, so a close from the user, from
        /// Windows shutdown or from the task manager all lead to Application.Exit.
        /// </summary>
        private void YgMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Application.Exit ends the message loop for the whole program, not just this window,
            // so any other open or hidden forms close too. Closing is never cancelled here, so the
            // close button always exits.
            // Exit raises this event again (under Mono with no guard), so that call is let pass.
            if (e.CloseReason != CloseReason.ApplicationExitCall) Application.Exit();
        }

        private void YgMain_Load(object sender, EventArgs e)
        {
            // String concatenation turns a null field into an empty string, so a missing value
            // shows as empty brackets rather than failing. With code 007 and name X the text
            // starts 登录工号：[007]  名称：[X], and the environment string follows with no separator;
            // AutoSize lets the label widen to fit.
            label1.Text = "登录工号：[" + Database.UserLogin.AAA202 + "]  名称：[" + Database.UserLogin.AAA203 + "]" + Database.Gloable.environment;

            // Set in Load, after the designer's 1092 by 488 ClientSize was applied, so that size
            // only serves as the restored size.
            this.WindowState = FormWindowState.Maximized;      //窗体最大化
        }

        /// <summary>
        /// Every handler follows this pattern: a fresh instance on each click, so nothing typed in
        /// a previous visit is kept, and ShowDialog blocks until the user closes it.
        /// </summary>
        private void Ab01ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            App.From.Fleet.BasicInformation.Vehicle.VehicleQueryForm eMenuForm;
            eMenuForm = new App.From.Fleet.BasicInformation.Vehicle.VehicleQueryForm();
            eMenuForm.StartPosition = FormStartPosition.CenterScreen;
            eMenuForm.ShowDialog();
        }

        /// <summary>
        /// Ab02 appears third in the 基础信息 menu, after Ab03, because the designer's AddRange order
        /// sets the display order, not the handler names.
        /// </summary>
        private void Ab02ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            From.Accessories.Query.AccessoryQueryForm eMenuForm;
            eMenuForm = new From.Accessories.Query.AccessoryQueryForm();
            eMenuForm.StartPosition = FormStartPosition.CenterScreen;
            eMenuForm.ShowDialog();
        }
        /// <summary>
        /// Shown second in the menu, with the text 客户信息.
        /// </summary>
        private void Ab03ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            App.From.Customers.Inquiry.CustomerInquiryForm eMenuForm;
            eMenuForm = new App.From.Customers.Inquiry.CustomerInquiryForm();
            eMenuForm.StartPosition = FormStartPosition.CenterScreen;
            eMenuForm.ShowDialog();
        }
        private void Ab04ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // A type name beginning with From is looked up through the enclosing namespaces first,
            // so moving this class to another namespace can change which type it binds to.
            From.yg.x01.ab04.RepairItemForm eMenuForm;
            eMenuForm = new From.yg.x01.ab04.RepairItemForm();
            eMenuForm.StartPosition = FormStartPosition.CenterScreen;
            eMenuForm.ShowDialog();
        }

        private void Ab05ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            App.From.Supplier.Edit.SupplierInfoForm eMenuForm;
            eMenuForm = new App.From.Supplier.Edit.SupplierInfoForm();
            eMenuForm.StartPosition = FormStartPosition.CenterScreen;
            eMenuForm.ShowDialog();
        }

        private void Ab06ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            From.yg.x01.ab06.WarehouseInfoForm eMenuForm;
            eMenuForm = new From.yg.x01.ab06.WarehouseInfoForm();
            eMenuForm.StartPosition = FormStartPosition.CenterScreen;
            eMenuForm.ShowDialog();
        }
        #region x02前台管理
        /// <summary>
        /// Items in this region are attached to the 前台管理 menu; separators there group them in pairs
        /// and threes.
        /// </summary>
        private void af01_JsdjToolStripMenuItem_Click(object sender, EventArgs e)
        {
            App.From.Garage.Intake.VehicleIntakeQueryForm eMenuForm;
            eMenuForm = new App.From.Garage.Intake.VehicleIntakeQueryForm();
            eMenuForm.StartPosition = FormStartPosition.CenterScreen;
            eMenuForm.ShowDialog();
        }

        /// <summary>
        /// The item text is 维修中, yet the form opened is AddPartsForm; the handler name and menu
        /// text come from the designer, while the target type is set only here.
        /// </summary>
        private void af01_TjpToolStripMenuItem_Click(object sender, EventArgs e)
        {
            App.From.Garage.Intake.AddPartsForm eMenuForm;
            eMenuForm = new App.From.Garage.Intake.AddPartsForm();
            eMenuForm.StartPosition = FormStartPosition.CenterScreen;
            eMenuForm.ShowDialog();
        }

        private void af01_3WcxlQToolStripMenuItem_Click(object sender, EventArgs e)
        {
            App.From.Garage.Intake.RepairCompletionForm eMenuForm;
            eMenuForm = new App.From.Garage.Intake.RepairCompletionForm();
            eMenuForm.StartPosition = FormStartPosition.CenterScreen;
            eMenuForm.ShowDialog();
        }

        private void af01_kcwgzQ_ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            App.From.Garage.Intake.RepairOrderPostingForm eMenuForm;
            eMenuForm = new App.From.Garage.Intake.RepairOrderPostingForm();
            eMenuForm.StartPosition = FormStartPosition.CenterScreen;
            eMenuForm.ShowDialog();
        }

        /// <summary>
        /// Opens a form from the Maintenance.Posted namespace, while the entries just above use
        /// Garage.Intake.
        /// </summary>
        private void af01_kcygzQ_ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            App.From.Maintenance.Posted.PostedRepairOrderForm eMenuForm;
            eMenuForm = new App.From.Maintenance.Posted.PostedRepairOrderForm();
            eMenuForm.StartPosition = FormStartPosition.CenterScreen;
            eMenuForm.ShowDialog();
        }

        private void af01_4YjcWjsQToolStripMenuItem_Click(object sender, EventArgs e)
        {
            App.From.Maintenance.Posted.UnsettledRepairForm eMenuForm;
            eMenuForm = new App.From.Maintenance.Posted.UnsettledRepairForm();
            eMenuForm.StartPosition = FormStartPosition.CenterScreen;
            eMenuForm.ShowDialog();
        }

        private void af01_AllQToolStripMenuItem_Click(object sender, EventArgs e)
        {
            App.From.Garage.Intake.Af01_AllQ eMenuForm;
            eMenuForm = new App.From.Garage.Intake.Af01_AllQ();
            eMenuForm.StartPosition = FormStartPosition.CenterScreen;
            eMenuForm.ShowDialog();
        }

        /// <summary>
        /// Reached from the item with the text 未结对账, placed after the third separator.
        /// </summary>
        private void dzd01_WjsQToolStripMenuItem_Click(object sender, EventArgs e)
        {
            From.yg.x02.dzd01.UnsettledStatementForm eMenuForm;
            eMenuForm = new From.yg.x02.dzd01.UnsettledStatementForm();
            eMenuForm.StartPosition = FormStartPosition.CenterScreen;
            eMenuForm.ShowDialog();
        }

        private void dzd01_AllQtoolStripMenuItem_Click(object sender, EventArgs e)
        {
            From.yg.x02.dzd01.Dzd01_AllQ eMenuForm;
            eMenuForm = new From.yg.x02.dzd01.Dzd01_AllQ();
            eMenuForm.StartPosition = FormStartPosition.CenterScreen;
            eMenuForm.ShowDialog();
        }
        #endregion

        #region x04库存管理
        /// <summary>
        /// Items in this region belong to the 库存管理 menu, whose display order (receipts, receipt
        /// statements, returns, return statements, stocktake, transfers, stock) is set by the
        /// designer and differs from the order of the handlers here.
        /// </summary>
        private void Af02_wrkQ_ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            App.From.Purchasing.GoodsReceipt.ReceiptQueryForm eMenuForm;
            eMenuForm = new App.From.Purchasing.GoodsReceipt.ReceiptQueryForm();
            eMenuForm.StartPosition = FormStartPosition.CenterScreen;
            eMenuForm.ShowDialog();
        }

        /// <summary>
        /// This opens the posted receipts that no statement holds yet.
        /// </summary>
        private void Af02_yrkQ_ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            App.From.Purchasing.GoodsReceipt.PostedReceiptsForm eMenuForm;
            eMenuForm = new App.From.Purchasing.GoodsReceipt.PostedReceiptsForm();
            eMenuForm.StartPosition = FormStartPosition.CenterScreen;
            eMenuForm.ShowDialog();
        }

        private void af02_AllQ_ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Uses the PostedReceipts namespace, not Purchasing.GoodsReceipt like the two receipt
            // entries before it.
            App.From.PostedReceipts.Af02_AllQ eMenuForm;
            eMenuForm = new App.From.PostedReceipts.Af02_AllQ();
            eMenuForm.StartPosition = FormStartPosition.CenterScreen;
            eMenuForm.ShowDialog();
        }

        private void dzd02_WjsQ_ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Its menu text is 新增进货对账单, while the type opened is a query form; the mapping is
            // decided here, not by the type name.
            From.yg.x04.Dzd02.StatementQueryForm eMenuForm;
            eMenuForm = new From.yg.x04.Dzd02.StatementQueryForm();
            eMenuForm.StartPosition = FormStartPosition.CenterScreen;
            eMenuForm.ShowDialog();
        }

        private void dzd02_AllQ_ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            From.yg.x04.Dzd02.Dzd02_AllQ eMenuForm;
            eMenuForm = new From.yg.x04.Dzd02.Dzd02_AllQ();
            eMenuForm.StartPosition = FormStartPosition.CenterScreen;
            eMenuForm.ShowDialog();
        }

        private void af03_wckQ_ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            App.From.Returns.Inquiry.ReturnQueryForm eMenuForm;
            eMenuForm = new App.From.Returns.Inquiry.ReturnQueryForm();
            eMenuForm.StartPosition = FormStartPosition.CenterScreen;
            eMenuForm.ShowDialog();
        }

        private void af03_yckQ_ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opens the form shown under 过账未结退货单, which sits between the new return entry and the
            // full return list.
            App.From.Returns.Inquiry.ReturnOrderQueryForm eMenuForm;
            eMenuForm = new App.From.Returns.Inquiry.ReturnOrderQueryForm();
            eMenuForm.StartPosition = FormStartPosition.CenterScreen;
            eMenuForm.ShowDialog();
        }

        private void af03_AllQ_ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            App.From.Returns.Inquiry.Af03_AllQ eMenuForm;
            eMenuForm = new App.From.Returns.Inquiry.Af03_AllQ();
            eMenuForm.StartPosition = FormStartPosition.CenterScreen;
            eMenuForm.ShowDialog();
        }

        private void dzd03_WjsQ_ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            From.yg.x04.Dzd03.ReturnStatementQueryForm eMenuForm;
            eMenuForm = new From.yg.x04.Dzd03.ReturnStatementQueryForm();
            eMenuForm.StartPosition = FormStartPosition.CenterScreen;
            eMenuForm.ShowDialog();
        }

        private void dzd03_AllQ_ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Takes its list form from the xlc branch, while the item above takes its form from
            // the yg branch, so renaming or moving one of those namespaces affects only one of the
            // two return statement entries.
            From.xlc.x04.Dzd03.Dzd03_AllQ eMenuForm;
            eMenuForm = new From.xlc.x04.Dzd03.Dzd03_AllQ();
            eMenuForm.StartPosition = FormStartPosition.CenterScreen;
            eMenuForm.ShowDialog();
        }

        private void af04_PkzQ_ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Reached from 新增盘库, after separator6 in the stock menu.
            App.From.Inventory.Stocktake.NewCount.StocktakeForm eMenuForm;
            eMenuForm = new App.From.Inventory.Stocktake.NewCount.StocktakeForm();
            eMenuForm.StartPosition = FormStartPosition.CenterScreen;
            eMenuForm.ShowDialog();
        }

        private void af04_AllQ_ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            App.From.Inventory.Stocktake.NewCount.Af04_AllQ eMenuForm;
            eMenuForm = new App.From.Inventory.Stocktake.NewCount.Af04_AllQ();
            eMenuForm.StartPosition = FormStartPosition.CenterScreen;
            eMenuForm.ShowDialog();
        }

        private void af05_WgzQ_ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Reached from 新增移库, in the group that the designer places after separator9.
            App.From.Inventory.Transfers.Detail.TransferQueryForm eMenuForm;
            eMenuForm = new App.From.Inventory.Transfers.Detail.TransferQueryForm();
            eMenuForm.StartPosition = FormStartPosition.CenterScreen;
            eMenuForm.ShowDialog();
        }

        private void af05_AllQ_ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            App.From.Inventory.Transfers.Detail.Af05_AllQ eMenuForm;
            eMenuForm = new App.From.Inventory.Transfers.Detail.Af05_AllQ();
            eMenuForm.StartPosition = FormStartPosition.CenterScreen;
            eMenuForm.ShowDialog();
        }

        private void Kc01Q_ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Placed last in the stock menu, after separator8, with the text 库存信息.
            From.Stock.Parts.StockQueryForm eMenuForm;
            eMenuForm = new From.Stock.Parts.StockQueryForm();
            eMenuForm.StartPosition = FormStartPosition.CenterScreen;
            eMenuForm.ShowDialog();
        }




        #endregion
    }
}
