/*
 * Runs the settings form as the main window, on a new session holding default AppSettings.
 */
using System;
using System.Windows.Forms;

namespace Obsalin
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            var session = new AppSession("LocantoCoZa", "LocantoCoZa", new AppSettings());
            Application.Run(new FrmLocantoCoZaSetting(session));
        }
    }
}
