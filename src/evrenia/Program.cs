using System;
using System.Windows.Forms;

namespace evrenia
{
    static class Program
    {
        /// <summary>
        /// The program starts at the login window; a successful sign-in opens Main, YgMain or
        /// AdminMain, whose closing ends the program.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new From.LoginForm());
        }
    }
}
