using System;
using System.Windows.Forms;

namespace Sciences_Engine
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
            // Fully qualified because inside Program the name Main means this method, not the
            // form.
            Application.Run(new Sciences_Engine.Main());
        }
    }
}
