using System;
using System.Windows.Forms;

namespace NSGenericSimUI
{
    static class Program
    {
        /// <summary>
        /// Starts the Sim UI window; the command line switches are read by the window itself.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.Run(new GenericSimUI());
        }
    }
}
