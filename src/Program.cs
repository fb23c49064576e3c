/*
 * Runs frmPerNe as the main form on an STA message loop.
 */
using System;
using System.Windows.Forms;

namespace GarroRix
{
    internal static class Program
    {
        [STAThread]
        private static void Main()
        {
            Application.Run(new frmPerNe());
        }
    }
}
