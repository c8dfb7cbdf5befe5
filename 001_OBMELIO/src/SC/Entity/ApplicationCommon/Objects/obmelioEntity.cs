/*
 * Base for the entity classes, whose getters pass raw fields through the GetValue overloads so
 * callers see an empty string or array instead of null, and 1920-01-01 instead of any earlier
 * date.
 */
using System;

namespace OBMELIO.SC.Entity.ApplicationCommon.Objects
{
    public class obmelioEntity
    {
        protected String GetValue(String Value)
        {
            if (String.IsNullOrEmpty(Value))
                return "";
            else
                return Value;
        }
        protected String[] GetValue(String[] Value)
        {
            if (Value != null)
                return Value;
            else
                return new String[] { };
        }
        /// <summary>
        /// An unset DateTime, whose year is 1, reads as 1920-01-01.
        /// </summary>
        protected DateTime GetValue(DateTime Value)
        {
            if (Value.Year < 1920)
                return obmelioEntity.DefaultDateTime;
            else
                return Value;
        }

        public static DateTime DefaultDateTime
        { 
            get
            {
                return new DateTime(1920, 1, 1);
            }
        }
    }
}
