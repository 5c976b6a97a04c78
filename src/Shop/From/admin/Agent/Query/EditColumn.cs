// Placeholder, not yet written: issue 15 writes this window. It has only the constructor
// and members that its callers use.
using System.Windows.Forms;

namespace Shop.From.admin.Agent.Query
{
    public class EditColumn : Form
    {
        public EditColumn(string ADM202, string ADM203, string ADM204, string ADM205, string ADM206)
        {
            Text = "EditColumn";
        }
    }
}
