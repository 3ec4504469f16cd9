/*
 * Starts the application by running the message loop on a new frmMain.
 */
using System;
using System.Windows.Forms;

namespace hlt
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new frmMain());
        }
    }
}
