namespace OBMELIO.GUI.Desk.Client.Modules.LicenseManagement
{
    partial class frmDeviceRegistration
    {
        private System.ComponentModel.IContainer components = null;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDeviceRegistration));
            this.pnlWrapper = new System.Windows.Forms.Panel();
            this.pnlContent = new System.Windows.Forms.Panel();
            this.lblTitleLicenseFolder = new System.Windows.Forms.Label();
            this.lblExplanation1 = new System.Windows.Forms.Label();
            this.pnlBottom = new System.Windows.Forms.Panel();
            this.pbLogo = new System.Windows.Forms.PictureBox();
            this.bwDeviceIdentifier = new System.ComponentModel.BackgroundWorker();
            this.InpLicenseFolder = new OBMELIO.GUI.Desk.Client.Controls.obmelioSearchTextBox();
            this.pnlForm = new OBMELIO.GUI.Desk.Client.Controls.obmelioPanel();
            this.InpDeviceNumber = new OBMELIO.GUI.Desk.Client.Controls.obmelioTextBox();
            this.btnDeviceList = new OBMELIO.GUI.Desk.Client.Controls.obmelioButton();
            this.btnRegister = new OBMELIO.GUI.Desk.Client.Controls.obmelioButton();
            this.lblTitleDeviceName = new System.Windows.Forms.Label();
            this.InpDeviceName = new System.Windows.Forms.TextBox();
            this.lblTitleDeviceNumber = new System.Windows.Forms.Label();
            this.lblTitleDeviceIdentifier = new System.Windows.Forms.Label();
            this.InpDeviceIdentifier = new System.Windows.Forms.TextBox();
            this.pnlWrapper.SuspendLayout();
            this.pnlContent.SuspendLayout();
            this.pnlBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbLogo)).BeginInit();
            this.pnlForm.SuspendLayout();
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
            this.pnlContent.Controls.Add(this.lblExplanation1);
            this.pnlContent.Controls.Add(this.pnlForm);
            this.pnlContent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlContent.Location = new System.Drawing.Point(0, 0);
            this.pnlContent.Name = "pnlContent";
            this.pnlContent.Size = new System.Drawing.Size(800, 500);
            this.pnlContent.TabIndex = 0;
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
            // lblExplanation1
            // 
            this.lblExplanation1.AutoSize = true;
            this.lblExplanation1.Font = new System.Drawing.Font("Arial Narrow", 13.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExplanation1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
            this.lblExplanation1.Location = new System.Drawing.Point(15, 399);
            this.lblExplanation1.Name = "lblExplanation1";
            this.lblExplanation1.Size = new System.Drawing.Size(145, 29);
            this.lblExplanation1.TabIndex = 3;
            this.lblExplanation1.Text = "lblExplanation1";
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
            // bwDeviceIdentifier
            // 
            this.bwDeviceIdentifier.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwDeviceIdentifier_DoWork);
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
            // pnlForm
            // 
            this.pnlForm.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.pnlForm.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
            this.pnlForm.BorderSize = 1;
            this.pnlForm.Controls.Add(this.InpDeviceNumber);
            this.pnlForm.Controls.Add(this.btnDeviceList);
            this.pnlForm.Controls.Add(this.btnRegister);
            this.pnlForm.Controls.Add(this.lblTitleDeviceName);
            this.pnlForm.Controls.Add(this.InpDeviceName);
            this.pnlForm.Controls.Add(this.lblTitleDeviceNumber);
            this.pnlForm.Controls.Add(this.lblTitleDeviceIdentifier);
            this.pnlForm.Controls.Add(this.InpDeviceIdentifier);
            this.pnlForm.Location = new System.Drawing.Point(150, 150);
            this.pnlForm.Name = "pnlForm";
            this.pnlForm.Size = new System.Drawing.Size(500, 200);
            this.pnlForm.TabIndex = 2;
            // 
            // InpDeviceNumber
            // 
            this.InpDeviceNumber.IsNumericBox = true;
            this.InpDeviceNumber.Location = new System.Drawing.Point(164, 20);
            this.InpDeviceNumber.Name = "InpDeviceNumber";
            this.InpDeviceNumber.Size = new System.Drawing.Size(310, 28);
            this.InpDeviceNumber.TabIndex = 3;
            // 
            // btnDeviceList
            // 
            this.btnDeviceList.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnDeviceList.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(49)))), ((int)(((byte)(48)))));
            this.btnDeviceList.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnDeviceList.BackgroundImage")));
            this.btnDeviceList.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnDeviceList.ButtonText = "";
            this.btnDeviceList.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDeviceList.ForeColor = System.Drawing.Color.White;
            this.btnDeviceList.HoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(127)))), ((int)(((byte)(33)))));
            this.btnDeviceList.HoverImage = null;
            this.btnDeviceList.Image = ((System.Drawing.Image)(resources.GetObject("btnDeviceList.Image")));
            this.btnDeviceList.Location = new System.Drawing.Point(442, 148);
            this.btnDeviceList.Name = "btnDeviceList";
            this.btnDeviceList.Size = new System.Drawing.Size(32, 32);
            this.btnDeviceList.TabIndex = 7;
            this.btnDeviceList.Text = "Text";
            this.btnDeviceList.TextPosition = System.Windows.Forms.DockStyle.Fill;
            this.btnDeviceList.Click += new System.EventHandler(this.btnDeviceList_Click);
            // 
            // btnRegister
            // 
            this.btnRegister.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnRegister.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(49)))), ((int)(((byte)(48)))));
            this.btnRegister.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnRegister.ButtonText = "btnRegister";
            this.btnRegister.Enabled = false;
            this.btnRegister.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRegister.ForeColor = System.Drawing.Color.White;
            this.btnRegister.HoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(127)))), ((int)(((byte)(33)))));
            this.btnRegister.HoverImage = null;
            this.btnRegister.Image = null;
            this.btnRegister.Location = new System.Drawing.Point(188, 140);
            this.btnRegister.Name = "btnRegister";
            this.btnRegister.Size = new System.Drawing.Size(125, 40);
            this.btnRegister.TabIndex = 6;
            this.btnRegister.Text = "Text";
            this.btnRegister.TextPosition = System.Windows.Forms.DockStyle.Fill;
            this.btnRegister.Click += new System.EventHandler(this.btnRegister_Click);
            // 
            // lblTitleDeviceName
            // 
            this.lblTitleDeviceName.AutoSize = true;
            this.lblTitleDeviceName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
            this.lblTitleDeviceName.Location = new System.Drawing.Point(26, 91);
            this.lblTitleDeviceName.Name = "lblTitleDeviceName";
            this.lblTitleDeviceName.Size = new System.Drawing.Size(108, 21);
            this.lblTitleDeviceName.TabIndex = 2;
            this.lblTitleDeviceName.Text = "Device Name";
            // 
            // InpDeviceName
            // 
            this.InpDeviceName.Location = new System.Drawing.Point(164, 88);
            this.InpDeviceName.Name = "InpDeviceName";
            this.InpDeviceName.Size = new System.Drawing.Size(310, 28);
            this.InpDeviceName.TabIndex = 5;
            // 
            // lblTitleDeviceNumber
            // 
            this.lblTitleDeviceNumber.AutoSize = true;
            this.lblTitleDeviceNumber.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
            this.lblTitleDeviceNumber.Location = new System.Drawing.Point(26, 23);
            this.lblTitleDeviceNumber.Name = "lblTitleDeviceNumber";
            this.lblTitleDeviceNumber.Size = new System.Drawing.Size(123, 21);
            this.lblTitleDeviceNumber.TabIndex = 0;
            this.lblTitleDeviceNumber.Text = "Device Number";
            // 
            // lblTitleDeviceIdentifier
            // 
            this.lblTitleDeviceIdentifier.AutoSize = true;
            this.lblTitleDeviceIdentifier.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
            this.lblTitleDeviceIdentifier.Location = new System.Drawing.Point(26, 57);
            this.lblTitleDeviceIdentifier.Name = "lblTitleDeviceIdentifier";
            this.lblTitleDeviceIdentifier.Size = new System.Drawing.Size(132, 21);
            this.lblTitleDeviceIdentifier.TabIndex = 1;
            this.lblTitleDeviceIdentifier.Text = "Device Identifier";
            // 
            // InpDeviceIdentifier
            // 
            this.InpDeviceIdentifier.BackColor = System.Drawing.Color.White;
            this.InpDeviceIdentifier.Location = new System.Drawing.Point(164, 54);
            this.InpDeviceIdentifier.Name = "InpDeviceIdentifier";
            this.InpDeviceIdentifier.ReadOnly = true;
            this.InpDeviceIdentifier.Size = new System.Drawing.Size(310, 28);
            this.InpDeviceIdentifier.TabIndex = 4;
            // 
            // frmDeviceRegistration
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 21F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Controls.Add(this.pnlWrapper);
            this.Font = new System.Drawing.Font("Tahoma", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmDeviceRegistration";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Cytebex Application Center Desktop";
            this.Load += new System.EventHandler(this.frmDeviceRegistration_Load);
            this.pnlWrapper.ResumeLayout(false);
            this.pnlContent.ResumeLayout(false);
            this.pnlContent.PerformLayout();
            this.pnlBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbLogo)).EndInit();
            this.pnlForm.ResumeLayout(false);
            this.pnlForm.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel pnlWrapper;
        private System.Windows.Forms.Label lblTitleDeviceIdentifier;
        private System.Windows.Forms.TextBox InpDeviceIdentifier;
        private System.Windows.Forms.Label lblTitleDeviceNumber;
        private OBMELIO.GUI.Desk.Client.Controls.obmelioPanel pnlForm;
        private System.Windows.Forms.Label lblTitleDeviceName;
        private System.Windows.Forms.TextBox InpDeviceName;
        private System.ComponentModel.BackgroundWorker bwDeviceIdentifier;
        private OBMELIO.GUI.Desk.Client.Controls.obmelioButton btnRegister;
        private System.Windows.Forms.Panel pnlBottom;
        private System.Windows.Forms.Panel pnlContent;
        private System.Windows.Forms.PictureBox pbLogo;
        private System.Windows.Forms.Label lblExplanation1;
        private OBMELIO.GUI.Desk.Client.Controls.obmelioSearchTextBox InpLicenseFolder;
        private System.Windows.Forms.Label lblTitleLicenseFolder;
        private OBMELIO.GUI.Desk.Client.Controls.obmelioButton btnDeviceList;
        private OBMELIO.GUI.Desk.Client.Controls.obmelioTextBox InpDeviceNumber;
    }
}
