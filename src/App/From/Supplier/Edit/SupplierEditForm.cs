// Placeholder, not yet written: issue 6 writes this window. It has only the constructor
// and members that its callers use.
using System.Windows.Forms;

namespace App.From.Supplier.Edit
{
    public class SupplierEditForm : Form
    {
        public SupplierEditForm(string AAB502, string AAB503, string AAB504, string AAB505, string AAB506)
        {
            Text = "SupplierEditForm";
        }
    }
}
