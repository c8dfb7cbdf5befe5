/*
 * Entry point of the manager. It checks whether the current Windows identity is in the built-in
 * Administrators role. If it is not, it shows a notice and ends. Otherwise it starts the WinForms
 * message loop on frmMain, so the form and its service controls are only reached from an
 * administrator process.
 */
using System;
using System.Windows.Forms;

namespace OBMELIO.SL.Client.Manager
{
    static class Program
    {

    #region Main Thread

        [STAThread]
        static void Main()
        {
            if (!IsAdministrator())
            {
                // The notice is written in two languages, separated by a blank line, because no
                // language setting has been read yet at this point.
                String MessageInATS = "Lütfen uygulamayı yönetici olarak çalıştırın.";
                MessageInATS += Environment.NewLine;
                MessageInATS += Environment.NewLine;
                MessageInATS += "Please run the application as administrator.";

                MessageBox.Show(MessageInATS, "OBMELIO Client");
            }
            else
            {
                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);
                Application.Run(new frmMain());
            }
        }
        #endregion

    #region Other Methods

        /// <summary>
        /// Builds a principal from the identity of the current process and asks whether that
        /// principal is in the built-in Administrators role.
        /// </summary>
        static bool IsAdministrator()
        {
            System.Security.Principal.WindowsIdentity CurrentWindowsIdentity = System.Security.Principal.WindowsIdentity.GetCurrent();
            System.Security.Principal.WindowsPrincipal CurrentWindowsPrincipal = new System.Security.Principal.WindowsPrincipal(CurrentWindowsIdentity);

            return CurrentWindowsPrincipal.IsInRole(System.Security.Principal.WindowsBuiltInRole.Administrator);
        }

    #endregion
    }
}
