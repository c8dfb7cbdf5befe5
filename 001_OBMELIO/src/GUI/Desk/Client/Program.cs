using System;
using System.Drawing;
using System.Windows.Forms;
using OBMELIO.API.Client.ApplicationManagement.Core;
using OBMELIO.SC.Client;
using OBMELIO.SC.Entity.ApplicationCommon.Objects;
using OBMELIO.SC.Entity.ApplicationManagement.Core;

namespace OBMELIO.GUI.Desk.Client
{
    static class Program
    {
        #region Settings

        /// <summary>
        /// The language chosen in the service manager: the programs share its settings file.
        /// </summary>
        public static obmelioLanguage Language = ServiceSettings.Get().Language;

        /// <summary>
        /// What the configuration file in the current folder holds now: the pages save their
        /// folders to it.
        /// </summary>
        public static ApplicationConfiguration ApplicationConfiguration
        {
            get { return ApplicationConfiguration.Get(); }
        }

        public static Image Logo = Properties.Resources.Logo;

        #endregion

        #region Main Thread

        /// <summary>
        /// Opens the self-update screen when the server has another version of this client, and
        /// the main window otherwise, also when the server cannot be asked.
        /// </summary>
        [STAThread]
        static void Main()
        {
            System.Windows.Forms.Application.EnableVisualStyles();
            System.Windows.Forms.Application.SetCompatibleTextRenderingDefault(false);

            obmelioOperationResult OperationResult;
            String VersionCode = CoreApplication.GetLatestVersionCode(Language, obmelioCoreApplicationType.CLIENT, out OperationResult);
            if (OperationResult.IsSucceeded && VersionCode != SC.Client.Application.VersionCode)
            {
                System.Windows.Forms.Application.Run(new frmUpdate());
            }
            else
            {
                System.Windows.Forms.Application.Run(new frmMain());
            }
        }

        #endregion
    }
}
