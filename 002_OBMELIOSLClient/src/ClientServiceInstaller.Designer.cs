using System.Collections.Generic;
using System.ComponentModel;
using System.Configuration.Install;
using System.ServiceProcess;

namespace OBMELIO.SL.Client
{
    [RunInstaller(true)]
    public class ClientServiceInstaller : Installer
    {
        private ServiceInstaller siClientService;
        private ServiceProcessInstaller spiClientService;
        private System.ComponentModel.IContainer components = null;
        
        #region Constructor
        public ClientServiceInstaller()
        {
            InitializeComponent();
        }
        #endregion

        #region Component Designer
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
            this.siClientService = new ServiceInstaller();
            this.spiClientService = new ServiceProcessInstaller();
            this.siClientService.Description = "Cytebex Application Center Service Client";
            this.siClientService.DisplayName = "OBMELIO Client Service";
            this.siClientService.ServiceName = "OBMELIO Client Service";
            this.siClientService.StartType = ServiceStartMode.Automatic;
            this.spiClientService.Account = ServiceAccount.LocalSystem;
            this.spiClientService.Password = null;
            this.spiClientService.Username = null;
            this.Installers.AddRange(new Installer[] {
            this.siClientService,
            this.spiClientService});
        }
        #endregion
    }
}
