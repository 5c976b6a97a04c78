// Placeholder, not yet written: issue 6 writes this window. It has only the constructor
// and members that its callers use.
using System.Windows.Forms;

namespace evrenia.From.Accessories.Query
{
    public class AccessoryAddForm : Form
    {
        public AccessoryAddForm()
        {
            Text = "AccessoryAddForm";
        }
    }
}
