/*
 * Sets up Windows Forms rendering, then runs FormMain as the main window until it closes.
 */
using System;
using System.Windows.Forms;
using DRAVERIX.View;

namespace DRAVERIX
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new FormMain());
        }
    }
}
