// Placeholder, not yet written: issue 5 writes this window. It has only the constructor
// and members that its callers use.
using System.Windows.Forms;

namespace App.From.Customers.Inquiry
{
    public class CustomerInquiryForm : Form
    {
        public CustomerInquiryForm()
        {
            Text = "CustomerInquiryForm";
        }
    }
}
