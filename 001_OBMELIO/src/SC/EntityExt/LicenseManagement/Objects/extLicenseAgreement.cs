/*
 * Serialises arrays of obmelioLicenseAgreement to and from an Agreements element with one
 * LicenseAgreement child per entry. The public FromXml and ToXml work on the whole array and call
 * private single-item helpers for each child, so callers only see the array overloads. Dates go
 * through the shared Xml helper with its flag set to false, unlike the device and file times,
 * which pass true.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using OBMELIO.SC.Entity.LicenseManagement.Objects;

namespace OBMELIO.SC.EntityExt.LicenseManagement.Objects
{
    public class extLicenseAgreement
    {
        private static obmelioLicenseAgreement SingleFromXml(XmlNode Node)
        {
            obmelioLicenseAgreement RetValue = new obmelioLicenseAgreement();

            // Unknown child names are ignored, and a missing field keeps the new object's default;
            // a later duplicate overwrites an earlier one.
            foreach (XmlNode SubNode in Node)
            {
                switch (SubNode.Name)
                {
                    case "Number":
                        RetValue.Number = Convert.ToInt32(SubNode.InnerText);
                        break;
                    case "BeginDate":
                        RetValue.BeginDate = OBMELIO.SC.Helpers.Xml.ToDateTime(SubNode.InnerText, false);
                        break;
                    case "EndDate":
                        RetValue.EndDate = OBMELIO.SC.Helpers.Xml.ToDateTime(SubNode.InnerText, false);
                        break;
                    case "Note":
                        RetValue.Note = SubNode.InnerText;
                        break;
                }
            }

            return RetValue;
        }

        public static obmelioLicenseAgreement[] FromXml(XmlNode Node)
        {
            var RetValue = new List<obmelioLicenseAgreement>();

            // Every child node becomes one agreement whatever its name; the LicenseAgreement
            // element name written by ToXml is not checked here, and the result keeps document
            // order.
            foreach (XmlNode SubNode in Node)
            {
                obmelioLicenseAgreement LicenseAgreement = extLicenseAgreement.SingleFromXml(SubNode);
                RetValue.Add(LicenseAgreement);
            }

            return RetValue.ToArray();
        }

        private static XmlElement ToXml(XmlDocument OwnerDocument, obmelioLicenseAgreement LicenseAgreement)
        {
            XmlElement Node = OwnerDocument.CreateElement("LicenseAgreement");

            XmlElement ElemNumber = OwnerDocument.CreateElement("Number");
            // Written with Convert.ToString and read back with Convert.ToInt32, so the text must
            // stay a plain integer.
            ElemNumber.InnerText = Convert.ToString(LicenseAgreement.Number);
            Node.AppendChild(ElemNumber);

            XmlElement ElemBeginDate = OwnerDocument.CreateElement("BeginDate");
            ElemBeginDate.InnerText = OBMELIO.SC.Helpers.Xml.ToString(LicenseAgreement.BeginDate, false);
            Node.AppendChild(ElemBeginDate);

            XmlElement ElemEndDate = OwnerDocument.CreateElement("EndDate");
            ElemEndDate.InnerText = OBMELIO.SC.Helpers.Xml.ToString(LicenseAgreement.EndDate, false);
            Node.AppendChild(ElemEndDate);

            XmlElement ElemNote = OwnerDocument.CreateElement("Note");
            ElemNote.InnerText = LicenseAgreement.Note;
            Node.AppendChild(ElemNote);

            return Node;
        }

        public static XmlElement ToXml(XmlDocument OwnerDocument, obmelioLicenseAgreement[] LicenseAgreements)
        {
            XmlElement Node = OwnerDocument.CreateElement("Agreements");

            // A null array and an empty array both produce an empty Agreements element, which
            // reads back as an empty array rather than null.
            if (LicenseAgreements != null)
            {
                foreach (obmelioLicenseAgreement LicenseAgreement in LicenseAgreements)
                {
                    XmlElement SubNode = extLicenseAgreement.ToXml(OwnerDocument, LicenseAgreement);
                    Node.AppendChild(SubNode);
                }
            }

            return Node;
        }
    }
}
