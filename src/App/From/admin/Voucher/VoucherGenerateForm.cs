// Placeholder, not yet written: issue 15 writes this window. It has only the constructor
// and members that its callers use.
using System.Windows.Forms;

namespace App.From.admin.Voucher
{
    public class VoucherGenerateForm : Form
    {
        public VoucherGenerateForm()
        {
            Text = "VoucherGenerateForm";
        }
    }
}
