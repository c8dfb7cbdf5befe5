/*
 * Describes one version of an application by code, version code, status, publish date and release
 * notes. The inherited GetValue makes the string getters return "" when unset, and makes
 * PublishDate return 1920-01-01 for any year before 1920, so an unset date (DateTime.MinValue)
 * never reaches callers.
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
			get { return GetValue(_ApplicationCode); }
			set { _ApplicationCode = value; }
		}
		public string VersionCode
		{
			get { return GetValue(_VersionCode); }
			set { _VersionCode = value; }
		}
		public obmelioApplicationVersionStatusType Status
		{
			get { return _Status; }
			set { _Status = value; }
		}
		public DateTime PublishDate
		{
			get { return GetValue(_PublishDate); }
			set { _PublishDate = value; }
		}
		public string ReleaseNotes
		{
			get { return GetValue(_ReleaseNotes); }
			set { _ReleaseNotes = value; }
		}
	}
}
