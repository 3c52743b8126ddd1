/*
 * Starts the application: enables visual styles, sets the text rendering default, then runs the
 * login form as the main form, so the process ends when that form closes.
 */
using System;
using System.Windows.Forms;

namespace CarbonMeter
{
    static class Program
    {
        public static LicensingManagerForm frmLicensing;

        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            LoginForm lForm = new LoginForm();
            Application.Run(lForm);
        }
    }
}
