// Placeholder, not yet written: issue 6 writes this window. It has only the constructor
// and members that its callers use.
using System.Windows.Forms;

namespace evrenia.From.xlc.BasicInformation.Accessories
{
    public class AccessoryEditForm : Form
    {
        public AccessoryEditForm(string AAB202, string AAB203, string AAB204, string AAB205, string AAB207, string AAB208)
        {
            Text = "AccessoryEditForm";
        }
    }
}
