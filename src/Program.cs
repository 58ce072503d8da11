using System;
using System.Windows.Forms;

namespace ADMS12
{
    /// <summary>
    /// Starts the program with its main window.
    /// </summary>
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new AdmsForm());
        }
    }
}
