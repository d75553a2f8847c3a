using System;
using System.Windows.Forms;

namespace TwoPhaseHorizontalSepSizingTrial
{
    /// <summary>
    /// This is the entry class. It only starts the message loop on the calculator form. [STAThread]
    /// is required because Windows Forms, print dialogs and the clipboard depend on a
    /// single-threaded COM apartment.
    /// </summary>
    static class Program
    {

        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // This must run before any form or control is created, or the controls are drawn with
            // the classic unthemed look.
            Application.EnableVisualStyles();
            // This has to be called before the first window is created. Windows Forms throws
            // InvalidOperationException if any control already exists. Passing false selects GDI
            // TextRenderer drawing for controls that support it.
            Application.SetCompatibleTextRenderingDefault(false);
            // This blocks until the main form closes. The calculator form owns the message loop,
            // so closing it ends the program.
            Application.Run(new Calc_Form());
        }
    }
}
