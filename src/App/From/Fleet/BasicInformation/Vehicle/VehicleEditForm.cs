// Placeholder, not yet written: issue 5 writes this window. It has only the constructor
// and members that its callers use.
using System.Windows.Forms;

namespace App.From.Fleet.BasicInformation.Vehicle
{
    public class VehicleEditForm : Form
    {
        public VehicleEditForm(string AAB002, string AAB003, string AAB004, string AAB008)
        {
            Text = "VehicleEditForm";
        }
    }
}
