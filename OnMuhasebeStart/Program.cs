/*
 * Entry point: turns on visual styles, selects TextRenderer-based text drawing, and runs
 * frm_anamenu as the main form, so the program ends when that form closes.
 */
using System;
using System.Windows.Forms;

namespace OnMuhasebeStart
{
    static class Program
    {
        /// <summary>
        /// Windows Forms and the COM components it hosts need a single-threaded apartment on the UI
        /// thread.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new frm_anamenu());
        }
    }
}
