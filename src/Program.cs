using System;
using System.Windows.Forms;

namespace b {
    static class Program {
        /// <summary>
        /// Starts BMPinPCB with its main window MyForm.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new MyForm());
        }
    }
}
