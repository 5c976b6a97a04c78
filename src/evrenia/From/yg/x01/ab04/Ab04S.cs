// Placeholder, not yet written: issue 6 writes this window. It has only the constructor
// and members that its callers use.
using System.Windows.Forms;

namespace evrenia.From.yg.x01.ab04
{
    public class Ab04S : Form
    {
        public Ab04S()
        {
            Text = "Ab04S";
        }
    }
}
