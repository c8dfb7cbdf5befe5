/*
 * Shows the details of the license found in a chosen folder as a read-only page. On load it
 * applies localized labels, fills the folder box from the application configuration and calls
 * LoadLicenseDetails. LoadLicenseDetails points the License class's static LicenseFolder at that
 * folder, clears every field and refills them from License.Get. Changing the folder, through the
 * browse dialog or by leaving the folder box, saves it to the configuration and reloads. The
 * update link calls License.UpdateFile and reloads on success, and the agreement icon opens an
 * agreements page through the main form.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using OBMELIO.API.Client.LicenseManagement.Objects;
using OBMELIO.GUI.Desk.Client.Lang.Modules.LicenseManagement;
using OBMELIO.GUI.Desk.Client.Controls;
using OBMELIO.SC.Client;
using OBMELIO.GUI.Desk.Client.Properties;
using OBMELIO.SC.Entity.ApplicationCommon.Objects;
using OBMELIO.SC.Entity.LicenseManagement.Objects;

namespace OBMELIO.GUI.Desk.Client.Modules.LicenseManagement
{
    public class frmLicenseDetail : Form
    {
        #region Field(s)

        /// <summary>
        /// Host form, used only to open the agreements page on top of this one.
        /// </summary>
        frmMain MainForm;
        /// <summary>
        /// Decides on every load whether the Parameters label and box are visible.
        /// </summary>
        bool ShowParameters;

        #region User Controls

        Panel pnlWrapper;
        System.Windows.Forms.Panel pnlContent;
        obmelioPanel pnlForm;
        System.Windows.Forms.Label lblTitleCustomerCode;
        System.Windows.Forms.TextBox InpCustomerCode;
        System.Windows.Forms.Label lblTitleCode;
        System.Windows.Forms.TextBox InpCode;
        System.Windows.Forms.Label lblTitleApplicationCode;
        System.Windows.Forms.TextBox InpApplicationCode;
        System.Windows.Forms.Panel pnlBottom;
        System.Windows.Forms.PictureBox pbLogo;

        #endregion

        System.Windows.Forms.Label lblTitleUserLimit;
        System.Windows.Forms.TextBox InpUserLimit;
        System.Windows.Forms.Label lblTitleCustomerName;
        System.Windows.Forms.TextBox InpCustomerName;
        System.Windows.Forms.Label lblTitleDeviceLimit;
        System.Windows.Forms.TextBox InpDeviceLimit;
        System.Windows.Forms.Label lblTitleParameters;
        System.Windows.Forms.TextBox InpParameters;
        System.Windows.Forms.PictureBox pbArrangedByAgreement;
        System.Windows.Forms.PictureBox pbRequiresOnlineValidation;
        private obmelioSearchTextBox InpLicenseFolder;
        Label lblTitleLicenseFolder;
        private LinkLabel btnUpdateLicenseFile;

        #region Objects
        /// <summary>
        /// Holds whatever the last License.Get returned, even after a failed load. The agreements
        /// page is built from it.
        /// </summary>
        obmelioLicense License = null;
        #endregion

        private System.ComponentModel.IContainer components = null;

        #endregion

        #region  Constructor

        /// <summary>
        /// Controls exist once InitializeComponent returns, but no license is read until the Load
        /// event.
        /// </summary>
        public frmLicenseDetail(frmMain Container, bool ShowParameters)
        {
            InitializeComponent();
            MainForm = Container;
            this.ShowParameters = ShowParameters;
        }

        #endregion

        #region EventLauncher(s)

        #region InitializePage

        private void frmLiceneDetail_Load(object sender, EventArgs e)
        {
            // This is a static Control setting, so it turns off the cross-thread check for every
            // control in the process, not just this form.
            CheckForIllegalCrossThreadCalls = false;
            ApplyLanguageSettings();
            // The folder box must be filled before loading, because LoadLicenseDetails reads the
            // folder from it.
            InpLicenseFolder.SetText(Program.ApplicationConfiguration.LicenseFolder);

            LoadLicenseDetails();
        }

        private void ApplyLanguageSettings()
        {
            pbLogo.Image = Program.Logo;

            LangLicenseDetail Lang = new LangLicenseDetail();
            lblTitleLicenseFolder.Text = Lang.lblTitleLicenseFolder;
            lblTitleCode.Text = Lang.lblTitleCode;
            lblTitleApplicationCode.Text = Lang.lblTitleApplicationCode;
            lblTitleCustomerCode.Text = Lang.lblTitleCustomerCode;
            lblTitleCustomerName.Text = Lang.lblTitleCustomerName;
            lblTitleDeviceLimit.Text = Lang.lblTitleDeviceLimit;
            lblTitleUserLimit.Text = Lang.lblTitleUserLimit;
            lblTitleParameters.Text = Lang.lblTitleParameters;
            btnUpdateLicenseFile.Text = Lang.btnUpdteLicenseFile;
        }

        private void LoadLicenseDetails()
        {
            // This static folder is shared by every caller of License and must be set before Get
            // reads it.
            OBMELIO.API.Client.LicenseManagement.Objects.License.LicenseFolder = InpLicenseFolder.GetText();

            // Clearing first keeps values from a previous folder from showing if this load fails.
            InpCode.Text = "";
            InpApplicationCode.Text = "";
            InpCustomerCode.Text = "";
            InpCustomerName.Text = "";
            InpDeviceLimit.Text = "";
            InpUserLimit.Text = "";
            pbArrangedByAgreement.Image = null;
            pbArrangedByAgreement.Cursor = Cursors.Default;
            // Removing a handler that is not attached does nothing, so this is harmless on the
            // first load.
            pbArrangedByAgreement.Click -= pbArrangedByAgreement_Click;
            pbRequiresOnlineValidation.Image = null;
            InpParameters.Text = "";

            lblTitleParameters.Visible = ShowParameters;
            InpParameters.Visible = ShowParameters;

            obmelioOperationResult Result;
            License = OBMELIO.API.Client.LicenseManagement.Objects.License.Get(Program.Language, out Result);

            if (Result.IsSucceeded)
            {
                btnUpdateLicenseFile.Visible = true;
                InpCode.Text = License.Header.Code;
                InpApplicationCode.Text = License.Header.ApplicationCode;
                InpCustomerCode.Text = License.Header.CustomerCode;
                InpCustomerName.Text = License.Header.CustomerName;
                // A limit of zero or less shows as "∞". For example, DeviceLimit 5 shows "5" and 0
                // shows "∞".
                InpDeviceLimit.Text = License.Header.DeviceLimit > 0 ? Convert.ToString(License.Header.DeviceLimit) : "∞";
                InpUserLimit.Text = License.Header.UserLimit > 0 ? Convert.ToString(License.Header.UserLimit) : "∞";
                // The bright icon marks a by-agreement update type and the passive icon marks any
                // other. The validation icon below follows the same pattern.
                pbArrangedByAgreement.Image = (License.Header.UpdateType == OBMELIO.SC.Entity.LicenseManagement.Objects.obmelioLicenseUpdateType.BY_AGREEMENT) ? OBMELIO.GUI.Desk.Client.Properties.Resources.ArrangedByAgreement : OBMELIO.GUI.Desk.Client.Properties.Resources.ArrangedByAgreement_Passive;
                pbRequiresOnlineValidation.Image = (License.Header.ValidationType == OBMELIO.SC.Entity.LicenseManagement.Objects.obmelioLicenseValidationType.STANDART) ? OBMELIO.GUI.Desk.Client.Properties.Resources.RequiresOnlineValidation : OBMELIO.GUI.Desk.Client.Properties.Resources.RequiresOnlineValidation_Passive;
                InpParameters.Text = License.Header.Parameters;

                // The agreement icon becomes clickable only when the license has at least one
                // agreement; clearing the fields above detaches the handler and the hand cursor.
                if (License != null && License.Agreements != null && License.Agreements.Length > 0)
                {
                    pbArrangedByAgreement.Cursor = Cursors.Hand;
                    // Removing before adding keeps exactly one subscription however many times the
                    // license is reloaded.
                    pbArrangedByAgreement.Click -= pbArrangedByAgreement_Click;
                    pbArrangedByAgreement.Click += pbArrangedByAgreement_Click;
                }
            }
            else
            {
                // After a failed load the update link is hidden until a later load succeeds.
                btnUpdateLicenseFile.Visible = false;
                // The result carries the failure shown to the user.
                frmMessageBox.Show(Result);
            }

        }

        #endregion

        #endregion

        #region Event(s)

        private void InpLicenseFolder_ButtonClick(object sender, EventArgs e)
        {
            FolderBrowserDialog folderBrowserDialog = new FolderBrowserDialog();
            folderBrowserDialog.ShowDialog();

            // The dialog's return value is not checked. A new dialog starts with an empty
            // SelectedPath, so a cancel leaves it empty and nothing changes.
            if (!String.IsNullOrEmpty(folderBrowserDialog.SelectedPath))
            {
                InpLicenseFolder.SetText(folderBrowserDialog.SelectedPath);
                InpLicenseFolder_TextChanged();
            }
        }

        /// <summary>
        /// This saves and reloads on every leave, even when the text is unchanged.
        /// </summary>
        private void InpLicenseFolder_TextBoxLeave(object sender, EventArgs e)
        {
            InpLicenseFolder_TextChanged();
        }

        /// <summary>
        /// It reads the configuration fresh, replaces only the folder, saves it, and then reloads
        /// so the page matches the new folder.
        /// </summary>
        private void InpLicenseFolder_TextChanged()
        {
            OBMELIO.SC.Client.ApplicationConfiguration configuration = OBMELIO.SC.Client.ApplicationConfiguration.Get("");
            configuration.LicenseFolder = InpLicenseFolder.GetText();
            OBMELIO.SC.Client.ApplicationConfiguration.Save(configuration, "");

            LoadLicenseDetails();
        }

        private void InpLicenseFolder_TextValueChanged(object sender, EventArgs e)
        {

        }

        private void pbArrangedByAgreement_Click(object sender, EventArgs e)
        {
            // The page gets the license from the most recent load.
            frmLicenseAgreements Page = new frmLicenseAgreements(License);
            MainForm.ShowForm(Page, this);
        }

        private void btnUpdateLicenseFile_Click(object sender, EventArgs e)
        {
            obmelioOperationResult Result;
            // Reloading after a successful update makes the fields show the new file. The result
            // message appears whether the update succeeded or not.
            OBMELIO.API.Client.LicenseManagement.Objects.License.UpdateFile(Program.Language, out Result);

            if (Result.IsSucceeded)
            {
                LoadLicenseDetails();
            }

            frmMessageBox.Show(Result);
        }

        #endregion

        #region Method(s)

        /// <summary>
        /// Disposes the designer's component container, if any, before the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Code Generated By Designer

        /// <summary>
        /// Designer layout. pnlForm is anchored to no side, so it keeps its place relative to the
        /// center when the form resizes. Only the folder box events, the update link and Load are
        /// wired here, while the agreement icon's click is attached in LoadLicenseDetails.
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlWrapper = new System.Windows.Forms.Panel();
            this.pnlContent = new System.Windows.Forms.Panel();
            this.pnlForm = new obmelioPanel();
            this.pbRequiresOnlineValidation = new System.Windows.Forms.PictureBox();
            this.pbArrangedByAgreement = new System.Windows.Forms.PictureBox();
            this.lblTitleParameters = new System.Windows.Forms.Label();
            this.InpParameters = new System.Windows.Forms.TextBox();
            this.lblTitleUserLimit = new System.Windows.Forms.Label();
            this.InpUserLimit = new System.Windows.Forms.TextBox();
            this.lblTitleCustomerName = new System.Windows.Forms.Label();
            this.InpCustomerName = new System.Windows.Forms.TextBox();
            this.lblTitleDeviceLimit = new System.Windows.Forms.Label();
            this.InpDeviceLimit = new System.Windows.Forms.TextBox();
            this.lblTitleCustomerCode = new System.Windows.Forms.Label();
            this.InpCustomerCode = new System.Windows.Forms.TextBox();
            this.lblTitleCode = new System.Windows.Forms.Label();
            this.InpCode = new System.Windows.Forms.TextBox();
            this.lblTitleApplicationCode = new System.Windows.Forms.Label();
            this.InpApplicationCode = new System.Windows.Forms.TextBox();
            this.pnlBottom = new System.Windows.Forms.Panel();
            this.pbLogo = new System.Windows.Forms.PictureBox();
            this.InpLicenseFolder = new obmelioSearchTextBox();
            this.lblTitleLicenseFolder = new System.Windows.Forms.Label();
            this.btnUpdateLicenseFile = new System.Windows.Forms.LinkLabel();
            this.pnlWrapper.SuspendLayout();
            this.pnlContent.SuspendLayout();
            this.pnlForm.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbRequiresOnlineValidation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbArrangedByAgreement)).BeginInit();
            this.pnlBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbLogo)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlWrapper
            // 
            this.pnlWrapper.Controls.Add(this.pnlContent);
            this.pnlWrapper.Controls.Add(this.pnlBottom);
            this.pnlWrapper.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlWrapper.Location = new System.Drawing.Point(0, 0);
            this.pnlWrapper.Name = "pnlWrapper";
            this.pnlWrapper.Size = new System.Drawing.Size(800, 600);
            this.pnlWrapper.TabIndex = 1;
            // 
            // pnlContent
            // 
            this.pnlContent.Controls.Add(this.InpLicenseFolder);
            this.pnlContent.Controls.Add(this.lblTitleLicenseFolder);
            this.pnlContent.Controls.Add(this.pnlForm);
            this.pnlContent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlContent.Location = new System.Drawing.Point(0, 0);
            this.pnlContent.Name = "pnlContent";
            this.pnlContent.Size = new System.Drawing.Size(800, 500);
            this.pnlContent.TabIndex = 0;
            // 
            // pnlForm
            // 
            this.pnlForm.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.pnlForm.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
            this.pnlForm.BorderSize = 1;
            this.pnlForm.Controls.Add(this.btnUpdateLicenseFile);
            this.pnlForm.Controls.Add(this.pbRequiresOnlineValidation);
            this.pnlForm.Controls.Add(this.pbArrangedByAgreement);
            this.pnlForm.Controls.Add(this.lblTitleParameters);
            this.pnlForm.Controls.Add(this.InpParameters);
            this.pnlForm.Controls.Add(this.lblTitleUserLimit);
            this.pnlForm.Controls.Add(this.InpUserLimit);
            this.pnlForm.Controls.Add(this.lblTitleCustomerName);
            this.pnlForm.Controls.Add(this.InpCustomerName);
            this.pnlForm.Controls.Add(this.lblTitleDeviceLimit);
            this.pnlForm.Controls.Add(this.InpDeviceLimit);
            this.pnlForm.Controls.Add(this.lblTitleCustomerCode);
            this.pnlForm.Controls.Add(this.InpCustomerCode);
            this.pnlForm.Controls.Add(this.lblTitleCode);
            this.pnlForm.Controls.Add(this.InpCode);
            this.pnlForm.Controls.Add(this.lblTitleApplicationCode);
            this.pnlForm.Controls.Add(this.InpApplicationCode);
            this.pnlForm.Location = new System.Drawing.Point(150, 140);
            this.pnlForm.Name = "pnlForm";
            this.pnlForm.Size = new System.Drawing.Size(500, 320);
            this.pnlForm.TabIndex = 2;
            // 
            // pbRequiresOnlineValidation
            // 
            this.pbRequiresOnlineValidation.Image = global::OBMELIO.GUI.Desk.Client.Properties.Resources.RequiresOnlineValidation;
            this.pbRequiresOnlineValidation.Location = new System.Drawing.Point(445, 181);
            this.pbRequiresOnlineValidation.Name = "pbRequiresOnlineValidation";
            this.pbRequiresOnlineValidation.Size = new System.Drawing.Size(24, 24);
            this.pbRequiresOnlineValidation.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pbRequiresOnlineValidation.TabIndex = 15;
            this.pbRequiresOnlineValidation.TabStop = false;
            // 
            // pbArrangedByAgreement
            // 
            this.pbArrangedByAgreement.Image = global::OBMELIO.GUI.Desk.Client.Properties.Resources.ArrangedByAgreement;
            this.pbArrangedByAgreement.Location = new System.Drawing.Point(415, 181);
            this.pbArrangedByAgreement.Name = "pbArrangedByAgreement";
            this.pbArrangedByAgreement.Size = new System.Drawing.Size(24, 24);
            this.pbArrangedByAgreement.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pbArrangedByAgreement.TabIndex = 14;
            this.pbArrangedByAgreement.TabStop = false;
            // 
            // lblTitleParameters
            // 
            this.lblTitleParameters.AutoSize = true;
            this.lblTitleParameters.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
            this.lblTitleParameters.Location = new System.Drawing.Point(31, 252);
            this.lblTitleParameters.Name = "lblTitleParameters";
            this.lblTitleParameters.Size = new System.Drawing.Size(95, 21);
            this.lblTitleParameters.TabIndex = 6;
            this.lblTitleParameters.Text = "Parameters";
            // 
            // InpParameters
            // 
            this.InpParameters.BackColor = System.Drawing.Color.White;
            this.InpParameters.Location = new System.Drawing.Point(169, 249);
            this.InpParameters.Name = "InpParameters";
            this.InpParameters.ReadOnly = true;
            this.InpParameters.Size = new System.Drawing.Size(300, 28);
            this.InpParameters.TabIndex = 13;
            // 
            // lblTitleUserLimit
            // 
            this.lblTitleUserLimit.AutoSize = true;
            this.lblTitleUserLimit.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
            this.lblTitleUserLimit.Location = new System.Drawing.Point(31, 218);
            this.lblTitleUserLimit.Name = "lblTitleUserLimit";
            this.lblTitleUserLimit.Size = new System.Drawing.Size(85, 21);
            this.lblTitleUserLimit.TabIndex = 5;
            this.lblTitleUserLimit.Text = "User Limit";
            // 
            // InpUserLimit
            // 
            this.InpUserLimit.BackColor = System.Drawing.Color.White;
            this.InpUserLimit.Location = new System.Drawing.Point(169, 215);
            this.InpUserLimit.Name = "InpUserLimit";
            this.InpUserLimit.ReadOnly = true;
            this.InpUserLimit.Size = new System.Drawing.Size(150, 28);
            this.InpUserLimit.TabIndex = 12;
            // 
            // lblTitleCustomerName
            // 
            this.lblTitleCustomerName.AutoSize = true;
            this.lblTitleCustomerName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
            this.lblTitleCustomerName.Location = new System.Drawing.Point(31, 128);
            this.lblTitleCustomerName.Name = "lblTitleCustomerName";
            this.lblTitleCustomerName.Size = new System.Drawing.Size(129, 21);
            this.lblTitleCustomerName.TabIndex = 3;
            this.lblTitleCustomerName.Text = "Customer Name";
            // 
            // InpCustomerName
            // 
            this.InpCustomerName.BackColor = System.Drawing.Color.White;
            this.InpCustomerName.Location = new System.Drawing.Point(169, 125);
            this.InpCustomerName.Multiline = true;
            this.InpCustomerName.Name = "InpCustomerName";
            this.InpCustomerName.ReadOnly = true;
            this.InpCustomerName.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.InpCustomerName.Size = new System.Drawing.Size(300, 50);
            this.InpCustomerName.TabIndex = 10;
            // 
            // lblTitleDeviceLimit
            // 
            this.lblTitleDeviceLimit.AutoSize = true;
            this.lblTitleDeviceLimit.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
            this.lblTitleDeviceLimit.Location = new System.Drawing.Point(31, 184);
            this.lblTitleDeviceLimit.Name = "lblTitleDeviceLimit";
            this.lblTitleDeviceLimit.Size = new System.Drawing.Size(101, 21);
            this.lblTitleDeviceLimit.TabIndex = 4;
            this.lblTitleDeviceLimit.Text = "Device Limit";
            // 
            // InpDeviceLimit
            // 
            this.InpDeviceLimit.BackColor = System.Drawing.Color.White;
            this.InpDeviceLimit.Location = new System.Drawing.Point(169, 181);
            this.InpDeviceLimit.Name = "InpDeviceLimit";
            this.InpDeviceLimit.ReadOnly = true;
            this.InpDeviceLimit.Size = new System.Drawing.Size(150, 28);
            this.InpDeviceLimit.TabIndex = 11;
            // 
            // lblTitleCustomerCode
            // 
            this.lblTitleCustomerCode.AutoSize = true;
            this.lblTitleCustomerCode.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
            this.lblTitleCustomerCode.Location = new System.Drawing.Point(31, 94);
            this.lblTitleCustomerCode.Name = "lblTitleCustomerCode";
            this.lblTitleCustomerCode.Size = new System.Drawing.Size(123, 21);
            this.lblTitleCustomerCode.TabIndex = 2;
            this.lblTitleCustomerCode.Text = "Customer Code";
            // 
            // InpCustomerCode
            // 
            this.InpCustomerCode.BackColor = System.Drawing.Color.White;
            this.InpCustomerCode.Location = new System.Drawing.Point(169, 91);
            this.InpCustomerCode.Name = "InpCustomerCode";
            this.InpCustomerCode.ReadOnly = true;
            this.InpCustomerCode.Size = new System.Drawing.Size(300, 28);
            this.InpCustomerCode.TabIndex = 9;
            // 
            // lblTitleCode
            // 
            this.lblTitleCode.AutoSize = true;
            this.lblTitleCode.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
            this.lblTitleCode.Location = new System.Drawing.Point(31, 26);
            this.lblTitleCode.Name = "lblTitleCode";
            this.lblTitleCode.Size = new System.Drawing.Size(107, 21);
            this.lblTitleCode.TabIndex = 0;
            this.lblTitleCode.Text = "License Code";
            // 
            // InpCode
            // 
            this.InpCode.BackColor = System.Drawing.Color.White;
            this.InpCode.Location = new System.Drawing.Point(169, 23);
            this.InpCode.Name = "InpCode";
            this.InpCode.ReadOnly = true;
            this.InpCode.Size = new System.Drawing.Size(300, 28);
            this.InpCode.TabIndex = 7;
            // 
            // lblTitleApplicationCode
            // 
            this.lblTitleApplicationCode.AutoSize = true;
            this.lblTitleApplicationCode.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
            this.lblTitleApplicationCode.Location = new System.Drawing.Point(31, 60);
            this.lblTitleApplicationCode.Name = "lblTitleApplicationCode";
            this.lblTitleApplicationCode.Size = new System.Drawing.Size(134, 21);
            this.lblTitleApplicationCode.TabIndex = 1;
            this.lblTitleApplicationCode.Text = "Application Code";
            // 
            // InpApplicationCode
            // 
            this.InpApplicationCode.BackColor = System.Drawing.Color.White;
            this.InpApplicationCode.Location = new System.Drawing.Point(169, 57);
            this.InpApplicationCode.Name = "InpApplicationCode";
            this.InpApplicationCode.ReadOnly = true;
            this.InpApplicationCode.Size = new System.Drawing.Size(300, 28);
            this.InpApplicationCode.TabIndex = 8;
            // 
            // pnlBottom
            // 
            this.pnlBottom.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pnlBottom.Controls.Add(this.pbLogo);
            this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBottom.Location = new System.Drawing.Point(0, 500);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new System.Drawing.Size(800, 100);
            this.pnlBottom.TabIndex = 1;
            // 
            // pbLogo
            // 
            this.pbLogo.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.pbLogo.Location = new System.Drawing.Point(620, 26);
            this.pbLogo.Name = "pbLogo";
            this.pbLogo.Size = new System.Drawing.Size(150, 48);
            this.pbLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbLogo.TabIndex = 0;
            this.pbLogo.TabStop = false;
            // 
            // InpLicenseFolder
            // 
            this.InpLicenseFolder.BackColor = System.Drawing.Color.White;
            this.InpLicenseFolder.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.InpLicenseFolder.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.InpLicenseFolder.Location = new System.Drawing.Point(19, 51);
            this.InpLicenseFolder.Name = "InpLicenseFolder";
            this.InpLicenseFolder.SearchButtonWidth = 50;
            this.InpLicenseFolder.Size = new System.Drawing.Size(762, 40);
            this.InpLicenseFolder.TabIndex = 1;
            this.InpLicenseFolder.ButtonClick += new System.EventHandler(this.InpLicenseFolder_ButtonClick);
            this.InpLicenseFolder.TextBoxLeave += new System.EventHandler(this.InpLicenseFolder_TextBoxLeave);
            // 
            // lblTitleLicenseFolder
            // 
            this.lblTitleLicenseFolder.AutoSize = true;
            this.lblTitleLicenseFolder.Font = new System.Drawing.Font("Arial Narrow", 13.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitleLicenseFolder.Location = new System.Drawing.Point(15, 20);
            this.lblTitleLicenseFolder.Name = "lblTitleLicenseFolder";
            this.lblTitleLicenseFolder.Size = new System.Drawing.Size(142, 29);
            this.lblTitleLicenseFolder.TabIndex = 0;
            this.lblTitleLicenseFolder.Text = "License Folder";
            // 
            // btnUpdateLicenseFile
            // 
            this.btnUpdateLicenseFile.ActiveLinkColor = System.Drawing.Color.Black;
            this.btnUpdateLicenseFile.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnUpdateLicenseFile.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.btnUpdateLicenseFile.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(127)))), ((int)(((byte)(33)))));
            this.btnUpdateLicenseFile.Location = new System.Drawing.Point(163, 296);
            this.btnUpdateLicenseFile.Name = "btnUpdateLicenseFile";
            this.btnUpdateLicenseFile.Size = new System.Drawing.Size(175, 22);
            this.btnUpdateLicenseFile.TabIndex = 8;
            this.btnUpdateLicenseFile.TabStop = true;
            this.btnUpdateLicenseFile.Text = "btnUpdateLicenseFile";
            this.btnUpdateLicenseFile.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnUpdateLicenseFile.VisitedLinkColor = System.Drawing.Color.Black;
            this.btnUpdateLicenseFile.Click += new System.EventHandler(this.btnUpdateLicenseFile_Click);
            // 
            // frmLicenseDetail
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 21F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Controls.Add(this.pnlWrapper);
            this.Font = new System.Drawing.Font("Tahoma", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "frmLicenseDetail";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "frmLiceneDetail";
            this.Load += new System.EventHandler(this.frmLiceneDetail_Load);
            this.pnlWrapper.ResumeLayout(false);
            this.pnlContent.ResumeLayout(false);
            this.pnlContent.PerformLayout();
            this.pnlForm.ResumeLayout(false);
            this.pnlForm.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbRequiresOnlineValidation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbArrangedByAgreement)).EndInit();
            this.pnlBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbLogo)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        #endregion

    }
}
