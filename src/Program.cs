/*
 * Entry point that runs the colour picker form's message loop on a single-threaded apartment
 * thread.
 */
using System;
using System.Windows.Forms;

namespace TakeColor
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new frmColor());
        }
    }
}
