/*
 * Identifies a partner on a license by number, code and name; Code and Name read back as "" when
 * unset, and Number as 0.
 */
using OBMELIO.SC.Entity.ApplicationCommon.Objects;

namespace OBMELIO.SC.Entity.LicenseManagement.Objects
{
	public class obmelioLicensePartner : obmelioEntity
	{
		private int _Number;
		private string _Code;
		private string _Name;
		public int Number
		{
			get { return _Number; }
			set { _Number = value; }
		}
		public string Code
		{
			get { return GetValue(_Code); }
			set { _Code = value; }
		}
		public string Name
		{
			get { return GetValue(_Name); }
			set { _Name = value; }
		}
	}
}
