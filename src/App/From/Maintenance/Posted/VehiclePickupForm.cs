// Placeholder, not yet written: issue 9 writes this window. It has only the constructor
// and members that its callers use.
using System.Windows.Forms;

namespace App.From.Maintenance.Posted
{
    public class VehiclePickupForm : Form
    {
        public VehiclePickupForm(string AAF002, string AAF011, string AAF012, string AAF005, string AAF004, string AAF003, string AAF018, string AAF007, string AAF015, string AAF022, string AAF023)
        {
            Text = "VehiclePickupForm";
        }
    }
}
