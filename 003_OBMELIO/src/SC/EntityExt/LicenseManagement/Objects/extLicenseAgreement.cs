/*
 * Maps license agreements to and from XML: an "Agreements" element holding one "LicenseAgreement"
 * element per agreement, each with Number, BeginDate, EndDate and Note. The public array methods
 * loop over the items and call a private single-item method for each. The private pair fixes the
 * element layout, so a field added on one side must be added on the other.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using OBMELIO.SC.Entity.LicenseManagement.Objects;
using OBMELIO.SC.Helpers;

namespace OBMELIO.SC.EntityExt.LicenseManagement.Objects
{
	public class extLicenseAgreement
	{
		private static obmelioLicenseAgreement SingleFromXml(XmlNode Node)
		{
			obmelioLicenseAgreement _Agreement = new obmelioLicenseAgreement();
			foreach (XmlNode Node_Agreement in Node)
			{
				switch (Node_Agreement.Name)
				{
					case "Number":
						// A non-numeric or empty Number throws FormatException and aborts reading
						// the whole list.
						_Agreement.Number = System.Convert.ToInt32(Node_Agreement.InnerText);
						break;
					case "BeginDate":
						// Both dates are read with the flag false and ToXml writes them with false
						// as well, so reading and writing stay symmetric.
						_Agreement.BeginDate = Xml.ToDateTime(Node_Agreement.InnerText, false);
						break;
					case "EndDate":
						_Agreement.EndDate = Xml.ToDateTime(Node_Agreement.InnerText, false);
						break;
					case "Note":
						_Agreement.Note = Node_Agreement.InnerText;
						break;
				}
			}
			return _Agreement;
		}
		public static obmelioLicenseAgreement[] FromXml(XmlNode Node)
		{
			List<obmelioLicenseAgreement> _Agreements = new List<obmelioLicenseAgreement>();
			// Every child node becomes an agreement whatever its name, so a child with no
			// recognised fields still yields one with default values; an empty Agreements element
			// gives an empty array, not null.
			foreach (XmlNode Node_Agreement in Node)
			{
				obmelioLicenseAgreement _Agreement = SingleFromXml(Node_Agreement);
				_Agreements.Add(_Agreement);
			}
			return _Agreements.ToArray();
		}
		private static XmlElement ToXml(XmlDocument OwnerDocument, obmelioLicenseAgreement LicenseAgreement)
		{
			// Parent: LicenseAgreement(N)
			XmlElement _Element_LicenseAgreement = OwnerDocument.CreateElement("LicenseAgreement");
			// Number(1)
			XmlElement _Element_Number = OwnerDocument.CreateElement("Number");
			_Element_Number.InnerText = System.Convert.ToString(LicenseAgreement.Number);
			_Element_LicenseAgreement.AppendChild(_Element_Number);
			// BeginDate(1)
			XmlElement _Element_BeginDate = OwnerDocument.CreateElement("BeginDate");
			_Element_BeginDate.InnerText = Xml.ToString(LicenseAgreement.BeginDate, false);
			_Element_LicenseAgreement.AppendChild(_Element_BeginDate);
			// EndDate(1)
			XmlElement _Element_EndDate = OwnerDocument.CreateElement("EndDate");
			_Element_EndDate.InnerText = Xml.ToString(LicenseAgreement.EndDate, false);
			_Element_LicenseAgreement.AppendChild(_Element_EndDate);
			// Note(1)
			XmlElement _Element_Note = OwnerDocument.CreateElement("Note");
			_Element_Note.InnerText = LicenseAgreement.Note;
			_Element_LicenseAgreement.AppendChild(_Element_Note);
			return _Element_LicenseAgreement;
		}
		public static XmlElement ToXml(XmlDocument OwnerDocument, obmelioLicenseAgreement[] LicenseAgreements)
		{
			// Parent: Agreements(N)
			XmlElement _Element_LicenseAgreements = OwnerDocument.CreateElement("Agreements");
			// LicenseAgreement(N)
			if (LicenseAgreements != null)
			{
				// A null array writes an empty Agreements element, which reads back as an empty
				// array rather than null.
				foreach (obmelioLicenseAgreement LicenseAgreement in LicenseAgreements)
				{
					XmlElement _Element_LicenseAgreement = ToXml(OwnerDocument, LicenseAgreement);
					_Element_LicenseAgreements.AppendChild(_Element_LicenseAgreement);
				}
			}
			return _Element_LicenseAgreements;
		}
	}
}
