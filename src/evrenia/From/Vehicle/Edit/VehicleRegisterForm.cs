// Placeholder, not yet written: issue 5 writes this window. It has only the constructor
// and members that its callers use.
using System.Windows.Forms;

namespace evrenia.From.Vehicle.Edit
{
    public class VehicleRegisterForm : Form
    {
        public VehicleRegisterForm()
        {
            Text = "VehicleRegisterForm";
        }
    }
}
