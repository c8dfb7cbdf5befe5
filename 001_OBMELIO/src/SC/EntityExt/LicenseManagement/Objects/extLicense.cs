/*
 * Maps an obmelioLicense to and from an XML element, delegating each section to the matching ext
 * class. Reading walks the element's children and dispatches on their names; writing builds a
 * License element with Header, Agreements, Devices, Partners and, when present, FileInfo children.
 */
using System.Xml;
using OBMELIO.SC.Entity.LicenseManagement.Objects;

namespace OBMELIO.SC.EntityExt.LicenseManagement.Objects
{
    public class extLicense
    {
        public static obmelioLicense FromXml(XmlNode Node)
        {
            obmelioLicense RetValue = new obmelioLicense();

            // Child order does not matter; unknown names are skipped, a repeated name overwrites
            // the earlier value, and a missing section leaves that property unassigned. Name
            // matching is case-sensitive.
            foreach (XmlNode SubNode in Node)
            {
                switch (SubNode.Name)
                {
                    case "Header":
                        RetValue.Header = extLicenseHeader.FromXml(SubNode);
                        break;
                    case "Agreements":
                        RetValue.Agreements = extLicenseAgreement.FromXml(SubNode);
                        break;
                    case "Devices":
                        RetValue.Devices = extLicenseDevice.FromXml(SubNode);
                        break;
                    case "Partners":
                        RetValue.Partners = extLicensePartner.FromXml(SubNode);
                        break;
                    case "FileInfo":
                        RetValue.FileInfo = extLicenseFileInfo.FromXml(SubNode);
                        break;
                }
            }

            return RetValue;
        }

        public static obmelioLicense FromXml(XmlDocument Document)
        {
            // The root element's own name is not checked; only its children are read.
            return extLicense.FromXml((XmlNode)Document.DocumentElement);
        }

        public static XmlElement ToXml(XmlDocument OwnerDocument, obmelioLicense License)
        {
            XmlElement Node = OwnerDocument.CreateElement("License");

            // Header, Agreements, Devices and Partners are always written; the array writers emit
            // an empty element for a null or empty array.
            XmlElement ElemHeader = extLicenseHeader.ToXml(OwnerDocument, License.Header);
            Node.AppendChild(ElemHeader);

            XmlElement ElemAgreements = extLicenseAgreement.ToXml(OwnerDocument, License.Agreements);
            Node.AppendChild(ElemAgreements);

            XmlElement ElemDevices = extLicenseDevice.ToXml(OwnerDocument, License.Devices);
            Node.AppendChild(ElemDevices);

            XmlElement ElemPartners = extLicensePartner.ToXml(OwnerDocument, License.Partners);
            Node.AppendChild(ElemPartners);

            // FileInfo is optional: a null value writes no element, and on reading, the absent
            // element leaves FileInfo unassigned.
            if (License.FileInfo != null)
            {
                XmlElement ElemFileInfo = extLicenseFileInfo.ToXml(OwnerDocument, License.FileInfo);
                Node.AppendChild(ElemFileInfo);
            }

            return Node;
        }

        public static XmlDocument ToXml(obmelioLicense License)
        {
            XmlDocument RetValue = new XmlDocument();
            XmlElement Node = extLicense.ToXml(RetValue, License);
            RetValue.AppendChild(Node);
            return RetValue;
        }
    }
}
