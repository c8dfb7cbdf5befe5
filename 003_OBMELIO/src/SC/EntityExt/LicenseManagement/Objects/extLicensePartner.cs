/*
 * Maps license partners to and from XML: a "Partners" element holding one "LicensePartner" element
 * per partner, with Number, Code and Name. The public array methods loop and hand each item to a
 * private single-partner method, so the element layout lives in one place per direction.
 */
using System.Collections.Generic;
using System.Xml;
using OBMELIO.SC.Entity.LicenseManagement.Objects;

namespace OBMELIO.SC.EntityExt.LicenseManagement.Objects
{
	public class extLicensePartner
	{
		private static obmelioLicensePartner SingleFromXml(XmlNode Node)
		{
			obmelioLicensePartner _Partner = new obmelioLicensePartner();
			foreach (XmlNode Node_Partner in Node)
			{
				switch (Node_Partner.Name)
				{
					case "Number":
						// Empty or non-numeric Number text throws FormatException and aborts the
						// whole list.
						_Partner.Number = System.Convert.ToInt32(Node_Partner.InnerText);
						break;
					case "Code":
						_Partner.Code = Node_Partner.InnerText;
						break;
					case "Name":
						_Partner.Name = Node_Partner.InnerText;
						break;
				}
			}
			return _Partner;
		}
		public static obmelioLicensePartner[] FromXml(XmlNode Node)
		{
			List<obmelioLicensePartner> _Partners = new List<obmelioLicensePartner>();
			// Every child node yields one partner regardless of its name; an empty Partners
			// element gives an empty array.
			foreach (XmlNode Node_Partner in Node)
			{
				obmelioLicensePartner _Partner = SingleFromXml(Node_Partner);
				_Partners.Add(_Partner);
			}
			return _Partners.ToArray();
		}
		private static XmlElement ToXml(XmlDocument OwnerDocument, obmelioLicensePartner LicensePartner)
		{
			// Parent: LicensePartner(N)
			XmlElement _Element_LicensePartner = OwnerDocument.CreateElement("LicensePartner");
			// Number(1)
			XmlElement _Element_Number = OwnerDocument.CreateElement("Number");
			_Element_Number.InnerText = System.Convert.ToString(LicensePartner.Number);
			_Element_LicensePartner.AppendChild(_Element_Number);
			// Code(1)
			XmlElement _Element_Code = OwnerDocument.CreateElement("Code");
			// Code and Name are never null here, because the entity getters return "" when unset.
			_Element_Code.InnerText = LicensePartner.Code;
			_Element_LicensePartner.AppendChild(_Element_Code);
			// Name(1)
			XmlElement _Element_Name = OwnerDocument.CreateElement("Name");
			_Element_Name.InnerText = LicensePartner.Name;
			_Element_LicensePartner.AppendChild(_Element_Name);
			return _Element_LicensePartner;
		}
		public static XmlElement ToXml(XmlDocument OwnerDocument, obmelioLicensePartner[] LicensePartners)
		{
			// Parent: Partners(N)
			XmlElement _Element_LicensePartners = OwnerDocument.CreateElement("Partners");
			// LicensePartner(N)
			if (LicensePartners != null)
			{
				// A null array writes an empty Partners element, which reads back as an empty
				// array, not null.
				foreach (obmelioLicensePartner LicensePartner in LicensePartners)
				{
					XmlElement _Element_LicensePartner = ToXml(OwnerDocument, LicensePartner);
					_Element_LicensePartners.AppendChild(_Element_LicensePartner);
				}
			}
			return _Element_LicensePartners;
		}
	}
}
