/*
 * Holds an identifier and a groups string for a device's FCM settings; both getters turn null or
 * empty into an empty string, so reading them never yields null.
 */
using OBMELIO.SC.Entity.ApplicationCommon.Objects;

namespace OBMELIO.SC.Entity.LicenseManagement.Objects
{
    public class obmelioLicenseDeviceFCMSettings : obmelioEntity
    {
        private string _Identifier;
        private string _Groups;

        public string Identifier
        {
            get
            {
                return this.GetValue(this._Identifier);
            }
            set
            {
                this._Identifier = value;
            }
        }

        public string Groups
        {
            get
            {
                return this.GetValue(this._Groups);
            }
            set
            {
                this._Groups = value;
            }
        }
    }
}
