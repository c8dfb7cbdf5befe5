/*
 * Either manages the service installation or runs the service. With no arguments it runs
 * ClientService under the service control manager. A first argument of "/i" or "/u" (any case, "-"
 * also accepted) installs or uninstalls this assembly, and "/licensefolder /Add=path" stores a new
 * license folder. Any other first argument is shown in a message box.
 */
using OBMELIO.SC.Client;
using System;
using System.Configuration.Install;
using System.Management;
using System.Reflection;
using System.ServiceProcess;
using System.Windows.Forms;

namespace OBMELIO.SL.Client
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        static void Main(string[] args)
        {
            if (args.Length > 0)
            {
                string Arg0 = args[0].Trim().ToLower().Replace("-", "/");
                if (Arg0 == "/i")
                {
                    string[] InstallArgs = new string[] { "/i", Assembly.GetExecutingAssembly().Location };
                    ManagedInstallerClass.InstallHelper(InstallArgs);
                }
                else if (Arg0 == "/u")
                {
                    string[] InstallArgs = new string[] { "/u", Assembly.GetExecutingAssembly().Location };
                    ManagedInstallerClass.InstallHelper(InstallArgs);
                }
                else if (Arg0 == "/licensefolder")
                {
                    // The second argument is required; without it this line throws.
                    string Arg1 = args[1];
                    if (Arg1.StartsWith("/Add") || Arg1.StartsWith("-Add"))
                    {
                        // Strips the prefix, e.g. "/Add=C:\Lic" → "C:\Lic". The match below is
                        // exact-string, so differently cased paths are stored twice.
                        string LicenseFolder = args[1].Replace("/Add=", "").Replace("-Add=", "");
                        ServiceSettings Settings = ServiceSettings.Get();
                        if (!Settings.LicenseFolders.Contains(LicenseFolder))
                        {
                            Settings.LicenseFolders.Add(LicenseFolder);
                            ServiceSettings.Save(Settings);
                        }
                    }
                }
                else
                {
                    MessageBox.Show(Arg0);
                }
            }
            else
            {
                ServiceBase[] ServicesToRun;
                ServicesToRun = new ServiceBase[] 
                { 
                    new ClientService() 
                };
                ServiceBase.Run(ServicesToRun);
            }
        }
    }
}
