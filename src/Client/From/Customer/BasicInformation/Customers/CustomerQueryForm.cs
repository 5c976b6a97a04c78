// Placeholder, not yet written: issue 5 writes this window. It has only the constructor
// and members that its callers use.
using System.Windows.Forms;

namespace Client.From.Customer.BasicInformation.Customers
{
    public class CustomerQueryForm : Form
    {
        public CustomerQueryForm()
        {
            Text = "CustomerQueryForm";
        }
    }
}
