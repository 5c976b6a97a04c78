// Placeholder, not yet written: issue 13 writes this window. It has only the constructor
// and members that its callers use.
using System.Windows.Forms;

namespace App.From.PurchaseReturnDetail
{
    public class PostedReturnsForm : Form
    {
        public PostedReturnsForm()
        {
            Text = "PostedReturnsForm";
        }
    }
}
