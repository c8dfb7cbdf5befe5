namespace OBMELIO.GUI.Desk.Client.Modules.LicenseManagement
{
    partial class frmDeviceRegistrationAll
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
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle rowsCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle numberCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDeviceRegistrationAll));
            this.pnlWrapper = new System.Windows.Forms.Panel();
            this.pnlContent = new System.Windows.Forms.Panel();
            this.pnlLicenseDevices = new System.Windows.Forms.Panel();
            this.pnlLicenseDevicesBorder = new System.Windows.Forms.Panel();
            this.gvLicenseDevices = new System.Windows.Forms.DataGridView();
            this.colNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colIdentifier = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RegisterTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Settings = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cmsLicenseDevices = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.btnAdd = new System.Windows.Forms.ToolStripMenuItem();
            this.btnDelete = new System.Windows.Forms.ToolStripMenuItem();
            this.btnThisDevice = new System.Windows.Forms.ToolStripMenuItem();
            this.pnlMenu = new System.Windows.Forms.Panel();
            this.btnRegisterAll = new OBMELIO.GUI.Desk.Client.Controls.obmelioButton();
            this.pnlBottom = new System.Windows.Forms.Panel();
            this.pbLogo = new System.Windows.Forms.PictureBox();
            this.pnlWrapper.SuspendLayout();
            this.pnlContent.SuspendLayout();
            this.pnlLicenseDevices.SuspendLayout();
            this.pnlLicenseDevicesBorder.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gvLicenseDevices)).BeginInit();
            this.cmsLicenseDevices.SuspendLayout();
            this.pnlMenu.SuspendLayout();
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
            this.pnlWrapper.TabIndex = 2;
            // 
            // pnlContent
            // 
            this.pnlContent.Controls.Add(this.pnlLicenseDevices);
            this.pnlContent.Controls.Add(this.pnlMenu);
            this.pnlContent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlContent.Location = new System.Drawing.Point(0, 0);
            this.pnlContent.Name = "pnlContent";
            this.pnlContent.Size = new System.Drawing.Size(800, 500);
            this.pnlContent.TabIndex = 0;
            // 
            // pnlLicenseDevices
            // 
            this.pnlLicenseDevices.Controls.Add(this.pnlLicenseDevicesBorder);
            this.pnlLicenseDevices.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlLicenseDevices.Location = new System.Drawing.Point(0, 0);
            this.pnlLicenseDevices.Name = "pnlLicenseDevices";
            this.pnlLicenseDevices.Padding = new System.Windows.Forms.Padding(12);
            this.pnlLicenseDevices.Size = new System.Drawing.Size(800, 448);
            this.pnlLicenseDevices.TabIndex = 2;
            // 
            // pnlLicenseDevicesBorder
            // 
            this.pnlLicenseDevicesBorder.BackColor = System.Drawing.Color.White;
            this.pnlLicenseDevicesBorder.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlLicenseDevicesBorder.Controls.Add(this.gvLicenseDevices);
            this.pnlLicenseDevicesBorder.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlLicenseDevicesBorder.Location = new System.Drawing.Point(12, 12);
            this.pnlLicenseDevicesBorder.Name = "pnlLicenseDevicesBorder";
            this.pnlLicenseDevicesBorder.Padding = new System.Windows.Forms.Padding(2);
            this.pnlLicenseDevicesBorder.Size = new System.Drawing.Size(776, 424);
            this.pnlLicenseDevicesBorder.TabIndex = 1;
            // 
            // gvLicenseDevices
            // 
            this.gvLicenseDevices.AllowUserToAddRows = false;
            this.gvLicenseDevices.BackgroundColor = System.Drawing.Color.White;
            this.gvLicenseDevices.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.gvLicenseDevices.ColumnHeadersHeight = 32;
            this.gvLicenseDevices.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.gvLicenseDevices.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colNumber,
            this.colIdentifier,
            this.colName,
            this.RegisterTime,
            this.Settings});
            this.gvLicenseDevices.ContextMenuStrip = this.cmsLicenseDevices;
            this.gvLicenseDevices.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gvLicenseDevices.Location = new System.Drawing.Point(2, 2);
            this.gvLicenseDevices.Name = "gvLicenseDevices";
            this.gvLicenseDevices.RowHeadersVisible = false;
            this.gvLicenseDevices.RowHeadersWidth = 51;
            this.gvLicenseDevices.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            rowsCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(241, 127, 33);
            rowsCellStyle.SelectionForeColor = System.Drawing.Color.White;
            this.gvLicenseDevices.RowsDefaultCellStyle = rowsCellStyle;
            this.gvLicenseDevices.RowTemplate.Height = 28;
            this.gvLicenseDevices.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.gvLicenseDevices.Size = new System.Drawing.Size(770, 418);
            this.gvLicenseDevices.TabIndex = 0;
            this.gvLicenseDevices.DataSourceChanged += new System.EventHandler(this.gvLicenseDevices_DataSourceChanged);
            this.gvLicenseDevices.KeyUp += new System.Windows.Forms.KeyEventHandler(this.gvLicenseDevices_KeyUp);
            // 
            // colNumber
            // 
            this.colNumber.DataPropertyName = "Number";
            numberCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.colNumber.DefaultCellStyle = numberCellStyle;
            this.colNumber.HeaderText = "#";
            this.colNumber.MinimumWidth = 6;
            this.colNumber.Name = "colNumber";
            this.colNumber.ReadOnly = true;
            this.colNumber.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.colNumber.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colNumber.Width = 40;
            // 
            // colIdentifier
            // 
            this.colIdentifier.DataPropertyName = "Identifier";
            this.colIdentifier.HeaderText = "Identifier";
            this.colIdentifier.MinimumWidth = 6;
            this.colIdentifier.Name = "colIdentifier";
            this.colIdentifier.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.colIdentifier.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colIdentifier.Width = 375;
            // 
            // colName
            // 
            this.colName.DataPropertyName = "Name";
            this.colName.HeaderText = "Name";
            this.colName.MinimumWidth = 6;
            this.colName.Name = "colName";
            this.colName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.colName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colName.Width = 300;
            // 
            // RegisterTime
            // 
            this.RegisterTime.DataPropertyName = "RegisterTime";
            this.RegisterTime.HeaderText = "RegisterTime";
            this.RegisterTime.MinimumWidth = 6;
            this.RegisterTime.Name = "RegisterTime";
            this.RegisterTime.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.RegisterTime.Visible = false;
            this.RegisterTime.Width = 125;
            // 
            // Settings
            // 
            this.Settings.DataPropertyName = "Settings";
            this.Settings.HeaderText = "Settings";
            this.Settings.MinimumWidth = 6;
            this.Settings.Name = "Settings";
            this.Settings.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Settings.Visible = false;
            this.Settings.Width = 125;
            // 
            // cmsLicenseDevices
            // 
            this.cmsLicenseDevices.Font = new System.Drawing.Font("Tahoma", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmsLicenseDevices.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.cmsLicenseDevices.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnAdd,
            this.btnDelete,
            this.btnThisDevice});
            this.cmsLicenseDevices.Name = "cmsLicenseDevices";
            this.cmsLicenseDevices.Size = new System.Drawing.Size(190, 82);
            // 
            // btnAdd
            // 
            this.btnAdd.Image = global::OBMELIO.GUI.Desk.Client.Properties.Resources.Add_16x16;
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(189, 26);
            this.btnAdd.Text = "btnAdd";
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Image = global::OBMELIO.GUI.Desk.Client.Properties.Resources.Delete_16x16;
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(189, 26);
            this.btnDelete.Text = "btnDelete";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnThisDevice
            // 
            this.btnThisDevice.Image = ((System.Drawing.Image)(resources.GetObject("btnThisDevice.Image")));
            this.btnThisDevice.Name = "btnThisDevice";
            this.btnThisDevice.Size = new System.Drawing.Size(189, 26);
            this.btnThisDevice.Text = "btnThisDevice";
            this.btnThisDevice.Click += new System.EventHandler(this.btnThisDevice_Click);
            // 
            // pnlMenu
            // 
            this.pnlMenu.Controls.Add(this.btnRegisterAll);
            this.pnlMenu.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlMenu.Location = new System.Drawing.Point(0, 448);
            this.pnlMenu.Name = "pnlMenu";
            this.pnlMenu.Size = new System.Drawing.Size(800, 52);
            this.pnlMenu.TabIndex = 1;
            // 
            // btnRegisterAll
            // 
            this.btnRegisterAll.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnRegisterAll.BackColor = System.Drawing.Color.FromArgb(51, 49, 48);
            this.btnRegisterAll.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnRegisterAll.ButtonText = "btnRegisterAll";
            this.btnRegisterAll.Cursor = System.Windows.Forms.Cursors.Default;
            this.btnRegisterAll.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRegisterAll.ForeColor = System.Drawing.Color.White;
            this.btnRegisterAll.HoverColor = System.Drawing.Color.FromArgb(241, 127, 33);
            this.btnRegisterAll.HoverImage = null;
            this.btnRegisterAll.Image = null;
            this.btnRegisterAll.Location = new System.Drawing.Point(14, 0);
            this.btnRegisterAll.Name = "btnRegisterAll";
            this.btnRegisterAll.Size = new System.Drawing.Size(150, 40);
            this.btnRegisterAll.TabIndex = 7;
            this.btnRegisterAll.Text = "Text";
            this.btnRegisterAll.TextPosition = System.Windows.Forms.DockStyle.Fill;
            this.btnRegisterAll.Click += new System.EventHandler(this.btnRegisterAll_Click);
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
            // frmDeviceRegistrationAll
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 21F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Controls.Add(this.pnlWrapper);
            this.Font = new System.Drawing.Font("Tahoma", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "frmDeviceRegistrationAll";
            this.Load += new System.EventHandler(this.frmDeviceRegistrationAll_Load);
            this.pnlWrapper.ResumeLayout(false);
            this.pnlContent.ResumeLayout(false);
            this.pnlLicenseDevices.ResumeLayout(false);
            this.pnlLicenseDevicesBorder.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gvLicenseDevices)).EndInit();
            this.cmsLicenseDevices.ResumeLayout(false);
            this.pnlMenu.ResumeLayout(false);
            this.pnlBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbLogo)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel pnlWrapper;
        private System.Windows.Forms.Panel pnlContent;
        private System.Windows.Forms.Panel pnlBottom;
        private System.Windows.Forms.PictureBox pbLogo;
        private System.Windows.Forms.DataGridView gvLicenseDevices;
        private System.Windows.Forms.Panel pnlMenu;
        private OBMELIO.GUI.Desk.Client.Controls.obmelioButton btnRegisterAll;
        private System.Windows.Forms.Panel pnlLicenseDevices;
        private System.Windows.Forms.Panel pnlLicenseDevicesBorder;
        private System.Windows.Forms.ContextMenuStrip cmsLicenseDevices;
        private System.Windows.Forms.ToolStripMenuItem btnDelete;
        private System.Windows.Forms.ToolStripMenuItem btnThisDevice;
        private System.Windows.Forms.ToolStripMenuItem btnAdd;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn colIdentifier;
        private System.Windows.Forms.DataGridViewTextBoxColumn colName;
        private System.Windows.Forms.DataGridViewTextBoxColumn RegisterTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn Settings;
    }
}
