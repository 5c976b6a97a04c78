// Placeholder, not yet written: issue 15 writes this window. It has only the constructor
// and members that its callers use.
using System.Windows.Forms;

namespace evrenia.From.admin.RechargeCard
{
    public class Cd02U : Form
    {
        public Cd02U(string CCD202, string CCD203, string CCD211)
        {
            Text = "Cd02U";
        }
    }
}
