// Placeholder, not yet written: issue 7 writes this window. It has only the constructor
// and members that its callers use.
using System.Windows.Forms;

namespace evrenia.Report.StockInOrder
{
    public class ReceiptReportForm : Form
    {
        public ReceiptReportForm(string AAF202)
        {
            Text = "ReceiptReportForm";
        }
    }
}
