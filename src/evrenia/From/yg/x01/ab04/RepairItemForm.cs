// Placeholder, not yet written: issue 6 writes this window. It has only the constructor
// and members that its callers use.
using System.Windows.Forms;

namespace evrenia.From.yg.x01.ab04
{
    public class RepairItemForm : Form
    {
        public RepairItemForm()
        {
            Text = "RepairItemForm";
        }
    }
}
