/*
 * Holds the service's language, update interval and license folder list, and persists them as XML
 * in a file beside the executable. Save writes the whole set and replaces any existing file. Get
 * starts from defaults and overrides only the elements it finds. Both convert the interval with
 * one fixed number format, so the file reads the same under any culture.
 */
using System;
using System.Collections.Generic;

using OBMELIO.SC.Entity.ApplicationCommon.Objects;
using OBMELIO.SC.EntityExt.ApplicationCommon.Objects;

using System.IO;
using System.Xml;
using System.Globalization;

namespace OBMELIO.SC.Client
{
    public class ServiceSettings
    {
        public ServiceSettings()
        {
            // These defaults apply whenever the file or an element is missing: TURKISH, an
            // interval of 6 and an empty folder list.
            this.Language = obmelioLanguage.TURKISH;
            this.UpdateInterval = 6;
            this.LicenseFolders = new List<String>();
        }

        public obmelioLanguage Language
        {
            get
            {
                return _Language;
            }
            set
            {
                _Language = value;
            }
        }
        obmelioLanguage _Language;

        public decimal UpdateInterval
        {
            get
            {
                return _UpdateInterval;
            }
            set
            {
                _UpdateInterval = value;
            }
        }
        decimal _UpdateInterval;

        public List<string> LicenseFolders
        {
            get
            {
                return _LicenseFolders;
            }
            set
            {
                _LicenseFolders = value;
            }
        }
        List<string> _LicenseFolders;

        /// <summary>
        /// A new instance on each read, with "." as the decimal separator and no grouping. For
        /// example, 6.5 is written as "6.5" even where the current culture uses a comma.
        /// </summary>
        private static NumberFormatInfo NumberFormat
        {
            get
            {
                NumberFormatInfo _Result = new NumberFormatInfo();
                _Result.NumberGroupSeparator = "";
                _Result.NumberDecimalSeparator = ".";

                return _Result;
            }
        }

        private static string GetFilePath()
        {
            // The content is XML despite the .ini extension.
            string _Result = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Service Settings.ini");

            return _Result;
        }

        public static void Save(ServiceSettings Settings)
        {
            XmlDocument _doc = new XmlDocument();
            XmlElement _sSettings = _doc.CreateElement("ServiceSettings");
            XmlElement _Language = _doc.CreateElement("Language");
            _Language.InnerText = Convert.ToString(Settings.Language);
            _sSettings.AppendChild(_Language);

            XmlElement _UpdateInterval = _doc.CreateElement("UpdateInterval");
            // Uses NumberFormat so that Get can parse the value back with the same separator.
            _UpdateInterval.InnerText = Convert.ToString(Settings.UpdateInterval, NumberFormat);
            _sSettings.AppendChild(_UpdateInterval);

            XmlElement _LicenseFolders = _doc.CreateElement("LicenseFolders");
            foreach (string LF in Settings.LicenseFolders)
            {
                XmlElement _LicenseFolder = _doc.CreateElement("LicenseFolder");
                _LicenseFolder.InnerText = LF;

                _LicenseFolders.AppendChild(_LicenseFolder);
            }
            _sSettings.AppendChild(_LicenseFolders);
            _doc.AppendChild(_sSettings);

            string _filePath = GetFilePath();
            if (File.Exists(_filePath))
            {
                File.Delete(_filePath);
            }
            // Errors from deleting or saving are not caught here and reach the caller.
            _doc.Save(_filePath);
        }

        public static ServiceSettings Get()
        {
            ServiceSettings _Result = new ServiceSettings();

            string _filePath = GetFilePath();
            if (File.Exists(_filePath))
            {
                XmlDocument _doc = new XmlDocument();
                _doc.XmlResolver = null;
                _doc.Load(_filePath);

                foreach (XmlNode _Node in _doc.DocumentElement)
                {
                    switch (_Node.Name)
                    {
                        case "Language":
                            _Result.Language = extLanguage.FromString(_Node.InnerText);
                            break;
                        case "UpdateInterval":
                            // Text that is not a number throws a FormatException, and Get does not
                            // catch it.
                            _Result.UpdateInterval = Convert.ToDecimal(_Node.InnerText, NumberFormat);
                            break;
                        case "LicenseFolders":
                            foreach (XmlNode _LNode in _Node)
                            {
                                // Empty LicenseFolder elements are skipped, so a list saved with a
                                // blank entry loads back without it.
                                if (!String.IsNullOrEmpty(_LNode.InnerText))
                                {
                                    _Result.LicenseFolders.Add(_LNode.InnerText);
                                }
                            }
                            break;
                    }
                }
            }

            return _Result;
        }
    }
}
