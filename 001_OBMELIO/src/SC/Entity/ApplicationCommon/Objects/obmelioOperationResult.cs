/*
 * Carries the outcome of an operation as a header, a success flag and a message; Header and
 * Message never return null because their getters map null to an empty string.
 */
using System;

namespace OBMELIO.SC.Entity.ApplicationCommon.Objects
{
    public class obmelioOperationResult : obmelioEntity
    {
        private String _Header;
        private bool _IsSucceeded;
        private String _Message;

        public String Header
        {
            get
            {
                return this.GetValue(this._Header);
            }
            set
            {
                this._Header = value;
            }
        }

        /// <summary>
        /// Defaults to false until set, so a result that is never marked reads as failed.
        /// </summary>
        public bool IsSucceeded
        {
            get
            {
                return this._IsSucceeded;
            }
            set
            {
                this._IsSucceeded = value;
            }
        }

        public String Message
        {
            get
            {
                return this.GetValue(this._Message);
            }
            set
            {
                this._Message = value;
            }
        }
    }
}
