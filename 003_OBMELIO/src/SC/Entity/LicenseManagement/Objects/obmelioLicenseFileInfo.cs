using System;

namespace OBMELIO.SC.Entity.LicenseManagement.Objects
{
	/// <summary>
	/// Not an obmelioEntity, so TimeStamp gets no 1920 floor.
	/// </summary>
	public class obmelioLicenseFileInfo
	{
		private DateTime _TimeStamp;
		private int _UpdateTryCount;
		public DateTime TimeStamp
		{
			get { return _TimeStamp; }
			set { _TimeStamp = value; }
		}
		public int UpdateTryCount
		{
			get { return _UpdateTryCount; }
			set { _UpdateTryCount = value; }
		}
	}
}
