/*
 * Records one device registered under a license: its number, identifier, name, registration time
 * and nested settings. String getters return "" rather than null, and RegisterTime is raised to
 * 1920-01-01 when its year is before 1920; Number and Settings come back exactly as set, so
 * Settings may be null.
 */
using System;
using OBMELIO.SC.Entity.ApplicationCommon.Objects;

namespace OBMELIO.SC.Entity.LicenseManagement.Objects
{
	public class obmelioLicenseDevice : obmelioEntity
	{
		private int _Number;
		private string _Identifier;
		private string _Name;
		private DateTime _RegisterTime;
		private obmelioLicenseDeviceSettings _Settings;
		public int Number
		{
			get { return _Number; }
			set { _Number = value; }
		}
		public string Identifier
		{
			get { return GetValue(_Identifier); }
			set { _Identifier = value; }
		}
		public string Name
		{
			get { return GetValue(_Name); }
			set { _Name = value; }
		}
		public DateTime RegisterTime
		{
			get { return GetValue(_RegisterTime); }
			set { _RegisterTime = value; }
		}
		public obmelioLicenseDeviceSettings Settings
		{
			get { return _Settings; }
			set { _Settings = value; }
		}
	}
}
