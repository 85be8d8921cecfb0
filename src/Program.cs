/*
 * Starts the application: turns on visual styles, shows the full text of any unhandled UI-thread
 * exception in a message box, then runs Form1 until it closes.
 */
using System;
using System.Windows.Forms;

namespace GaldaTo
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.ThreadException += (sender, e) => MessageBox.Show(e.Exception.ToString());
            Application.Run(new Form1());
        }
    }
}
