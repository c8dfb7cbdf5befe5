/*
 * Keeps this Windows service and the applications in its configured license folders up to date.
 * OnStart creates two timers. A fixed 7.5-hour timer checks for a newer build of this service and
 * hands the install to a separate updater program. A settings-driven timer compares each license
 * folder's local version code with the server's and, on any difference, downloads, unpacks and
 * installs the package. Settings and language are re-read on every tick, but both intervals are
 * set once at start, and the self-update check also runs once immediately.
 */
using OBMELIO.SC.Client;
using OBMELIO.SC.Entity.ApplicationCommon.Objects;
using OBMELIO.SC.Entity.ApplicationManagement.Core;
using OBMELIO.SC.EntityExt.ApplicationManagement.Core;
using OBMELIO.SC.Helpers;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Management;
using System.Net;
using System.ServiceProcess;
using System.Timers;

namespace OBMELIO.SL.Client
{
    public class ClientService : ServiceBase
    {
        /// <summary>
        /// Self-update timer; its handler re-runs UpdateService, which OnStart also calls once
        /// directly.
        /// </summary>
        private System.Timers.Timer tUpdateService;
        /// <summary>
        /// Application-update timer. Its handler stops it while working and restarts it afterwards,
        /// so each interval is measured from the end of the previous run.
        /// </summary>
        private System.Timers.Timer tUpdateApplication;
        private System.ComponentModel.IContainer components = null;

        #region Constructor
        public ClientService()
        {
            InitializeComponent();
        }
        #endregion

        #region Event Handlers
        protected override void OnStart(string[] args)
        {
            ServiceSettings ServiceSettings = ServiceSettings.Get();

            // 7.5 h × 3600 s × 1000 = 27,000,000 ms. AutoReset keeps its default, so the timer
            // fires repeatedly.
            tUpdateService = new System.Timers.Timer(7.5 * 60 * 60 * 1000);
            tUpdateService.Elapsed += new ElapsedEventHandler(tUpdateService_Elapsed);
            tUpdateService.Enabled = true;
            tUpdateService.Start();

            // Converts the hour setting to milliseconds, e.g. 1.5 → 5,400,000. The result must be
            // positive, since the Timer constructor rejects zero or negative intervals, and must
            // fit in an int, which caps it at about 596 hours. A changed UpdateInterval takes
            // effect only after a restart.
            int ApplicationInterval = (int)(ServiceSettings.UpdateInterval * (60 * 60) * 1000);
            tUpdateApplication = new System.Timers.Timer(ApplicationInterval);
            tUpdateApplication.Elapsed += new ElapsedEventHandler(tUpdateApplication_Elapsed);
            tUpdateApplication.Enabled = true;
            tUpdateApplication.Start();

            LangSettings Lang = new LangSettings(ServiceSettings.Language);

            // Logs the interval back in hours with two decimals, e.g. 5,400,000 / 3,600,000 gives
            // "Service started (1.50 hour(s))" in English.
            Log.Save(String.Format("{0} ({1:N2} {2})",
                Lang.Service_started,
                ((decimal)ApplicationInterval / (60 * 60 * 1000)),
                Lang.hours), true);

            // Runs the self-update check now instead of after the first 7.5 hours; the application
            // check waits for its first interval.
            UpdateService(Lang);
        }
        protected override void OnStop()
        {
            ServiceSettings ServiceSettings = ServiceSettings.Get();
            LangSettings Lang = new LangSettings(ServiceSettings.Language);
            // Only writes the stop message; the timers are not touched here.
            Log.Save(Lang.Service_stopped, true);
        }
        private void tUpdateApplication_Elapsed(object sender, ElapsedEventArgs e)
        {
            // Stopped first so a long download or install cannot overlap the next tick; the
            // finally below restarts it even when a folder's update throws.
            tUpdateApplication.Stop();

            try
            {
                ServiceSettings ServiceSettings = ServiceSettings.Get();
                LangSettings Lang = new LangSettings(ServiceSettings.Language);

                // Folders are handled one after another. An exception past the download step in
                // UpdateApplication is not caught in this method, so it skips the remaining
                // folders for this tick.
                foreach (string LicenseFolder in ServiceSettings.LicenseFolders)
                {
                    Log.Save("", false);
                    Log.Save("--------------------------------------------------------------------------------", false);
                    Log.Save(LicenseFolder, true);
                    Log.Save(Lang.Update_process_started, true);

                    // An empty code means no readable local version record; the folder is logged
                    // as not found and skipped.
                    string VersionCode = ApplicationConfiguration.GetVersionCode(LicenseFolder);

                    if (!String.IsNullOrEmpty(VersionCode))
                    {
                        // Static, shared property reassigned on every pass ahead of the
                        // download-link request below.
                        API.Client.LicenseManagement.Objects.License.LicenseFolder = LicenseFolder;

                        Log.Save(String.Format("{0}: {1}",
                        Lang.Current_Version, VersionCode), true);

                        obmelioOperationResult OperationResult;
                        SC.Entity.LicenseManagement.Results.License.obmelioGetDownloadLinkResult DownloadLinkResult = API.Client.LicenseManagement.Objects.License.GetDownloadLink(ServiceSettings.Language, VersionCode, out OperationResult);
                        if (OperationResult.IsSucceeded)
                        {
                            // Plain string inequality: any different server code, higher or lower,
                            // triggers an install.
                            if (VersionCode != DownloadLinkResult.VersionCode)
                            {
                                UpdateApplication(Lang, LicenseFolder, DownloadLinkResult.VersionCode, DownloadLinkResult.Link);
                            }
                            else
                            {
                                Log.Save(Lang.New_version_not_found, true);
                            }
                        }
                        else
                        {
                            // A failed lookup is logged and the loop moves on; nothing is retried
                            // until the next tick.
                            Log.Save(OperationResult.Message, true);
                        }
                    }
                    else
                    {
                        Log.Save(Lang.Exp_EntryNotFound("Application Version.obmelio"), true);
                    }

                    Log.Save("--------------------------------------------------------------------------------", false);
                }
            }
            finally
            {
                tUpdateApplication.Start();
            }
        }
        /// <summary>
        /// Installs one package into a folder in fixed steps: download, unpack in memory, save and
        /// run the pre-list commands, delete files by extension, write every package entry, run the
        /// after-list commands, then record the new version code. Any failed step logs and returns
        /// before the version code is saved, so the next tick retries the whole update.
        /// </summary>
        private void UpdateApplication(LangSettings Lang, string LicenseFolder, string VersionCode, string DownloadLink)
        {
            String SettingsApplicationFolder = ApplicationConfiguration.Get(LicenseFolder).ApplicationFolder;
            // An empty configured folder falls back to the license folder itself.
            String ApplicationFolder = String.IsNullOrEmpty(SettingsApplicationFolder) ? LicenseFolder : SettingsApplicationFolder;

            Log.Save(String.Format("{0}: {1}", Lang.New_Version, VersionCode), true);

            Log.Save(Lang.Download_started, true);
            byte[] ZipFile = null;
            try
            {
                WebClient WebClient = new WebClient();
                // On failure the message is logged and nothing on disk has changed yet.
                ZipFile = WebClient.DownloadData(DownloadLink);
            }
            catch (Exception e)
            {
                Log.Save(e.Message, true);
                return;
            }
            Log.Save(Lang.Download_completed, true);

            const string Run_List_Pre = "Run List Pre.txt";
            const string Run_List_After = "Run List After.txt";

            obmelioFile obmelioFile_RunListAfter = null;

            Log.Save(String.Format("{0} -> {1}", Lang.Package_extracting, ApplicationFolder), true);
            // Unpacked into memory only; nothing reaches ApplicationFolder until the pre-list
            // files are saved.
            List<obmelioFile> obmelioFiles = Zip.UnzipFiles(ZipFile);
            Log.Save(Lang.Package_extracted, true);

            List<string> RunLines = new List<string>();

            List<obmelioFile> PreRunLineFiles = new List<obmelioFile>();
            obmelioFile obmelioFile_RunListPre = File.GetFileByName(obmelioFiles, Run_List_Pre);
            if (obmelioFile_RunListPre != null)
            {
                // Each line's first space-separated token is taken as the program to run, so such
                // a file name cannot contain a space. E.g. the lines "setup.exe /q" and "setup.exe
                // /r" yield the single name "setup.exe".
                RunLines = File.ReadLines(obmelioFile_RunListPre);
                List<string> RunFileNames = new List<string>();
                foreach (string RunLine in RunLines)
                {
                    string RunFileName = RunLine.Split(' ')[0];
                    // Deduplicates so each program name is looked up once.
                    if (!Collection.CheckIfExists(RunFileNames, RunFileName))
                    {
                        RunFileNames.Add(RunFileName);
                    }
                }
                PreRunLineFiles = File.GetFilesByName(obmelioFiles, RunFileNames, true);
            }
            // The programs named in the pre list are written out before any command runs. Without
            // a pre list both lists stay empty and RunAll gets no lines.
            foreach (obmelioFile PreRunLineFile in PreRunLineFiles)
            {
                File.Save(ApplicationFolder, PreRunLineFile);
            }
            File.RunAll(RunLines, ApplicationFolder);

            // Removes files with each listed extension anywhere under ApplicationFolder,
            // subfolders included. The first file that cannot be deleted ends the update, possibly
            // after others were already removed.
            string[] Extensions = Application.DeleteFileExtensions;
            foreach (string Extension in Extensions)
            {
                string Filter = String.Format("*.{0}", Extension);
                string[] PossibleDeletingFiles = System.IO.Directory.GetFiles(ApplicationFolder, Filter, System.IO.SearchOption.AllDirectories);
                foreach (string PossibleDeletingFile in PossibleDeletingFiles)
                {
                    bool iDeleted = File.Delete(PossibleDeletingFile);
                    if (!iDeleted)
                    {
                        Log.Save(Lang.Exp_EntryCannotBeDeleted(PossibleDeletingFile), true);
                        return;
                    }
                }
            }

            // Writes every package entry, including the pre-list files saved earlier. Entries that
            // are themselves zip archives are extracted into the folder instead of being saved as
            // files.
            for (int i = 0; i < obmelioFiles.Count; i++)
            {
                obmelioFile obmelioFile = obmelioFiles[i];
                if (Zip.IsZipFile(obmelioFile))
                {
                    bool iExtracted = Zip.ExtractAll(obmelioFile, ApplicationFolder);
                    if (!iExtracted)
                    {
                        Log.Save(Lang.Exp_EntryCannotBeExtractedToFolder(obmelioFile.FileName, ApplicationFolder), true);

                        return;
                    }
                }
                else
                {
                    // The after list is only remembered here; it runs once every entry has been
                    // written.
                    if (obmelioFile.FileName == Run_List_After)
                    {
                        obmelioFile_RunListAfter = obmelioFile;
                    }

                    bool iSaved = File.Save(ApplicationFolder, obmelioFile);
                    if (!iSaved)
                    {
                        Log.Save(Lang.Exp_EntryCannotBeExtractedToFolder(obmelioFile.FileName, ApplicationFolder), true);

                        return;
                    }
                }
            }

            if (obmelioFile_RunListAfter != null)
            {
                // Run List Dosyası çalıştırılır
                List<string> RunListCommands = File.ReadLines(obmelioFile_RunListAfter);
                // Reached only if every entry was extracted or saved without a failure return.
                File.RunAll(RunListCommands, ApplicationFolder);
            }

            // Reached only when every earlier step succeeded.
            ApplicationConfiguration.SetVersionCode(LicenseFolder, VersionCode);
            // Delete results are ignored, so failing to remove either list file does not undo the
            // update.
            File.Delete(String.Format(@"{0}\{1}", ApplicationFolder, Run_List_Pre));
            File.Delete(String.Format(@"{0}\{1}", ApplicationFolder, Run_List_After));

            Log.Save(Lang.Update_completed, true);

        }
        #region Service Update
        private void tUpdateService_Elapsed(object sender, ElapsedEventArgs e)
        {
            ServiceSettings ServiceSettings = ServiceSettings.Get();
            LangSettings Lang = new LangSettings(ServiceSettings.Language);

            UpdateService(Lang);
        }
        /// <summary>
        /// Checks the server for a newer build of this service. On a mismatch it downloads the
        /// updater program's package into the service's own directory. It then starts the updater
        /// with parameters naming this service and that directory, without waiting. A failed
        /// version lookup returns without logging.
        /// </summary>
        private void UpdateService(LangSettings Lang)
        {
            obmelioOperationResult OperationResult;
            string VersionCode = API.Client.ApplicationManagement.Core.CoreApplication.GetLatestVersionCode(Lang.Language, obmelioCoreApplicationType.CLIENT_SERVICE, out OperationResult);
            if (!OperationResult.IsSucceeded)
            {
                return;
            }

            // Any difference from the running build's code counts as an update, as in the
            // application check.
            if (Application.VersionCode != VersionCode)
            {
                // The link requested is for the updater program, not for this service.
                string DownloadLink = API.Client.ApplicationManagement.Core.CoreApplication.GetLatestDownloadLink(Lang.Language, obmelioCoreApplicationType.UPDATER, out OperationResult);
                if (OperationResult.IsSucceeded)
                {
                    Log.Save("", false);
                    Log.Save("--------------------------------------------------------------------------------", false);

                    try
                    {
                        string Destination = AppDomain.CurrentDomain.BaseDirectory;
                        // Strips trailing backslashes, e.g. "C:\Svc\" → "C:\Svc", so the "{0}\{1}"
                        // path below gets exactly one separator.
                        while (Destination[Destination.Length - 1] == '\\')
                        {
                            Destination = Destination.Substring(0, Destination.Length - 1);
                        }

                        Log.Save(Destination, true);

                        Log.Save(Lang.UpdateService_Started, true);

                        WebClient WebClient = new WebClient();
                        byte[] ZipFile = WebClient.DownloadData(DownloadLink);
                        Log.Save(Lang.Package_extracting, true);
                        // Extracts into the service's own directory while the service is still
                        // running.
                        Zip.ExtractAll(ZipFile, Destination);
                        Log.Save(Lang.Package_extracted, true);

                        string Parameters = Application.CreateUpdateParameters(Lang.Language, obmelioCoreApplicationType.CLIENT_SERVICE, Destination);

                        string InstallerFile = String.Format(@"{0}\{1}", Destination, extCoreApplicationType.GetExecutableName(obmelioCoreApplicationType.UPDATER));
                        Log.Save(InstallerFile, true);
                        // Started without waiting; this method returns while the updater runs on
                        // its own.
                        Process.Start(InstallerFile, Parameters);
                    }
                    catch (Exception e)
                    {
                        // Any download, extract or start failure is logged, and the closing
                        // separator line is still written.
                        Log.Save(e.Message, true);
                    }
                    Log.Save("--------------------------------------------------------------------------------", false);
                }

            }
        }
        #endregion
        #endregion

        #region Component Designer
        /// <summary>
        /// Standard designer disposal; components stays null in this class, so only the base
        /// disposal does work.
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
        /// Sets only the service name reported at run time.
        /// </summary>
        private void InitializeComponent()
        {
            this.ServiceName = "ClientService";
        }
        #endregion

    }
}
