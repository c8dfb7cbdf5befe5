/*
 * Reads and writes a small XML file holding ApplicationFolder and LicenseFolder, and reads and
 * writes a version text file inside a license folder. Get and Save build the file name from the
 * same static FileName, optionally prefixed by a folder. Both swallow every exception, so a
 * missing or unreadable file yields defaults and a failed write is silent. LicenseFolder is
 * returned with trailing backslashes removed, and GetVersionCode and SetVersionCode apply the same
 * trimming before joining their path.
 */
using System;
using System.IO;
using System.Xml;

namespace OBMELIO.SC.Client
{
    public class ApplicationConfiguration
    {
        public ApplicationConfiguration()
        {
            ApplicationFolder = "";
            LicenseFolder = "";
        }

        public string ApplicationFolder
        {
            get
            {
                return _ApplicationFolder;
            }
            set
            {
                _ApplicationFolder = value;
            }
        }
        private string _ApplicationFolder;

        public string LicenseFolder
        {
            get
            {
                return NormalizeFolder(_LicenseFolder);
            }
            set
            {
                _LicenseFolder = value;
            }
        }
        private string _LicenseFolder;

        /// <summary>
        /// Strips trailing backslashes one at a time, so C:\Lic\\ becomes C:\Lic. A null or empty
        /// input returns "".
        /// </summary>
        private static string NormalizeFolder(string Folder)
        {
            if (string.IsNullOrEmpty(Folder))
            {
                return "";
            }
            else
            {
                while (Folder[Folder.Length - 1] == '\\')
                {
                    Folder = Folder.Substring(0, Folder.Length - 1);
                }

                return Folder;
            }
        }

        /// <summary>
        /// A relative name: without a Folder argument, it resolves against the process's current
        /// directory.
        /// </summary>
        private static string FileName = "OBMELIO Client.xml";

        public static ApplicationConfiguration Get(string Folder = "")
        {
            ApplicationConfiguration _Result = new ApplicationConfiguration();
            string _FileName = FileName;
            if (!string.IsNullOrEmpty(Folder))
            {
                _FileName = string.Format("{0}\\{1}", Folder, _FileName);
            }

            if (File.Exists(_FileName))
            {
                try
                {
                    XmlDocument dXml = new XmlDocument();
                    // With no resolver, external DTDs or entities referenced by the file are not
                    // fetched while loading.
                    dXml.XmlResolver = null;
                    dXml.Load(_FileName);

                    // Only direct children of the root are read, matched by element name. Unknown
                    // elements are ignored, and a later duplicate overwrites an earlier one.
                    foreach (XmlNode xNode in dXml.DocumentElement)
                    {
                        switch (xNode.Name)
                        {
                            case "ApplicationFolder":
                                _Result.ApplicationFolder = xNode.InnerText;
                                break;
                            case "LicenseFolder":
                                _Result.LicenseFolder = xNode.InnerText;
                                break;
                        }
                    }
                }
                catch (Exception)
                {
                }
            }

            return _Result;
        }

        public static void Save(ApplicationConfiguration ApplicationConfiguration, string Folder = "")
        {
            XmlDocument _dXml = new XmlDocument();
            XmlElement _xRoot = _dXml.CreateElement("ApplicationConfiguration");

            XmlElement _ApplicationFolders = _dXml.CreateElement("ApplicationFolder");
            _ApplicationFolders.InnerText = ApplicationConfiguration.ApplicationFolder;

            _xRoot.AppendChild(_ApplicationFolders);

            XmlElement _LicenseFolders = _dXml.CreateElement("LicenseFolder");
            // Reads through the property, so the saved value is already trimmed of trailing
            // backslashes.
            _LicenseFolders.InnerText = ApplicationConfiguration.LicenseFolder;

            _xRoot.AppendChild(_LicenseFolders);
            _dXml.AppendChild(_xRoot);

            string _FileName = FileName;
            if (!string.IsNullOrEmpty(Folder))
            {
                _FileName = string.Format("{0}\\{1}", Folder, _FileName);
            }

            try
            {
                _dXml.Save(_FileName);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Returns the whole file content unchanged, and a missing file gives "". Read errors here
        /// are not caught and reach the caller.
        /// </summary>
        public static string GetVersionCode(string LicenseFolder)
        {
            string _Result = "";
            LicenseFolder = NormalizeFolder(LicenseFolder);

            string _Path = string.Format("{0}\\{1}", LicenseFolder, "Application Version.obmelio");
            if (File.Exists(_Path))
            {
                StreamReader StrR = new StreamReader(_Path);
                _Result = StrR.ReadToEnd();
                StrR.Close();
            }

            return _Result;
        }

        public static void SetVersionCode(string LicenseFolder, string VersionCode)
        {
            try
            {
                LicenseFolder = NormalizeFolder(LicenseFolder);

                string _Path = string.Format("{0}\\{1}", LicenseFolder, "Application Version.obmelio");

                // Without the append flag, StreamWriter overwrites the file. No newline is
                // written, so GetVersionCode reads back exactly this string.
                StreamWriter StrW = new StreamWriter(_Path);
                StrW.Write(VersionCode);
                StrW.Flush();
                StrW.Close();
            }
            catch (Exception)
            {
            }
        }
    }
}
