using System;
using System.Windows.Forms;
using PELNERO.Client.Controllers;

namespace PELNERO.Client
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
            ControllerFactory.InitializeAll();
            ControllerFactory.Controller<ApplicationController>.Instance.StartApplication();
        }
    }
}
