/*
 * Downloads an application update and installs it into a folder the user picks, from a borderless
 * Windows Forms window. The license and application folder paths are read from the configuration
 * on load and saved back whenever a folder is picked or its box is left. The button sends the
 * locally recorded version code to License to get a download link, then downloads the package
 * asynchronously with a WebClient. The bytes go to a BackgroundWorker, which unzips them, runs the
 * pre-update commands, deletes files by extension, writes every entry, runs the post-update
 * commands and records the new version code. Controls are toggled off before the download and
 * toggled back when the worker completes, so those two calls must stay paired.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Net;
using System.Windows.Forms;
using OBMELIO.GUI.Desk.Client.Lang.Modules.LicenseManagement;
using OBMELIO.GUI.Desk.Client.Controls;

using OBMELIO.SC.Client;
using OBMELIO.SC.Client.Enum;
using OBMELIO.SC.Entity.ApplicationCommon.Objects;
using OBMELIO.SC.Helpers;

namespace OBMELIO.GUI.Desk.Client.Modules.LicenseManagement
{
	using License = OBMELIO.API.Client.LicenseManagement.Objects.License;
	using File = OBMELIO.SC.Helpers.File;

	public partial class frmUpdateApplication : Form
	{
		#region Properties

		LangUpdateApplication LangSettings = new LangUpdateApplication();
		/// <summary>
		/// Version code that came with the download link. It is cleared on each button press and
		/// written to the license folder's configuration only after a fully successful install.
		/// </summary>
		private string LastDownloadedVersionCode = "";
        /// <summary>
        /// A new client is created on each successful link request; FormClosing cancels it if it is
        /// still downloading.
        /// </summary>
        private WebClient wcUpdate = null;
        /// <summary>
        /// Handed from the download completion handler to the worker. Null means the download
        /// failed, and the worker then only shows the failure message.
        /// </summary>
        private Byte[] DownloadedBytes = null;

		#endregion
		
		#region Constructors

		public frmUpdateApplication()
		{
			InitializeComponent();
		}

		#endregion
		
		#region Events

		private void frmUpdateApplication_Load(object sender, EventArgs e)
		{
			ApplicationConfiguration aConfig = Program.ApplicationConfiguration;
			InpLicenseFolder.SetText(aConfig.LicenseFolder);
			InpApplicationFolder.SetText(aConfig.ApplicationFolder);
			ApplyLanguageSettings();
		}

        /// <summary>
        /// Cancels any running download or file processing. Exceptions are swallowed so that a
        /// failed cancel never blocks the close. The worker checks cancellation only after each
        /// archive entry, so the current entry still finishes.
        /// </summary>
        private void frmUpdateApplication_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                if( wcUpdate != null && wcUpdate.IsBusy)
                {
                    wcUpdate.CancelAsync();
                }
            }
            catch (Exception)
            {
            }

            try
            {
                if (bwProcessFiles.IsBusy)
                {
                    bwProcessFiles.CancelAsync();
                }
            }
            catch (Exception)
            {
            }
        }

		private void ApplyLanguageSettings()
		{
			pbLogo.Image = Program.Logo;
			lblTitleLicenseFolder.Text = LangSettings.lblTitleLicenseFolder;
			lblTitleApplicationFolder.Text = LangSettings.lblTitleApplicationFolder;
			btnDownloadUpdate.ButtonText = LangSettings.btnDownloadUpdate;
		}

		/// <summary>
		/// The dialog result is not checked. A new dialog starts with an empty SelectedPath, so
		/// cancelling it leaves the input and the configuration unchanged.
		/// </summary>
		private void InpLicenseFolder_ButtonClick(object sender, EventArgs e)
		{
			FolderBrowserDialog folderDlg = new FolderBrowserDialog();
			folderDlg.ShowDialog();
			if (!String.IsNullOrEmpty(folderDlg.SelectedPath))
			{
				InpLicenseFolder.SetText(folderDlg.SelectedPath);
				InpLicenseFolder_TextChanged();
			}
		}

		private void InpLicenseFolder_TextBoxLeave(object sender, EventArgs e)
		{
			InpLicenseFolder_TextChanged();
		}

		/// <summary>
		/// Reloads the stored configuration instead of using Program.ApplicationConfiguration,
		/// changes only LicenseFolder and saves it, so other stored settings are written back as
		/// they were read.
		/// </summary>
		private void InpLicenseFolder_TextChanged()
		{
			ApplicationConfiguration aConfig = ApplicationConfiguration.Get("");
			aConfig.LicenseFolder = InpLicenseFolder.GetText();
			ApplicationConfiguration.Save(aConfig, "");
		}

		private void InpApplicationFolder_ButtonClick(object sender, EventArgs e)
		{
			FolderBrowserDialog folderDlg = new FolderBrowserDialog();
			folderDlg.ShowDialog();
			if (!String.IsNullOrEmpty(folderDlg.SelectedPath))
			{
				InpApplicationFolder.SetText(folderDlg.SelectedPath);
				InpApplicationFolder_TextChanged();
			}
		}

		/// <summary>
		/// Despite its name, this is wired to TextBoxLeave, so the path is saved when the box loses
		/// focus, not on every keystroke.
		/// </summary>
		private void InpApplicationFolder_TextValueChanged(object sender, EventArgs e)
		{
			InpApplicationFolder_TextChanged();
		}

		private void InpApplicationFolder_TextChanged()
		{
			ApplicationConfiguration aConfig = ApplicationConfiguration.Get("");
			aConfig.ApplicationFolder = InpApplicationFolder.GetText();
			ApplicationConfiguration.Save(aConfig, "");
		}

		/// <summary>
		/// If the link request fails, the message is shown and the controls stay enabled. If it
		/// succeeds, the controls are toggled off here and are toggled back only in
		/// RunWorkerCompleted. The disabled button keeps a second press from starting another
		/// worker while this one runs.
		/// </summary>
		private void btnUpdate_Click(object sender, EventArgs e)
		{
			LastDownloadedVersionCode = "";
			// The static LicenseFolder is set before GetDownloadLink, so the request uses the
			// folder shown in the box.
			License.LicenseFolder = InpLicenseFolder.GetText();
			string localVersionCode = ApplicationConfiguration.GetVersionCode(InpLicenseFolder.GetText());
			obmelioOperationResult result;
			SC.Entity.LicenseManagement.Results.License.obmelioGetDownloadLinkResult dlLink = License.GetDownloadLink(Program.Language, localVersionCode, out result);

			if(result.IsSucceeded)
			{
                wcUpdate = new WebClient();
				LastDownloadedVersionCode = dlLink.VersionCode;
				bwProcessFiles_ReverseControlsEnabled();
				pbUpdate.ProgressValue = 0;
                wcUpdate.DownloadProgressChanged += new DownloadProgressChangedEventHandler(wcUpdate_DownloadProgressChanged);
                wcUpdate.DownloadDataCompleted += new DownloadDataCompletedEventHandler(wcUpdate_DownloadDataCompleted);
                // The handlers are attached before the async start so that no progress or
                // completion event is missed.
                wcUpdate.DownloadDataAsync(new Uri(dlLink.Link));
			}
			else
			{
				frmMessageBox.Show(result);
			}
		}

        void wcUpdate_DownloadProgressChanged(object sender, DownloadProgressChangedEventArgs e)
        {
            pbUpdate.ProgressValue = e.ProgressPercentage;
        }

        /// <summary>
        /// Starts the worker whether or not the download failed, so RunWorkerCompleted always
        /// restores the controls. The failure is reported inside DoWork.
        /// </summary>
        void wcUpdate_DownloadDataCompleted(object sender, DownloadDataCompletedEventArgs e)
        {
            if (e.Error == null)
            {
                DownloadedBytes = e.Result;
            }
            else
            {
                DownloadedBytes = null;
            }
            bwProcessFiles.RunWorkerAsync();
        }

        private void bwProcessFiles_DoWork(object sender, DoWorkEventArgs e)
        {
            if (DownloadedBytes != null)
            {
                bwProcessFiles.ReportProgress(0);
                // DoWork runs off the UI thread, so the control is read through Invoke.
                string basePath = (string)this.Invoke(new Func<string>(InpApplicationFolder.GetText));
                string runListPre = "Run List Pre.txt";
                string runListAfter = "Run List After.txt";
                obmelioFile afterUpdateRunListFile = null;
                List<obmelioFile> allFiles = Zip.UnzipFiles(DownloadedBytes);
                List<string> runList = new List<string>();
                List<obmelioFile> runFiles = new List<obmelioFile>();
                obmelioFile preUpdateRunListFile = File.GetFileByName(allFiles, runListPre);
                if (preUpdateRunListFile != null)
                {
                    runList = File.ReadLines(preUpdateRunListFile);
                    List<string> runFilesName = new List<string>();
                    foreach (string itm in runList)
                    {
                        // A run-list line is a file name, optionally followed by space-separated
                        // parameters. Only the first token picks the entry to extract, and
                        // duplicates collapse: "a.exe /x" and "a.exe /y" both give "a.exe".
                        string runFileNameWithoutParam = itm.Split(' ')[0];
                        if (!Collection.CheckIfExists(runFilesName, runFileNameWithoutParam))
                        {
                            runFilesName.Add(runFileNameWithoutParam);
                        }
                    }
                    runFiles = File.GetFilesByName(allFiles, runFilesName, true);
                }
                foreach (obmelioFile fl in runFiles)
                {
                    File.Save(basePath, fl);
                }
                // RunAll gets the full lines, parameters included. When there is no pre-update
                // list, runList is empty.
                File.RunAll(runList, basePath);
                bool updateIsSucceeded = true;
                #region Delete Files By Extension
                // Deletes every file under basePath, in all subfolders, whose extension is in the
                // configured list. The first file that cannot be deleted shows a message and
                // returns from DoWork. The version code is then not updated, the run-list files
                // stay on disk and no completion or failure message appears.
                string[] extensions = SC.Client.Application.DeleteFileExtensions;
                foreach (string ext in extensions)
                {
                    string filesPattern = String.Format("*.{0}", ext);
                    string[] files = Directory.GetFiles(basePath, filesPattern, SearchOption.AllDirectories);
                    foreach (string fl in files)
                    {
                        if (!File.Delete(fl))
                        {
                            obmelioOperationResult rslt = LangSettings.DeleteFileFailed(fl);
                            this.Invoke(new Action<obmelioOperationResult>(frmMessageBox.Show), rslt);
                            return;
                        }
                    }
                }
                #endregion
                // The run files saved above are in allFiles as well, so they are written a second
                // time here.
                for (int i = 0; i < allFiles.Count; i++)
                {
                    // Progress is reported before each entry is handled. With 4 entries it shows
                    // 25, 50, 75 and 100, so 100 means the last entry has started.
                    bwProcessFiles.ReportProgress(((i + 1) * 100) / allFiles.Count);
                    obmelioFile item = allFiles[i];
                    int retryCount = 0;
                    // Entries that are themselves zip archives are extracted into basePath; all
                    // other entries are saved as files.
                    if (Zip.IsZipFile(item))
                    {
                        while (!Zip.ExtractAll(item, basePath))
                        {
                            // Retries are counted only when the user answers Yes. Answering Yes
                            // every time gives 6 prompts and 7 attempts, and the next failure
                            // (retryCount 6) fails the update without a prompt.
                            if (retryCount > 5)
                            {
                                updateIsSucceeded = false;
                                break;
                            }
                            if ((obmelioMessageBoxResult)this.Invoke(new Func<obmelioOperationResult, obmelioMessageBoxResult>(frmMessageBox.ShowConfirmBox), LangSettings.SaveFileFailed) == obmelioMessageBoxResult.YES)
                            {
                                retryCount++;
                            }
                            else
                            {
                                updateIsSucceeded = false;
                                break;
                            }
                        }
                    }
                    else
                    {
                        // The post-update run list is written like any other file and remembered,
                        // so it can run after every entry is in place.
                        if (item.FileName == runListAfter)
                        {
                            afterUpdateRunListFile = item;
                        }
                        while (!File.Save(basePath, item))
                        {
                            if (retryCount > 5)
                            {
                                updateIsSucceeded = false;
                                break;
                            }
                            if ((obmelioMessageBoxResult)this.Invoke(new Func<obmelioOperationResult, obmelioMessageBoxResult>(frmMessageBox.ShowConfirmBox), LangSettings.SaveFileFailed) == obmelioMessageBoxResult.YES)
                            {
                                retryCount++;
                            }
                            else
                            {
                                updateIsSucceeded = false;
                                break;
                            }
                        }
                    }
                    // Checked once per entry, after it is processed. A cancel marks the update as
                    // failed and stops the loop.
                    if (bwProcessFiles.CancellationPending)
                    {
                        updateIsSucceeded = false;
                    }
                    if (!updateIsSucceeded)
                    {
                        break;
                    }
                }
                // The post-update commands run only when every entry was written and no cancel
                // came.
                if (updateIsSucceeded)
                {
                    if (afterUpdateRunListFile != null)
                    {
                        List<string> afterUpdateRunListAgents = File.ReadLines(afterUpdateRunListFile);
                        File.RunAll(afterUpdateRunListAgents, basePath);
                    }
                }
                if (updateIsSucceeded)
                {
                    // Written only on success. After a failed install the old code stays stored,
                    // and the next press sends it again.
                    ApplicationConfiguration.SetVersionCode((string)this.Invoke(new Func<string>(InpLicenseFolder.GetText)), LastDownloadedVersionCode);
                }
                // Both run-list files are removed from basePath whether or not the update
                // succeeded.
                File.Delete(basePath + "\\" + runListPre);
                File.Delete(basePath + "\\" + runListAfter);
                if (updateIsSucceeded)
                {
                    this.Invoke(new Action<obmelioOperationResult>(frmMessageBox.Show), LangSettings.UpdateCompletedResult);
                }
                else
                {
                    this.Invoke(new Action<obmelioOperationResult>(frmMessageBox.Show), LangSettings.UpdateFailedResult);
                }
            }
            else
            {
                this.Invoke(new Action<obmelioOperationResult>(frmMessageBox.Show), LangSettings.UpdateFailedResult);
            }
        }

        private void bwProcessFiles_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            pbUpdate.ProgressValue = e.ProgressPercentage;
        }

        private void bwProcessFiles_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            bwProcessFiles_ReverseControlsEnabled();
        }

        /// <summary>
        /// Flips each control's current state instead of setting it. It is called once before the
        /// download and once after the worker, so an extra or missing call leaves the form
        /// inverted.
        /// </summary>
        private void bwProcessFiles_ReverseControlsEnabled()
        {
            InpLicenseFolder.Enabled = !InpLicenseFolder.Enabled;
            InpApplicationFolder.Enabled = !InpApplicationFolder.Enabled;
            btnDownloadUpdate.Enabled = !btnDownloadUpdate.Enabled;
            pbUpdate.Visible = !pbUpdate.Visible;
        }

		#endregion

		#region Designer

		private IContainer components = null;

		private Panel pnlWrapper;
		private Panel pnlContent;
		private Panel pnlBottom;
		private PictureBox pbLogo;
		private obmelioProgressBar pbUpdate;
		private obmelioButton btnDownloadUpdate;
		private Label lblTitleApplicationFolder;
		private obmelioSearchTextBox InpApplicationFolder;
		private obmelioSearchTextBox InpLicenseFolder;
		private Label lblTitleLicenseFolder;
		private BackgroundWorker bwProcessFiles;

		/// <summary>
		/// components is never assigned in InitializeComponent, so only the base dispose does work
		/// here.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Lays out the two folder inputs, the button, the hidden progress bar and the logo panel,
		/// and wires every event handler above. The worker is set to report progress and support
		/// cancellation, which DoWork and FormClosing rely on. The design-time progress value of 50
		/// is reset to 0 before each download.
		/// </summary>
		private void InitializeComponent()
		{
			this.pnlWrapper = new Panel();
			this.pnlContent = new Panel();
			this.InpLicenseFolder = new obmelioSearchTextBox();
			this.lblTitleLicenseFolder = new Label();
			this.InpApplicationFolder = new obmelioSearchTextBox();
			this.lblTitleApplicationFolder = new Label();
			this.pbUpdate = new obmelioProgressBar();
			this.btnDownloadUpdate = new obmelioButton();
			this.pnlBottom = new Panel();
			this.pbLogo = new PictureBox();
			this.bwProcessFiles = new BackgroundWorker();
			this.pnlWrapper.SuspendLayout();
			this.pnlContent.SuspendLayout();
			this.pnlBottom.SuspendLayout();
			((ISupportInitialize)(this.pbLogo)).BeginInit();
			this.SuspendLayout();
			// 
			// pnlWrapper
			// 
			this.pnlWrapper.Controls.Add(this.pnlContent);
			this.pnlWrapper.Controls.Add(this.pnlBottom);
			this.pnlWrapper.Dock = DockStyle.Fill;
			this.pnlWrapper.Location = new Point(0, 0);
			this.pnlWrapper.Name = "pnlWrapper";
			this.pnlWrapper.Size = new Size(800, 600);
			this.pnlWrapper.TabIndex = 1;
			// 
			// pnlContent
			// 
			this.pnlContent.Controls.Add(this.InpLicenseFolder);
			this.pnlContent.Controls.Add(this.lblTitleLicenseFolder);
			this.pnlContent.Controls.Add(this.InpApplicationFolder);
			this.pnlContent.Controls.Add(this.lblTitleApplicationFolder);
			this.pnlContent.Controls.Add(this.pbUpdate);
			this.pnlContent.Controls.Add(this.btnDownloadUpdate);
			this.pnlContent.Dock = DockStyle.Fill;
			this.pnlContent.Location = new Point(0, 0);
			this.pnlContent.Name = "pnlContent";
			this.pnlContent.Size = new Size(800, 500);
			this.pnlContent.TabIndex = 0;
			// 
			// InpLicenseFolder
			// 
			this.InpLicenseFolder.BackColor = Color.White;
			this.InpLicenseFolder.BorderStyle = BorderStyle.FixedSingle;
			this.InpLicenseFolder.Font = new Font("Tahoma", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.InpLicenseFolder.Location = new Point(19, 51);
			this.InpLicenseFolder.Name = "InpLicenseFolder";
			this.InpLicenseFolder.SearchButtonWidth = 50;
			this.InpLicenseFolder.Size = new Size(762, 40);
			this.InpLicenseFolder.TabIndex = 1;
			this.InpLicenseFolder.ButtonClick += new EventHandler(this.InpLicenseFolder_ButtonClick);
			this.InpLicenseFolder.TextBoxLeave += new EventHandler(this.InpLicenseFolder_TextBoxLeave);
			// 
			// lblTitleLicenseFolder
			// 
			this.lblTitleLicenseFolder.AutoSize = true;
			this.lblTitleLicenseFolder.Font = new Font("Arial Narrow", 13.8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblTitleLicenseFolder.Location = new Point(15, 20);
			this.lblTitleLicenseFolder.Name = "lblTitleLicenseFolder";
			this.lblTitleLicenseFolder.Size = new Size(142, 29);
			this.lblTitleLicenseFolder.TabIndex = 0;
			this.lblTitleLicenseFolder.Text = "License Folder";
			// 
			// InpApplicationFolder
			// 
			this.InpApplicationFolder.BackColor = Color.White;
			this.InpApplicationFolder.BorderStyle = BorderStyle.FixedSingle;
			this.InpApplicationFolder.Font = new Font("Tahoma", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.InpApplicationFolder.Location = new Point(19, 142);
			this.InpApplicationFolder.Name = "InpApplicationFolder";
			this.InpApplicationFolder.SearchButtonWidth = 50;
			this.InpApplicationFolder.Size = new Size(762, 40);
			this.InpApplicationFolder.TabIndex = 3;
			this.InpApplicationFolder.ButtonClick += new EventHandler(this.InpApplicationFolder_ButtonClick);
			this.InpApplicationFolder.TextBoxLeave += new EventHandler(this.InpApplicationFolder_TextValueChanged);
			// 
			// lblTitleApplicationFolder
			// 
			this.lblTitleApplicationFolder.AutoSize = true;
			this.lblTitleApplicationFolder.Font = new Font("Arial Narrow", 13.8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblTitleApplicationFolder.Location = new Point(15, 111);
			this.lblTitleApplicationFolder.Name = "lblTitleApplicationFolder";
			this.lblTitleApplicationFolder.Size = new Size(169, 29);
			this.lblTitleApplicationFolder.TabIndex = 2;
			this.lblTitleApplicationFolder.Text = "Application Folder";
			// 
			// pbUpdate
			// 
			this.pbUpdate.BorderStyle = BorderStyle.FixedSingle;
			this.pbUpdate.Font = new Font("Tahoma", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.pbUpdate.ForeColor = Color.White;
			this.pbUpdate.Location = new Point(19, 261);
			this.pbUpdate.Name = "pbUpdate";
			this.pbUpdate.ProgressBarColor = Color.FromArgb(241, 127, 33);
			this.pbUpdate.ProgressValue = 50;
			this.pbUpdate.Size = new Size(762, 50);
			this.pbUpdate.TabIndex = 5;
			this.pbUpdate.Visible = false;
			// 
			// btnDownloadUpdate
			// 
			this.btnDownloadUpdate.BackColor = Color.FromArgb(51, 49, 48);
			this.btnDownloadUpdate.BackgroundImageLayout = ImageLayout.Center;
			this.btnDownloadUpdate.ButtonText = "btnDownloadUpdate";
			this.btnDownloadUpdate.Font = new Font("Tahoma", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.btnDownloadUpdate.ForeColor = Color.White;
			this.btnDownloadUpdate.HoverColor = Color.FromArgb(241, 127, 33);
			this.btnDownloadUpdate.HoverImage = null;
			this.btnDownloadUpdate.Image = null;
			this.btnDownloadUpdate.Location = new Point(19, 201);
			this.btnDownloadUpdate.Name = "btnDownloadUpdate";
			this.btnDownloadUpdate.Size = new Size(200, 40);
			this.btnDownloadUpdate.TabIndex = 4;
			this.btnDownloadUpdate.Text = "Text";
			this.btnDownloadUpdate.TextPosition = DockStyle.Fill;
			this.btnDownloadUpdate.Click += new EventHandler(this.btnUpdate_Click);
			// 
			// pnlBottom
			// 
			this.pnlBottom.BackColor = Color.WhiteSmoke;
			this.pnlBottom.Controls.Add(this.pbLogo);
			this.pnlBottom.Dock = DockStyle.Bottom;
			this.pnlBottom.Location = new Point(0, 500);
			this.pnlBottom.Name = "pnlBottom";
			this.pnlBottom.Size = new Size(800, 100);
			this.pnlBottom.TabIndex = 1;
			// 
			// pbLogo
			// 
			this.pbLogo.Anchor = AnchorStyles.Right;
			this.pbLogo.Location = new Point(620, 26);
			this.pbLogo.Name = "pbLogo";
			this.pbLogo.Size = new Size(150, 48);
			this.pbLogo.SizeMode = PictureBoxSizeMode.StretchImage;
			this.pbLogo.TabIndex = 0;
			this.pbLogo.TabStop = false;
			// 
			// bwProcessFiles
			// 
			this.bwProcessFiles.WorkerReportsProgress = true;
			this.bwProcessFiles.WorkerSupportsCancellation = true;
			this.bwProcessFiles.DoWork += new DoWorkEventHandler(this.bwProcessFiles_DoWork);
			this.bwProcessFiles.ProgressChanged += new ProgressChangedEventHandler(this.bwProcessFiles_ProgressChanged);
			this.bwProcessFiles.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.bwProcessFiles_RunWorkerCompleted);
			// 
			// frmUpdateApplication
			// 
			this.AutoScaleDimensions = new SizeF(9F, 21F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.BackColor = Color.White;
			this.ClientSize = new Size(800, 600);
			this.Controls.Add(this.pnlWrapper);
			this.Font = new Font("Tahoma", 10.2F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.FormBorderStyle = FormBorderStyle.None;
			this.Margin = new Padding(3, 4, 3, 4);
			this.Name = "frmUpdateApplication";
			this.Text = "frmUpdateApplication";
			this.FormClosing += new FormClosingEventHandler(this.frmUpdateApplication_FormClosing);
			this.Load += new EventHandler(this.frmUpdateApplication_Load);
			this.pnlWrapper.ResumeLayout(false);
			this.pnlContent.ResumeLayout(false);
			this.pnlContent.PerformLayout();
			this.pnlBottom.ResumeLayout(false);
			((ISupportInitialize)(this.pbLogo)).EndInit();
			this.ResumeLayout(false);
		}

		#endregion
	}
}
