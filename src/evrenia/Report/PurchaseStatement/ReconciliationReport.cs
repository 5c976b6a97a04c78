// Placeholder, not yet written: issue 12 writes this window. It has only the constructor
// and members that its callers use.
using System.Windows.Forms;

namespace evrenia.Report.PurchaseStatement
{
    public class ReconciliationReport : Form
    {
        public ReconciliationReport(string DZD202)
        {
            Text = "ReconciliationReport";
        }
    }
}
