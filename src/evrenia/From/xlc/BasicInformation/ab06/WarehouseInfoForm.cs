// Placeholder, not yet written: issue 6 writes this window. It has only the constructor
// and members that its callers use.
using System.Windows.Forms;

namespace evrenia.From.xlc.BasicInformation.ab06
{
    public class WarehouseInfoForm : Form
    {
        public WarehouseInfoForm()
        {
            Text = "WarehouseInfoForm";
        }
    }
}
