/*
 * Starts the Windows Forms application with visual styles and runs the pMatch form until it
 * closes.
 */
using System;
using System.Windows.Forms;

namespace pMatch_1._4
{
    static class Program
    {
        /// <summary>
        /// 应用程序的主入口点。
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new pMatch());
        }
    }
}
