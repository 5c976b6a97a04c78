/*
 * Acts as the admin main window. The designer half builds one drop-down menu and wires each item
 * to a handler here, and each handler creates a new form, centres it on screen and opens it. The
 * agent and password forms open modally and block this window until they close. The other four
 * forms open modelessly, so several can be open together. Closing this window ends the
 * application.
 */
using evrenia.From.admin.x01.adm01;
using Shop.From.admin.Agent.Query;
using evrenia.From.admin.x01.cd01;
using evrenia.From.admin.RechargeCard;
using evrenia.From.admin.x01.cd03;
using App.From.admin.Voucher;
using System;
using System.Windows.Forms;

namespace evrenia.From
{
    public partial class AdminMain : Form
    {
        public AdminMain()
        {
            // Builds the menu and attaches the Click, Load and FormClosed handlers, so it must run
            // before the form is shown.
            InitializeComponent();
        }

        private void AdminMain_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Ends the message loop, which also closes any modeless forms still open from the
            // menu.
            Application.Exit();
        }

        private void Adm02QToolStripMenuItem_Click(object sender, EventArgs e)
        {
            AgentQueryForm agentQueryForm = new AgentQueryForm();
            agentQueryForm.StartPosition = FormStartPosition.CenterScreen;

            agentQueryForm.ShowDialog();
        }

        private void AdminMain_Load(object sender, EventArgs e)
        {
            // The window opens maximized, so the designer size of 1092 by 488 only applies once
            // the window is restored.
            WindowState = FormWindowState.Maximized;
        }

        private void Cd01ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            PcRechargeCodeForm pcRechargeCodeForm = new PcRechargeCodeForm();
            pcRechargeCodeForm.StartPosition = FormStartPosition.CenterScreen;

            // Each click creates a new instance, so repeated clicks open extra copies instead of
            // reusing one.
            pcRechargeCodeForm.Show();
        }

        private void adm01PWD_ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            PasswordChangeForm passwordChangeForm = new PasswordChangeForm();
            passwordChangeForm.StartPosition = FormStartPosition.CenterScreen;

            passwordChangeForm.ShowDialog();
        }

        private void Cd02ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            RechargeCardQueryForm rechargeCardQueryForm = new RechargeCardQueryForm();
            rechargeCardQueryForm.StartPosition = FormStartPosition.CenterScreen;

            rechargeCardQueryForm.Show();
        }

        private void Cd03ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            TopUpCardQueryForm topUpCardQueryForm = new TopUpCardQueryForm();
            topUpCardQueryForm.StartPosition = FormStartPosition.CenterScreen;

            topUpCardQueryForm.Show();
        }

        private void Cd04ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            VoucherQueryForm voucherQueryForm = new VoucherQueryForm();
            voucherQueryForm.StartPosition = FormStartPosition.CenterScreen;

            voucherQueryForm.Show();
        }
    }
}
