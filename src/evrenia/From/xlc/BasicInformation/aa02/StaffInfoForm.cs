// Placeholder, not yet written: issue 4 writes this window. It has only the constructor
// and members that its callers use.
using System.Windows.Forms;

namespace evrenia.From.xlc.BasicInformation.aa02
{
    public class StaffInfoForm : Form
    {
        public StaffInfoForm()
        {
            Text = "StaffInfoForm";
        }
    }
}
