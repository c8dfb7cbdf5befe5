/*
 * Identifies a partner of a license by number, code and name; Code and Name read as empty strings
 * when null or empty, and Number is 0 until set.
 */
using OBMELIO.SC.Entity.ApplicationCommon.Objects;

namespace OBMELIO.SC.Entity.LicenseManagement.Objects
{
    public class obmelioLicensePartner : obmelioEntity
    {
        private int _Number;
        private string _Code;
        private string _Name;

        /// <summary>
        /// Returned as stored, with no check for zero, negative or duplicate numbers.
        /// </summary>
        public int Number
        {
            get
            {
                return this._Number;
            }
            set
            {
                this._Number = value;
            }
        }

        public string Code
        {
            get
            {
                return this.GetValue(this._Code);
            }
            set
            {
                this._Code = value;
            }
        }

        public string Name
        {
            get
            {
                return this.GetValue(this._Name);
            }
            set
            {
                this._Name = value;
            }
        }
    }
}
