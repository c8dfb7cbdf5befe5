/*
 * Reports an operation's outcome as a success flag plus a header and a message, which read back as
 * "" when unset, never null.
 */
namespace OBMELIO.SC.Entity.ApplicationCommon.Objects
{
	public class obmelioOperationResult : obmelioEntity
	{
		private string _Header;
		private bool _IsSucceeded;
		private string _Message;
		public string Header
		{
			get { return GetValue(_Header); }
			set { _Header = value; }
		}
		public bool IsSucceeded
		{
			get { return _IsSucceeded; }
			set { _IsSucceeded = value; }
		}
		public string Message
		{
			get { return GetValue(_Message); }
			set { _Message = value; }
		}
	}
}
