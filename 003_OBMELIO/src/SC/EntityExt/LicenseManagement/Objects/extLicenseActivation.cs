/*
 * Maps a license activation to and from an XML document rooted at "LicenseActivation", which holds
 * the license plus an update time and an exempt try count. The nested License element is handed to
 * extLicense, which builds it inside the same document.
 */
using System.Xml;
using OBMELIO.SC.Entity.LicenseManagement.Objects;
using OBMELIO.SC.Helpers;

namespace OBMELIO.SC.EntityExt.LicenseManagement.Objects
{
	public class extLicenseActivation
	{
		public static obmelioLicenseActivation FromXml(XmlDocument Document)
		{
			obmelioLicenseActivation _LicenseActivation = new obmelioLicenseActivation();
			// Children are read by name in any order and unknown ones are skipped; the root name
			// is not checked.
			foreach (XmlNode Node_LicenseActivation in Document.DocumentElement)
			{
				switch (Node_LicenseActivation.Name)
				{
					case "License":
						_LicenseActivation.License = extLicense.FromXml(Node_LicenseActivation);
						break;
					case "UpdateTime":
						_LicenseActivation.UpdateTime = Xml.ToDateTime(Node_LicenseActivation.InnerText, true);
						break;
					case "ExemptTryCount":
						// Convert.ToInt32 throws FormatException on empty or non-numeric text and
						// OverflowException beyond the int range, and either one aborts the whole
						// read.
						_LicenseActivation.ExemptTryCount = System.Convert.ToInt32(Node_LicenseActivation.InnerText);
						break;
				}
			}
			return _LicenseActivation;
		}
		public static XmlDocument ToXml(obmelioLicenseActivation LicenseActivation)
		{
			// Parent: LicenseActivation(1)
			XmlDocument _Document = new XmlDocument();
			XmlElement _Element_LicenseActivation = _Document.CreateElement("LicenseActivation");
			// License(1)
			XmlElement _Element_License = extLicense.ToXml(_Document, LicenseActivation.License);
			_Element_LicenseActivation.AppendChild(_Element_License);
			// ExemptTryCount(1)
			XmlElement _Element_ExemptTryCount = _Document.CreateElement("ExemptTryCount");
			_Element_ExemptTryCount.InnerText = System.Convert.ToString(LicenseActivation.ExemptTryCount);
			_Element_LicenseActivation.AppendChild(_Element_ExemptTryCount);
			// UpdateTime(1)
			XmlElement _Element_UpdateTime = _Document.CreateElement("UpdateTime");
			// UpdateTime is written and read with the same flag, true, so the two Xml helper calls
			// must stay matched.
			_Element_UpdateTime.InnerText = Xml.ToString(LicenseActivation.UpdateTime, true);
			_Element_LicenseActivation.AppendChild(_Element_UpdateTime);
			_Document.AppendChild(_Element_LicenseActivation);
			return _Document;
		}
	}
}
