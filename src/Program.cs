/*
 * Starts visual styles, then runs the FrmH1280MTA_変更 form as the application.
 */
using System;
using System.Windows.Forms;

namespace H1280MTA
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.Run(new FrmH1280MTA_変更());
        }
    }
}
