/*
 * Maps a license's file info, a timestamp plus an update try count, to and from a "FileInfo"
 * element. extLicense calls ToXml only when FileInfo is set, and calls FromXml when such an
 * element is present.
 */
using System.Xml;
using OBMELIO.SC.Entity.LicenseManagement.Objects;
using OBMELIO.SC.Helpers;

namespace OBMELIO.SC.EntityExt.LicenseManagement.Objects
{
	public class extLicenseFileInfo
	{
		public static obmelioLicenseFileInfo FromXml(XmlNode Node)
		{
			obmelioLicenseFileInfo _FileInfo = new obmelioLicenseFileInfo();
			// Children are read by name; a missing TimeStamp stays DateTime.MinValue and a missing
			// UpdateTryCount stays 0, since the entity applies no defaults.
			foreach (XmlNode Node_FileInfo in Node)
			{
				switch (Node_FileInfo.Name)
				{
					case "TimeStamp":
						_FileInfo.TimeStamp = Xml.ToDateTime(Node_FileInfo.InnerText, true);
						break;
					case "UpdateTryCount":
						// Empty or non-numeric text throws FormatException and aborts the read.
						_FileInfo.UpdateTryCount = System.Convert.ToInt32(Node_FileInfo.InnerText);
						break;
				}
			}
			return _FileInfo;
		}
		public static XmlElement ToXml(XmlDocument OwnerDocument, obmelioLicenseFileInfo LicenseFileInfo)
		{
			// Parent: FileInfo(N|1)
			XmlElement _Element_LicenseFileInfo = OwnerDocument.CreateElement("FileInfo");
			// TimeStamp(1)
			XmlElement _Element_TimeStamp = OwnerDocument.CreateElement("TimeStamp");
			// Unlike the obmelioEntity types, TimeStamp has no 1920 floor, so DateTime.MinValue is
			// written as is.
			_Element_TimeStamp.InnerText = Xml.ToString(LicenseFileInfo.TimeStamp, true);
			_Element_LicenseFileInfo.AppendChild(_Element_TimeStamp);
			// UpdateTryCount(1)
			XmlElement _Element_UpdateTryCount = OwnerDocument.CreateElement("UpdateTryCount");
			_Element_UpdateTryCount.InnerText = System.Convert.ToString(LicenseFileInfo.UpdateTryCount);
			_Element_LicenseFileInfo.AppendChild(_Element_UpdateTryCount);
			return _Element_LicenseFileInfo;
		}
	}
}
