// Placeholder, not yet written: issue 14 writes this window. It has only the constructor
// and members that its callers use.
using System.Windows.Forms;

namespace evrenia.Report.TransferOrder
{
    public class TransferPrintReport : Form
    {
        public TransferPrintReport(string AAF502)
        {
            Text = "TransferPrintReport";
        }
    }
}
