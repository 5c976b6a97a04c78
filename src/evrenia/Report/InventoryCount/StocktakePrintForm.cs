// Placeholder, not yet written: issue 14 writes this window. It has only the constructor
// and members that its callers use.
using System.Windows.Forms;

namespace evrenia.Report.InventoryCount
{
    public class StocktakePrintForm : Form
    {
        public StocktakePrintForm(string AAF402)
        {
            Text = "StocktakePrintForm";
        }
    }
}
