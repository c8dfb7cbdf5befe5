/*
 * Reads a licence header from the child elements of an XML node and writes it back as a Header
 * element with one child per property. FromXml and ToXml use the same child names, so a header
 * written by ToXml reads back through FromXml, as far as the string converters accept the names
 * ToXml writes.
 */
using System.Xml;
using OBMELIO.SC.Entity.LicenseManagement.Objects;

namespace OBMELIO.SC.EntityExt.LicenseManagement.Objects
{
	/// <summary>
	/// Maps the licence header to and from a "Header" element holding one child per property; the
	/// enum values are written by name.
	/// </summary>
	public class extLicenseHeader
	{
		public static obmelioLicenseHeader FromXml(XmlNode Node)
		{
			obmelioLicenseHeader _Header = new obmelioLicenseHeader();
			// Any child node counts, so text or comment nodes are passed over by the switch; a
			// child that is missing leaves that property as the new header has it, and a repeated
			// one keeps its last value.
			foreach (XmlNode Node_Header in Node)
			{
				switch (Node_Header.Name)
				{
					case "Code":
						_Header.Code = Node_Header.InnerText;
						break;
					case "ApplicationCode":
						_Header.ApplicationCode = Node_Header.InnerText;
						break;
					case "CustomerCode":
						_Header.CustomerCode = Node_Header.InnerText;
						break;
					case "CustomerName":
						_Header.CustomerName = Node_Header.InnerText;
						break;
					case "DeviceLimit":
						// Convert.ToInt32 throws on text that is not a number, including an empty
						// element, so a bad limit aborts the whole read.
						_Header.DeviceLimit = System.Convert.ToInt32(Node_Header.InnerText);
						break;
					case "ServerLimit":
						_Header.ServerLimit = System.Convert.ToInt32(Node_Header.InnerText);
						break;
					case "UserLimit":
						_Header.UserLimit = System.Convert.ToInt32(Node_Header.InnerText);
						break;
					case "UpdateType":
						_Header.UpdateType = extLicenseUpdateType.FromString(Node_Header.InnerText);
						break;
					case "ValidationType":
						_Header.ValidationType = extLicenseValidationType.FromString(Node_Header.InnerText);
						break;
					case "UsabilityStatus":
						_Header.UsabilityStatus = extLicenseUsabilityStatusType.FromString(Node_Header.InnerText);
						break;
					case "Parameters":
						_Header.Parameters = Node_Header.InnerText;
						break;
				}
			}
			return _Header;
		}
		public static XmlElement ToXml(XmlDocument OwnerDocument, obmelioLicenseHeader LicenseHeader)
		{
			// Parent: Header(1)
			XmlElement _Element_Header = OwnerDocument.CreateElement("Header");
			// Convert.ToString writes an enum as its member name, for example BY_AGREEMENT, and a
			// limit of 5 as "5", which FromXml turns back into the same values.
			string[,] _Values = new string[,]
			{
				{ "Code", LicenseHeader.Code },
				{ "ApplicationCode", LicenseHeader.ApplicationCode },
				{ "CustomerCode", LicenseHeader.CustomerCode },
				{ "CustomerName", LicenseHeader.CustomerName },
				{ "DeviceLimit", System.Convert.ToString(LicenseHeader.DeviceLimit) },
				{ "ServerLimit", System.Convert.ToString(LicenseHeader.ServerLimit) },
				{ "UserLimit", System.Convert.ToString(LicenseHeader.UserLimit) },
				{ "UpdateType", System.Convert.ToString(LicenseHeader.UpdateType) },
				{ "ValidationType", System.Convert.ToString(LicenseHeader.ValidationType) },
				{ "UsabilityStatus", System.Convert.ToString(LicenseHeader.UsabilityStatus) },
				{ "Parameters", LicenseHeader.Parameters },
			};
			// One child per property, in the order above.
			for (int i = 0; i < _Values.GetLength(0); i++)
			{
				XmlElement _Element = OwnerDocument.CreateElement(_Values[i, 0]);
				_Element.InnerText = _Values[i, 1];
				_Element_Header.AppendChild(_Element);
			}
			return _Element_Header;
		}
	}
}
