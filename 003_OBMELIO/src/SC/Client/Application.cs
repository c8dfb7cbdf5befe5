/*
 * Holds client-wide constants and helpers: a version code, the service name, a list of file
 * extensions, an update command-line builder and a registry lookup of the service's image path.
 * GetServicePath builds its registry key from ServiceName.
 */
using System;

using OBMELIO.SC.Entity.ApplicationCommon.Objects;
using OBMELIO.SC.Entity.ApplicationManagement.Core;

namespace OBMELIO.SC.Client
{
    public class Application
    {
        public static string VersionCode
        { 
            get
            {
                return "2.0.7";
            }
        }

        public static string ServiceName
        {
            get
            {
                return "OBMELIO Client Service";
            }
        }

        public static string[] DeleteFileExtensions = new string[]
        {
            "PendingOverwrite",
            "tmp",
            "temp",
        };

        /// <summary>
        /// Enums become their names via Convert.ToString. Only the directory is quoted, so a path
        /// containing spaces stays one argument, for example /TargetDirectory="C:\My App".
        /// </summary>
        public static string CreateUpdateParameters(obmelioLanguage Language, obmelioCoreApplicationType CoreApplication, string TargetDirectory)
        {
            return string.Format
            (
                "/Language={0} /CoreApplication={1} /TargetDirectory=\"{2}\"",
                Convert.ToString(Language),
                Convert.ToString(CoreApplication),
                TargetDirectory
            );
        }

        public static string GetServicePath()
        {
            string _Result = "";

            // Windows keeps each service's configuration under this key, and the ImagePath value
            // holds its command line.
            string _RegistryKey = string.Format("SYSTEM\\CurrentControlSet\\services\\{0}", ServiceName);
            Microsoft.Win32.RegistryKey _RK = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(_RegistryKey);
            if (_RK != null)
            {
                object _Value = _RK.GetValue("ImagePath");
                if (_Value != null)
                {
                    // Surrounding quotes are stripped. A missing key or value leaves the result as
                    // "".
                    _Result = _Value.ToString().Replace("\"", "");
                }
                _RK.Close();
            }


            return _Result;
        }
    }
}
