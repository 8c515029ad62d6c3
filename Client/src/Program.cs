using Client.Forms;
using System;
using System.IO;
using System.Windows.Forms;

namespace Client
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
            // Must run before any form is created, or it throws.
            Application.SetCompatibleTextRenderingDefault(false);
            // html\home.html, html\frame.html and rungame\Login.exe are opened relative to the
            // program's folder.
            Directory.SetCurrentDirectory(Application.StartupPath);

            // The login is part of every start, so switching user (Application.Restart) signs in
            // again. Cancel ends the program.
            using (var login = new FormLogin())
            {
                if (login.ShowDialog() != DialogResult.OK)
                {
                    return;
                }
            }
            Application.Run(new FormMain());
        }
    }
}
