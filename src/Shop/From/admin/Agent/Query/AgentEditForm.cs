// Placeholder, not yet written: issue 15 writes this window. It has only the constructor
// and members that its callers use.
using System.Windows.Forms;

namespace Shop.From.admin.Agent.Query
{
    public class AgentEditForm : Form
    {
        public AgentEditForm()
        {
            Text = "AgentEditForm";
        }
    }
}
