// Placeholder, not yet written: issue 5 writes this window. It has only the constructor
// and members that its callers use.
using System.Windows.Forms;

namespace App.From.Fleet.BasicInformation.Vehicle
{
    public class VehicleRegistrationForm : Form
    {
        public VehicleRegistrationForm()
        {
            Text = "VehicleRegistrationForm";
        }
    }
}
