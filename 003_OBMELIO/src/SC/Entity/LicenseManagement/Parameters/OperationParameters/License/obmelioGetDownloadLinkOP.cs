/*
 * Carries two strings for a download-link request, a license code and a current version code. Both
 * are read through GetValue from obmelioEntity and stored by their setters.
 */
using OBMELIO.SC.Entity.LicenseManagement.Objects;
using OBMELIO.SC.Entity.ApplicationCommon.Objects;

namespace OBMELIO.SC.Entity.LicenseManagement.Parameters.OperationParameters.License
{
    public class obmelioGetDownloadLinkOP : obmelioEntity
    {
        public string LicenseCode
        {
            get
            {
                return GetValue(_LicenseCode);
            }
            // The setter stores the value without any validation.
            set
            {
                _LicenseCode = value;
            }
        }
        private string _LicenseCode;

        public string CurrentVersionCode
        {
            get
            {
                return GetValue(_CurrentVersionCode);
            }
            set
            {
                _CurrentVersionCode = value;
            }
        }
        private string _CurrentVersionCode;
    }
}
