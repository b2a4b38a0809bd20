/*
 * Starts the Windows Forms message loop with a new frmMain form as the main window.
 */
using System;
using System.Windows.Forms;

namespace SPCalc
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new frmMain());
        }
    }
}
