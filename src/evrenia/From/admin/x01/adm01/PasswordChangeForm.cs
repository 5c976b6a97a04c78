// Placeholder, not yet written: issue 15 writes this window. It has only the constructor
// and members that its callers use.
using System.Windows.Forms;

namespace evrenia.From.admin.x01.adm01
{
    public class PasswordChangeForm : Form
    {
        public PasswordChangeForm()
        {
            Text = "PasswordChangeForm";
        }
    }
}
