using System;
using System.Windows.Forms;

namespace LineLengthCalculation
{
    /// <summary>
    /// Startklasse des Programms
    /// </summary>
    static class Program
    {
        /// <summary>
        /// Der Haupteinstiegspunkt für die Anwendung.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new lineLengthCalculation());
        } // Main
    } // Program class
}
