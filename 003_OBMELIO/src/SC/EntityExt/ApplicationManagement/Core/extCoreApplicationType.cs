/*
 * Converts between core application types and strings: FromString parses a name and falls back to
 * NONE, and GetExecutableName maps a type to its executable file name.
 */
using OBMELIO.SC.Entity.ApplicationManagement.Core;

namespace OBMELIO.SC.EntityExt.ApplicationManagement.Core
{
	public class extCoreApplicationType
	{
		public static obmelioCoreApplicationType FromString(string Value)
		{
			obmelioCoreApplicationType _CoreApplicationType = obmelioCoreApplicationType.NONE;
			try
			{
				_CoreApplicationType = (obmelioCoreApplicationType)System.Enum.Parse(typeof(obmelioCoreApplicationType), Value);
			}
			catch (System.Exception) { }
			// Enum.Parse throws on null, empty or unknown names, and each of these leaves NONE;
			// matching is case-sensitive.
			return _CoreApplicationType;
		}
		public static string GetExecutableName(obmelioCoreApplicationType CoreApplication)
		{
			string _ExecutableName = "";
			switch (CoreApplication)
			{
				case obmelioCoreApplicationType.UPDATER:
					_ExecutableName = "OBMELIO Updater.exe";
					break;
				case obmelioCoreApplicationType.CLIENT:
					_ExecutableName = "OBMELIO Client.exe";
					break;
				case obmelioCoreApplicationType.CLIENT_SERVICE:
					_ExecutableName = "OBMELIO Client Service.exe";
					break;
			}
			// NONE and any other unlisted value yield an empty string.
			return _ExecutableName;
		}
	}
}
