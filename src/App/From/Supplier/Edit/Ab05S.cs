// Placeholder, not yet written: issue 6 writes this window. It has only the constructor
// and members that its callers use.
using System.Windows.Forms;

namespace App.From.Supplier.Edit
{
    public class Ab05S : Form
    {
        public Ab05S()
        {
            Text = "Ab05S";
        }
    }
}
