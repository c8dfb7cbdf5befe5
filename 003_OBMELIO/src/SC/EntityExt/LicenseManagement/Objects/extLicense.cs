/*
 * Serializes a whole license to and from XML by handing each child element to its own ext mapper,
 * so each part's format lives in one class. The activation mapper calls FromXml for its nested
 * License element, and the document-taking ToXml builds the element inside a caller's document.
 */
using System.Xml;
using OBMELIO.SC.Entity.LicenseManagement.Objects;

namespace OBMELIO.SC.EntityExt.LicenseManagement.Objects
{
	/// <summary>
	/// Maps between obmelioLicense and a "License" element whose children are Header, Agreements,
	/// Devices, Partners and an optional FileInfo.
	/// </summary>
	public class extLicense
	{
		public static obmelioLicense FromXml(XmlNode Node)
		{
			obmelioLicense _License = new obmelioLicense();
			foreach (XmlNode Node_License in Node)
			{
				// Children are matched by name in any order. Unknown names are skipped, a repeated
				// name overwrites the earlier value, and a missing one leaves that property as the
				// new object had it; the root's own name is not checked.
				switch (Node_License.Name)
				{
					case "Header":
						_License.Header = extLicenseHeader.FromXml(Node_License);
						break;
					case "Agreements":
						_License.Agreements = extLicenseAgreement.FromXml(Node_License);
						break;
					case "Devices":
						_License.Devices = extLicenseDevice.FromXml(Node_License);
						break;
					case "Partners":
						_License.Partners = extLicensePartner.FromXml(Node_License);
						break;
					case "FileInfo":
						_License.FileInfo = extLicenseFileInfo.FromXml(Node_License);
						break;
				}
			}
			return _License;
		}
		public static obmelioLicense FromXml(XmlDocument Document)
		{
			return FromXml(Document.DocumentElement);
		}
		/// <summary>
		/// An element has to be created by the document it is appended into, so OwnerDocument is
		/// passed down to every child mapper.
		/// </summary>
		public static XmlElement ToXml(XmlDocument OwnerDocument, obmelioLicense License)
		{
			// Parent: License(N)
			XmlElement _Element_License = OwnerDocument.CreateElement("License");
			// Header(1)
			XmlElement _Element_LicenseHeader = extLicenseHeader.ToXml(OwnerDocument, License.Header);
			_Element_License.AppendChild(_Element_LicenseHeader);
			// Agreements(N)
			XmlElement _Element_LicenseAgreements = extLicenseAgreement.ToXml(OwnerDocument, License.Agreements);
			_Element_License.AppendChild(_Element_LicenseAgreements);
			// Devices(N)
			XmlElement _Element_LicenseDevices = extLicenseDevice.ToXml(OwnerDocument, License.Devices);
			_Element_License.AppendChild(_Element_LicenseDevices);
			// Partners(N)
			XmlElement _Element_LicensePartners = extLicensePartner.ToXml(OwnerDocument, License.Partners);
			_Element_License.AppendChild(_Element_LicensePartners);
			// FileInfo(N|1)
			if (License.FileInfo != null)
			{
				// FileInfo is written only when it is set, so reading the result back leaves
				// FileInfo untouched rather than building an empty one.
				XmlElement _Element_LicenseFileInfo = extLicenseFileInfo.ToXml(OwnerDocument, License.FileInfo);
				_Element_License.AppendChild(_Element_LicenseFileInfo);
			}
			return _Element_License;
		}
		public static XmlDocument ToXml(obmelioLicense License)
		{
			XmlDocument _Document = new XmlDocument();
			XmlElement _Element = ToXml(_Document, License);
			_Document.AppendChild(_Element);
			return _Document;
		}
	}
}
