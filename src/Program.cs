/*
 * Starts the application by enabling visual styles and then running the Main form until it closes.
 */
using System;
using System.Windows.Forms;

namespace Mandelbrot
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Main());
        }
    }
}
