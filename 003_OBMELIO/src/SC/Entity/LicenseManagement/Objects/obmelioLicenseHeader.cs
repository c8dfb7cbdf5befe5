/*
 * Carries a license's header data: identifying codes, the customer, per-kind limits, update,
 * validation and usability settings, and a free parameters string. The string getters go through
 * GetValue and so never return null, while the three limits and the three enum values are returned
 * exactly as stored.
 */
using OBMELIO.SC.Entity.ApplicationCommon.Objects;

namespace OBMELIO.SC.Entity.LicenseManagement.Objects
{
	public class obmelioLicenseHeader : obmelioEntity
	{
		private string _Code;
		private string _ApplicationCode;
		private string _CustomerCode;
		private string _CustomerName;
		/// <summary>
		/// The device, server and user limits are plain ints with no range check here; a limit that
		/// was never set reads as 0.
		/// </summary>
		private int _DeviceLimit;
		private int _ServerLimit;
		private int _UserLimit;
		private obmelioLicenseUpdateType _UpdateType;
		private obmelioLicenseValidationType _ValidationType;
		private obmelioLicenseUsabilityStatusType _UsabilityStatus;
		/// <summary>
		/// Parameters is kept as one opaque string; nothing in this class parses it.
		/// </summary>
		private string _Parameters;
		public string Code
		{
			get { return GetValue(_Code); }
			set { _Code = value; }
		}
		public string ApplicationCode
		{
			get { return GetValue(_ApplicationCode); }
			set { _ApplicationCode = value; }
		}
		public string CustomerCode
		{
			get { return GetValue(_CustomerCode); }
			set { _CustomerCode = value; }
		}
		public string CustomerName
		{
			get { return GetValue(_CustomerName); }
			set { _CustomerName = value; }
		}
		public int DeviceLimit
		{
			get { return _DeviceLimit; }
			set { _DeviceLimit = value; }
		}
		public int ServerLimit
		{
			get { return _ServerLimit; }
			set { _ServerLimit = value; }
		}
		public int UserLimit
		{
			get { return _UserLimit; }
			set { _UserLimit = value; }
		}
		public obmelioLicenseUpdateType UpdateType
		{
			get { return _UpdateType; }
			set { _UpdateType = value; }
		}
		public obmelioLicenseValidationType ValidationType
		{
			get { return _ValidationType; }
			set { _ValidationType = value; }
		}
		public obmelioLicenseUsabilityStatusType UsabilityStatus
		{
			get { return _UsabilityStatus; }
			set { _UsabilityStatus = value; }
		}
		public string Parameters
		{
			get { return GetValue(_Parameters); }
			set { _Parameters = value; }
		}
	}
}
