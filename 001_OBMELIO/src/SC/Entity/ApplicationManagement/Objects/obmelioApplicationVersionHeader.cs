/*
 * Describes one published version of an application by code, version code, status, publish date
 * and release notes. The string getters map null to an empty string and the date getter maps any
 * date before 1920 to 1920-01-01, while Status is returned as stored.
 */
using System;
using OBMELIO.SC.Entity.ApplicationCommon.Objects;

namespace OBMELIO.SC.Entity.ApplicationManagement.Objects
{
    public class obmelioApplicationVersionHeader : obmelioEntity
    {
        private string _ApplicationCode;
        private string _VersionCode;
        private obmelioApplicationVersionStatusType _Status;
        private DateTime _PublishDate;
        private string _ReleaseNotes;

        public string ApplicationCode
        {
            get
            {
                return this.GetValue(this._ApplicationCode);
            }
            set
            {
                this._ApplicationCode = value;
            }
        }

        public string VersionCode
        {
            get
            {
                return this.GetValue(this._VersionCode);
            }
            set
            {
                this._VersionCode = value;
            }
        }

        public obmelioApplicationVersionStatusType Status
        {
            get
            {
                return this._Status;
            }
            set
            {
                this._Status = value;
            }
        }

        /// <summary>
        /// A never-set date, DateTime.MinValue with year 1, reads back as 1920-01-01, so callers
        /// cannot tell it apart from a real date on that day.
        /// </summary>
        public DateTime PublishDate
        {
            get
            {
                return this.GetValue(this._PublishDate);
            }
            set
            {
                this._PublishDate = value;
            }
        }

        public string ReleaseNotes
        {
            get
            {
                return this.GetValue(this._ReleaseNotes);
            }
            set
            {
                this._ReleaseNotes = value;
            }
        }
    }
}
