/*
 * Pairs an arbitrary value with display text; Text reads back "" instead of null or empty.
 */
namespace OBMELIO.SC.Entity.ApplicationCommon.Objects
{
	public class obmelioListItem : obmelioEntity
	{
		private object _Value;
		private string _Text;
		public object Value
		{
			get { return _Value; }
			set { _Value = value; }
		}
		public string Text
		{
			get { return GetValue(_Text); }
			set { _Text = value; }
		}
	}
}
