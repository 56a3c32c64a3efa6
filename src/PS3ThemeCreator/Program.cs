using System;
using System.Windows.Forms;

namespace PS3ThemeCreator
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            MainForm form = new MainForm();
            // A theme file opened from the shell comes as the one argument.
            if (args.Length > 0)
            {
                form.OpenTheme(args[0]);
            }
            Application.Run(form);
        }
    }
}
