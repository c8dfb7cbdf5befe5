using System.Collections.Generic;
using OBMELIO.SC.Entity.ApplicationCommon.Objects;

namespace OBMELIO.SC.EntityExt.ApplicationCommon.Objects
{
	public class extLanguage
	{
		/// <summary>
		/// Unparseable or null input falls back to TURKISH, the default language of the settings.
		/// </summary>
		public static obmelioLanguage FromString(string Value)
		{
			obmelioLanguage _Language = obmelioLanguage.TURKISH;
			try
			{
				_Language = (obmelioLanguage)System.Enum.Parse(typeof(obmelioLanguage), Value);
			}
			catch (System.Exception) { }
			return _Language;
		}
		/// <summary>
		/// One item per language, with the member as Value and its name as Text.
		/// </summary>
		public static List<obmelioListItem> List()
		{
			List<obmelioListItem> _Items = new List<obmelioListItem>();
			foreach (obmelioLanguage _Language in System.Enum.GetValues(typeof(obmelioLanguage)))
			{
				_Items.Add(new obmelioListItem() { Value = _Language, Text = _Language.ToString() });
			}
			return _Items;
		}
	}
}
