// Placeholder, not yet written: issue 4 writes this window. It has only the constructor
// and members that its callers use.
using System.Windows.Forms;

namespace evrenia.From.xlc.BasicInformation.aa01
{
    public class ChangePasswordForm : Form
    {
        public ChangePasswordForm()
        {
            Text = "ChangePasswordForm";
        }
    }
}
