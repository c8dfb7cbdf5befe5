using OBMELIO.SL.Client.Manager.Properties;

namespace OBMELIO.SL.Client.Manager
{
    partial class frmMain
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
            this.pnlWrapper = new System.Windows.Forms.Panel();
            this.gbServiceSettings = new System.Windows.Forms.GroupBox();
            this.pnlServiceSettings = new System.Windows.Forms.Panel();
            this.ServiceSettings_InpLicenseFolders = new System.Windows.Forms.ListBox();
            this.ServiceSettings_InpLicenseFolders_Menu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.ServiceSettings_InpLicenseFolders_Menu_btnAdd = new System.Windows.Forms.ToolStripMenuItem();
            this.ServiceSettings_InpLicenseFolders_Menu_btnDelete = new System.Windows.Forms.ToolStripMenuItem();
            this.ServiceSettings_pnl1 = new System.Windows.Forms.Panel();
            this.ServiceSettings_lblUpdateIntervalSuffix = new System.Windows.Forms.Label();
            this.ServiceSettings_InpUpdateInterval = new System.Windows.Forms.NumericUpDown();
            this.ServiceSettings_InpLanguage = new System.Windows.Forms.ComboBox();
            this.ServiceSettings_lblLanguage = new System.Windows.Forms.Label();
            this.ServiceSettings_lblUpdateInterval = new System.Windows.Forms.Label();
            this.ServiceSettings_pnlTop = new System.Windows.Forms.Panel();
            this.ServiceSettings_btnSave = new System.Windows.Forms.Button();
            this.pnlSeperator = new System.Windows.Forms.Panel();
            this.gbService = new System.Windows.Forms.GroupBox();
            this.pnlService = new System.Windows.Forms.Panel();
            this.Service_btnStop = new System.Windows.Forms.Button();
            this.Service_btnStart = new System.Windows.Forms.Button();
            this.Service_btnUninstall = new System.Windows.Forms.Button();
            this.Service_btnInstall = new System.Windows.Forms.Button();
            this.pnlWrapper.SuspendLayout();
            this.gbServiceSettings.SuspendLayout();
            this.pnlServiceSettings.SuspendLayout();
            this.ServiceSettings_InpLicenseFolders_Menu.SuspendLayout();
            this.ServiceSettings_pnl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ServiceSettings_InpUpdateInterval)).BeginInit();
            this.ServiceSettings_pnlTop.SuspendLayout();
            this.gbService.SuspendLayout();
            this.pnlService.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlWrapper
            // 
            this.pnlWrapper.BackColor = System.Drawing.SystemColors.Control;
            this.pnlWrapper.Controls.Add(this.gbServiceSettings);
            this.pnlWrapper.Controls.Add(this.pnlSeperator);
            this.pnlWrapper.Controls.Add(this.gbService);
            this.pnlWrapper.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlWrapper.Location = new System.Drawing.Point(0, 0);
            this.pnlWrapper.Name = "pnlWrapper";
            this.pnlWrapper.Padding = new System.Windows.Forms.Padding(8);
            this.pnlWrapper.Size = new System.Drawing.Size(582, 553);
            this.pnlWrapper.TabIndex = 0;
            // 
            // gbServiceSettings
            // 
            this.gbServiceSettings.Controls.Add(this.pnlServiceSettings);
            this.gbServiceSettings.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbServiceSettings.Location = new System.Drawing.Point(8, 8);
            this.gbServiceSettings.Name = "gbServiceSettings";
            this.gbServiceSettings.Size = new System.Drawing.Size(566, 457);
            this.gbServiceSettings.TabIndex = 0;
            this.gbServiceSettings.TabStop = false;
            this.gbServiceSettings.Text = "Service Settings";
            // 
            // pnlServiceSettings
            // 
            this.pnlServiceSettings.Controls.Add(this.ServiceSettings_InpLicenseFolders);
            this.pnlServiceSettings.Controls.Add(this.ServiceSettings_pnl1);
            this.pnlServiceSettings.Controls.Add(this.ServiceSettings_pnlTop);
            this.pnlServiceSettings.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlServiceSettings.Location = new System.Drawing.Point(3, 24);
            this.pnlServiceSettings.Name = "pnlServiceSettings";
            this.pnlServiceSettings.Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.pnlServiceSettings.Size = new System.Drawing.Size(560, 430);
            this.pnlServiceSettings.TabIndex = 0;
            // 
            // ServiceSettings_InpLicenseFolders
            // 
            this.ServiceSettings_InpLicenseFolders.ContextMenuStrip = this.ServiceSettings_InpLicenseFolders_Menu;
            this.ServiceSettings_InpLicenseFolders.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ServiceSettings_InpLicenseFolders.FormattingEnabled = true;
            this.ServiceSettings_InpLicenseFolders.ItemHeight = 21;
            this.ServiceSettings_InpLicenseFolders.Location = new System.Drawing.Point(10, 130);
            this.ServiceSettings_InpLicenseFolders.Name = "ServiceSettings_InpLicenseFolders";
            this.ServiceSettings_InpLicenseFolders.Size = new System.Drawing.Size(540, 300);
            this.ServiceSettings_InpLicenseFolders.TabIndex = 2;
            this.ServiceSettings_InpLicenseFolders.TabStop = false;
            // 
            // ServiceSettings_InpLicenseFolders_Menu
            // 
            this.ServiceSettings_InpLicenseFolders_Menu.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.ServiceSettings_InpLicenseFolders_Menu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ServiceSettings_InpLicenseFolders_Menu_btnAdd,
            this.ServiceSettings_InpLicenseFolders_Menu_btnDelete});
            this.ServiceSettings_InpLicenseFolders_Menu.Name = "ServiceSettings_InpLicenseFolders_Menu";
            this.ServiceSettings_InpLicenseFolders_Menu.Size = new System.Drawing.Size(127, 56);
            this.ServiceSettings_InpLicenseFolders_Menu.Opening += new System.ComponentModel.CancelEventHandler(this.ServiceSettings_InpLicenseFolders_Menu_Opening);
            // 
            // ServiceSettings_InpLicenseFolders_Menu_btnAdd
            // 
            this.ServiceSettings_InpLicenseFolders_Menu_btnAdd.Image = global::OBMELIO.SL.Client.Manager.Properties.Resources.ContextMenu_btnAdd;
            this.ServiceSettings_InpLicenseFolders_Menu_btnAdd.Name = "ServiceSettings_InpLicenseFolders_Menu_btnAdd";
            this.ServiceSettings_InpLicenseFolders_Menu_btnAdd.Size = new System.Drawing.Size(126, 26);
            this.ServiceSettings_InpLicenseFolders_Menu_btnAdd.Text = "Add";
            this.ServiceSettings_InpLicenseFolders_Menu_btnAdd.Click += new System.EventHandler(this.ServiceSettings_InpLicenseFolders_Menu_btnAdd_Click);
            // 
            // ServiceSettings_InpLicenseFolders_Menu_btnDelete
            // 
            this.ServiceSettings_InpLicenseFolders_Menu_btnDelete.Image = global::OBMELIO.SL.Client.Manager.Properties.Resources.ContextMenu_btnDelete;
            this.ServiceSettings_InpLicenseFolders_Menu_btnDelete.Name = "ServiceSettings_InpLicenseFolders_Menu_btnDelete";
            this.ServiceSettings_InpLicenseFolders_Menu_btnDelete.Size = new System.Drawing.Size(126, 26);
            this.ServiceSettings_InpLicenseFolders_Menu_btnDelete.Text = "Delete";
            this.ServiceSettings_InpLicenseFolders_Menu_btnDelete.Click += new System.EventHandler(this.ServiceSettings_InpLicenseFolders_Menu_btnDelete_Click);
            // 
            // ServiceSettings_pnl1
            // 
            this.ServiceSettings_pnl1.Controls.Add(this.ServiceSettings_lblUpdateIntervalSuffix);
            this.ServiceSettings_pnl1.Controls.Add(this.ServiceSettings_InpUpdateInterval);
            this.ServiceSettings_pnl1.Controls.Add(this.ServiceSettings_InpLanguage);
            this.ServiceSettings_pnl1.Controls.Add(this.ServiceSettings_lblLanguage);
            this.ServiceSettings_pnl1.Controls.Add(this.ServiceSettings_lblUpdateInterval);
            this.ServiceSettings_pnl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ServiceSettings_pnl1.Location = new System.Drawing.Point(10, 40);
            this.ServiceSettings_pnl1.Name = "ServiceSettings_pnl1";
            this.ServiceSettings_pnl1.Size = new System.Drawing.Size(540, 90);
            this.ServiceSettings_pnl1.TabIndex = 1;
            // 
            // ServiceSettings_lblUpdateIntervalSuffix
            // 
            this.ServiceSettings_lblUpdateIntervalSuffix.AutoSize = true;
            this.ServiceSettings_lblUpdateIntervalSuffix.Location = new System.Drawing.Point(357, 50);
            this.ServiceSettings_lblUpdateIntervalSuffix.Name = "ServiceSettings_lblUpdateIntervalSuffix";
            this.ServiceSettings_lblUpdateIntervalSuffix.Size = new System.Drawing.Size(51, 21);
            this.ServiceSettings_lblUpdateIntervalSuffix.TabIndex = 4;
            this.ServiceSettings_lblUpdateIntervalSuffix.Text = "hours";
            // 
            // ServiceSettings_InpUpdateInterval
            // 
            this.ServiceSettings_InpUpdateInterval.Location = new System.Drawing.Point(131, 47);
            this.ServiceSettings_InpUpdateInterval.Maximum = new decimal(new int[] {
            1661992959,
            1808227885,
            5,
            0});
            this.ServiceSettings_InpUpdateInterval.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.ServiceSettings_InpUpdateInterval.Name = "ServiceSettings_InpUpdateInterval";
            this.ServiceSettings_InpUpdateInterval.Size = new System.Drawing.Size(225, 28);
            this.ServiceSettings_InpUpdateInterval.TabIndex = 3;
            this.ServiceSettings_InpUpdateInterval.ThousandsSeparator = true;
            this.ServiceSettings_InpUpdateInterval.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // ServiceSettings_InpLanguage
            // 
            this.ServiceSettings_InpLanguage.DisplayMember = "Text";
            this.ServiceSettings_InpLanguage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ServiceSettings_InpLanguage.FormattingEnabled = true;
            this.ServiceSettings_InpLanguage.Location = new System.Drawing.Point(131, 12);
            this.ServiceSettings_InpLanguage.Name = "ServiceSettings_InpLanguage";
            this.ServiceSettings_InpLanguage.Size = new System.Drawing.Size(225, 29);
            this.ServiceSettings_InpLanguage.TabIndex = 2;
            this.ServiceSettings_InpLanguage.ValueMember = "Value";
            this.ServiceSettings_InpLanguage.SelectedIndexChanged += new System.EventHandler(this.ServiceSettings_InpLanguage_SelectedIndexChanged);
            // 
            // ServiceSettings_lblLanguage
            // 
            this.ServiceSettings_lblLanguage.AutoSize = true;
            this.ServiceSettings_lblLanguage.Location = new System.Drawing.Point(0, 15);
            this.ServiceSettings_lblLanguage.Name = "ServiceSettings_lblLanguage";
            this.ServiceSettings_lblLanguage.Size = new System.Drawing.Size(81, 21);
            this.ServiceSettings_lblLanguage.TabIndex = 0;
            this.ServiceSettings_lblLanguage.Text = "Language";
            // 
            // ServiceSettings_lblUpdateInterval
            // 
            this.ServiceSettings_lblUpdateInterval.AutoSize = true;
            this.ServiceSettings_lblUpdateInterval.Location = new System.Drawing.Point(0, 49);
            this.ServiceSettings_lblUpdateInterval.Name = "ServiceSettings_lblUpdateInterval";
            this.ServiceSettings_lblUpdateInterval.Size = new System.Drawing.Size(125, 21);
            this.ServiceSettings_lblUpdateInterval.TabIndex = 1;
            this.ServiceSettings_lblUpdateInterval.Text = "Update Interval";
            // 
            // ServiceSettings_pnlTop
            // 
            this.ServiceSettings_pnlTop.Controls.Add(this.ServiceSettings_btnSave);
            this.ServiceSettings_pnlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.ServiceSettings_pnlTop.Location = new System.Drawing.Point(10, 0);
            this.ServiceSettings_pnlTop.Name = "ServiceSettings_pnlTop";
            this.ServiceSettings_pnlTop.Size = new System.Drawing.Size(540, 40);
            this.ServiceSettings_pnlTop.TabIndex = 0;
            // 
            // ServiceSettings_btnSave
            // 
            this.ServiceSettings_btnSave.Location = new System.Drawing.Point(0, 5);
            this.ServiceSettings_btnSave.Name = "ServiceSettings_btnSave";
            this.ServiceSettings_btnSave.Size = new System.Drawing.Size(75, 30);
            this.ServiceSettings_btnSave.TabIndex = 0;
            this.ServiceSettings_btnSave.TabStop = false;
            this.ServiceSettings_btnSave.Text = "Save";
            this.ServiceSettings_btnSave.UseVisualStyleBackColor = true;
            this.ServiceSettings_btnSave.Click += new System.EventHandler(this.ServiceSettings_btnSave_Click);
            // 
            // pnlSeperator
            // 
            this.pnlSeperator.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlSeperator.Location = new System.Drawing.Point(8, 465);
            this.pnlSeperator.Name = "pnlSeperator";
            this.pnlSeperator.Size = new System.Drawing.Size(566, 5);
            this.pnlSeperator.TabIndex = 1;
            // 
            // gbService
            // 
            this.gbService.Controls.Add(this.pnlService);
            this.gbService.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.gbService.Location = new System.Drawing.Point(8, 470);
            this.gbService.Name = "gbService";
            this.gbService.Size = new System.Drawing.Size(566, 75);
            this.gbService.TabIndex = 2;
            this.gbService.TabStop = false;
            this.gbService.Text = "Service";
            // 
            // pnlService
            // 
            this.pnlService.Controls.Add(this.Service_btnStop);
            this.pnlService.Controls.Add(this.Service_btnStart);
            this.pnlService.Controls.Add(this.Service_btnUninstall);
            this.pnlService.Controls.Add(this.Service_btnInstall);
            this.pnlService.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlService.Location = new System.Drawing.Point(3, 24);
            this.pnlService.Name = "pnlService";
            this.pnlService.Size = new System.Drawing.Size(560, 48);
            this.pnlService.TabIndex = 0;
            // 
            // Service_btnStop
            // 
            this.Service_btnStop.Location = new System.Drawing.Point(297, 9);
            this.Service_btnStop.Name = "Service_btnStop";
            this.Service_btnStop.Size = new System.Drawing.Size(90, 30);
            this.Service_btnStop.TabIndex = 3;
            this.Service_btnStop.TabStop = false;
            this.Service_btnStop.Text = "Stop";
            this.Service_btnStop.UseVisualStyleBackColor = true;
            this.Service_btnStop.Click += new System.EventHandler(this.Service_btnStop_Click);
            // 
            // Service_btnStart
            // 
            this.Service_btnStart.Location = new System.Drawing.Point(201, 9);
            this.Service_btnStart.Name = "Service_btnStart";
            this.Service_btnStart.Size = new System.Drawing.Size(90, 30);
            this.Service_btnStart.TabIndex = 2;
            this.Service_btnStart.TabStop = false;
            this.Service_btnStart.Text = "Start";
            this.Service_btnStart.UseVisualStyleBackColor = true;
            this.Service_btnStart.Click += new System.EventHandler(this.Service_btnStart_Click);
            // 
            // Service_btnUninstall
            // 
            this.Service_btnUninstall.Location = new System.Drawing.Point(105, 9);
            this.Service_btnUninstall.Name = "Service_btnUninstall";
            this.Service_btnUninstall.Size = new System.Drawing.Size(90, 30);
            this.Service_btnUninstall.TabIndex = 1;
            this.Service_btnUninstall.TabStop = false;
            this.Service_btnUninstall.Text = "Uninstall";
            this.Service_btnUninstall.UseVisualStyleBackColor = true;
            this.Service_btnUninstall.Click += new System.EventHandler(this.Service_btnUninstall_Click);
            // 
            // Service_btnInstall
            // 
            this.Service_btnInstall.Location = new System.Drawing.Point(9, 9);
            this.Service_btnInstall.Name = "Service_btnInstall";
            this.Service_btnInstall.Size = new System.Drawing.Size(90, 30);
            this.Service_btnInstall.TabIndex = 0;
            this.Service_btnInstall.TabStop = false;
            this.Service_btnInstall.Text = "Install";
            this.Service_btnInstall.UseVisualStyleBackColor = true;
            this.Service_btnInstall.Click += new System.EventHandler(this.Service_btnInstall_Click);
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 21F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(582, 553);
            this.Controls.Add(this.pnlWrapper);
            this.Font = new System.Drawing.Font("Tahoma", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MaximizeBox = false;
            this.Name = "frmMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "OBMELIO Client Service Manager";
            this.Load += new System.EventHandler(this.frmMain_Load);
            this.pnlWrapper.ResumeLayout(false);
            this.gbServiceSettings.ResumeLayout(false);
            this.pnlServiceSettings.ResumeLayout(false);
            this.ServiceSettings_InpLicenseFolders_Menu.ResumeLayout(false);
            this.ServiceSettings_pnl1.ResumeLayout(false);
            this.ServiceSettings_pnl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ServiceSettings_InpUpdateInterval)).EndInit();
            this.ServiceSettings_pnlTop.ResumeLayout(false);
            this.gbService.ResumeLayout(false);
            this.pnlService.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnlWrapper;
        private System.Windows.Forms.ListBox ServiceSettings_InpLicenseFolders;
        private System.Windows.Forms.Panel ServiceSettings_pnlTop;
        private System.Windows.Forms.Button ServiceSettings_btnSave;
        private System.Windows.Forms.GroupBox gbService;
        private System.Windows.Forms.Panel pnlService;
        private System.Windows.Forms.Button Service_btnInstall;
        private System.Windows.Forms.Button Service_btnStop;
        private System.Windows.Forms.Button Service_btnStart;
        private System.Windows.Forms.Button Service_btnUninstall;
        private System.Windows.Forms.GroupBox gbServiceSettings;
        private System.Windows.Forms.Panel pnlServiceSettings;
        private System.Windows.Forms.Label ServiceSettings_lblLanguage;
        private System.Windows.Forms.ComboBox ServiceSettings_InpLanguage;
        private System.Windows.Forms.Label ServiceSettings_lblUpdateInterval;
        private System.Windows.Forms.Panel pnlSeperator;
        private System.Windows.Forms.NumericUpDown ServiceSettings_InpUpdateInterval;
        private System.Windows.Forms.ContextMenuStrip ServiceSettings_InpLicenseFolders_Menu;
        private System.Windows.Forms.ToolStripMenuItem ServiceSettings_InpLicenseFolders_Menu_btnAdd;
        private System.Windows.Forms.Panel ServiceSettings_pnl1;
        private System.Windows.Forms.ToolStripMenuItem ServiceSettings_InpLicenseFolders_Menu_btnDelete;
        private System.Windows.Forms.Label ServiceSettings_lblUpdateIntervalSuffix;
    }
}
