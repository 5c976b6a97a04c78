// Placeholder, not yet written: issue 13 writes this window. It has only the constructor
// and members that its callers use.
using System.Windows.Forms;

namespace evrenia.Report.ReturnStatement
{
    public class ReturnStatementReport : Form
    {
        public ReturnStatementReport(string DZD302)
        {
            Text = "ReturnStatementReport";
        }
    }
}
