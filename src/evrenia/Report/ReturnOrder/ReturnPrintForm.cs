// Placeholder, not yet written: issue 13 writes this window. It has only the constructor
// and members that its callers use.
using System.Windows.Forms;

namespace evrenia.Report.ReturnOrder
{
    public class ReturnPrintForm : Form
    {
        public ReturnPrintForm(string AAF302)
        {
            Text = "ReturnPrintForm";
        }
    }
}
