/*
 * Returns a version code and a link as two strings. Each is stored by its setter and read back
 * through GetValue inherited from obmelioEntity.
 */
using OBMELIO.SC.Entity.ApplicationCommon.Objects;

namespace OBMELIO.SC.Entity.LicenseManagement.Results.License
{
    public class obmelioGetDownloadLinkResult : obmelioEntity
    {
        public string VersionCode
        {
            get
            {
                return GetValue(_VersionCode);
            }
            set
            {
                _VersionCode = value;
            }
        }
        private string _VersionCode;

        public string Link 
        { 
            get
            {
                return GetValue(_Link);
            }
            set
            {
                _Link = value;
            }
        }
        private string _Link;
    }
}
