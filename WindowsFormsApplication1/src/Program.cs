/*
 * Enables visual styles, then runs the pantalla form as the application's main window until it
 * closes.
 */
using System;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    internal static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(true);
            Application.Run(new pantalla());
        }
    }
}
