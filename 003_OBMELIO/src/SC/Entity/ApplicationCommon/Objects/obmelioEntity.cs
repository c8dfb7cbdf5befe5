/*
 * Base for entity classes whose getters swap missing strings, arrays and early dates for defaults.
 */
using System;

namespace OBMELIO.SC.Entity.ApplicationCommon.Objects
{
	public class obmelioEntity
	{
		protected string GetValue(string Value)
		{
			if (string.IsNullOrEmpty(Value))
				return "";
			return Value;
		}
		protected string[] GetValue(string[] Value)
		{
			if (Value != null)
				return Value;
			return new string[] { };
		}
		protected DateTime GetValue(DateTime Value)
		{
			// Only the year is compared: 1919-12-31 becomes 1920-01-01, while 1920-12-31 passes
			// unchanged.
			if (Value.Year < DefaultDateTime.Year)
				return DefaultDateTime;
			return Value;
		}
		public static DateTime DefaultDateTime
		{
			get { return new DateTime(1920, 1, 1); }
		}
	}
}
