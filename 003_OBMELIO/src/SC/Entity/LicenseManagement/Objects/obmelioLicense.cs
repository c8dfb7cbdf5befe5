/*
 * A plain data holder for one license: a header, arrays of agreements, devices and partners, and
 * file information. Each is a get/set property over a private field. FileName is static, so it is
 * read from the type rather than from an instance.
 */
using OBMELIO.SC.Entity.ApplicationCommon.Objects;

namespace OBMELIO.SC.Entity.LicenseManagement.Objects
{
    public class obmelioLicense
    {
        public static string FileName
        {
            get
            {
                return "License.obmelio";
            }
        }

        public obmelioLicenseHeader Header
        {
            get
            {
                return _Header;
            }
            set
            {
                _Header = value;
            }
        }
        private obmelioLicenseHeader _Header;

        /// <summary>
        /// These getters return the fields as stored, so an unassigned array reads as null, and
        /// assigning an array stores that same array reference.
        /// </summary>
        public obmelioLicenseAgreement[] Agreements
        {
            get
            {
                return _Agreements;
            }
            set
            {
                _Agreements = value;
            }
        }
        private obmelioLicenseAgreement[] _Agreements;

        public obmelioLicenseDevice[] Devices
        {
            get
            {
                return _Devices;
            }
            set
            {
                _Devices = value;
            }
        }
        private obmelioLicenseDevice[] _Devices;

        public obmelioLicensePartner[] Partners 
        {
            get
            {
                return _Partners;
            }
            set
            {
                _Partners = value;
            }
        }
        private obmelioLicensePartner[] _Partners;

        public obmelioLicenseFileInfo FileInfo
        {
            get
            {
                return _FileInfo;
            }
            set
            {
                _FileInfo = value;
            }
        }
        private obmelioLicenseFileInfo _FileInfo;
    }
}
