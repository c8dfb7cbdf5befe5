/*
 * Describes one license agreement by number, begin and end dates, and a note. Number is returned
 * as stored. The dates and the note pass through GetValue from obmelioEntity on every read.
 */
using System;
using OBMELIO.SC.Entity.ApplicationCommon.Objects;

namespace OBMELIO.SC.Entity.LicenseManagement.Objects
{
    public class obmelioLicenseAgreement : obmelioEntity
    {
        public int Number
        {
            get
            {
                return _Number;
            }
            set
            {
                _Number = value;
            }
        }
        private int _Number;

        public DateTime BeginDate
        {
            get
            {
                return GetValue(_BeginDate);
            }
            set
            {
                _BeginDate = value;
            }
        }
        private DateTime _BeginDate;

        public DateTime EndDate
        {
            get
            {
                return GetValue(_EndDate);
            }           
            set
            {
                _EndDate = value;
            }
        }
        private DateTime _EndDate;

        /// <summary>
        /// The setter keeps the raw value, including null. Only the getter goes through GetValue.
        /// </summary>
        public string Note
        {
            get
            {
                return GetValue(_Note);
            }
            set
            {
                _Note = value;
            }
        }
        private string _Note;
    }
}
