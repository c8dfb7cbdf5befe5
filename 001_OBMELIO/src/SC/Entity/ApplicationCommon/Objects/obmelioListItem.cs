/*
 * Pairs an arbitrary value with display text; Text reads through GetValue, so a null or empty text
 * comes back as an empty string, while Value is returned untouched, null included.
 */
using System;

namespace OBMELIO.SC.Entity.ApplicationCommon.Objects
{
    public class obmelioListItem : obmelioEntity
    {
        private Object _Value;
        private String _Text;

        public Object Value
        {
            get
            {
                return this._Value;
            }
            set
            {
                this._Value = value;
            }
        }

        public String Text
        {
            get
            {
                return this.GetValue(this._Text);
            }
            set
            {
                this._Text = value;
            }
        }
    }
}
