/*
 * Runs the main window's message loop until that window closes.
 */
#region

using System;
using System.Windows.Forms;

#endregion

namespace GalmeVan
{
    internal static class Program
    {
        [STAThread]
        private static void Main()
        {
            Application.Run(new frmMain());
        }
    }

}
