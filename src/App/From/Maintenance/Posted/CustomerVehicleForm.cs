// Placeholder, not yet written: issue 5 writes this window. It has only the constructor
// and members that its callers use.
using System.Windows.Forms;

namespace App.From.Maintenance.Posted
{
    public delegate void VehicleSelectedDelegate(string AAB002);

    public class CustomerVehicleForm : Form
    {
        public CustomerVehicleForm()
        {
            Text = "CustomerVehicleForm";
        }

        public event VehicleSelectedDelegate transfDelegateAb01Ab03;
    }
}
