/*
 * Runs the HWTesterUI window as the application's message loop until it closes.
 */
using System;
using System.Windows.Forms;

namespace SimUI
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new HWTesterUI());
        }
    }
}
