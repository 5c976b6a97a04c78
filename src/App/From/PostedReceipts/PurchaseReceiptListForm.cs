// Placeholder, not yet written: issue 7 writes this window. It has only the constructor
// and members that its callers use.
using System.Windows.Forms;

namespace App.From.PostedReceipts
{
    public class PurchaseReceiptListForm : Form
    {
        public PurchaseReceiptListForm()
        {
            Text = "PurchaseReceiptListForm";
        }
    }
}
