/*
 * Enables visual styles, then runs the Login window as the application's main message loop.
 */
using System;
using System.Windows.Forms;

namespace LoginScreen
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.Run(new Login());
        }
    }
}
