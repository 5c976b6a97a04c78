// Placeholder, not yet written: issue 6 writes this window. It has only the constructor
// and members that its callers use.
using System.Windows.Forms;

namespace evrenia.From.xlc.BasicInformation.ab04
{
    public class RepairItemAddForm : Form
    {
        public RepairItemAddForm()
        {
            Text = "RepairItemAddForm";
        }
    }
}
