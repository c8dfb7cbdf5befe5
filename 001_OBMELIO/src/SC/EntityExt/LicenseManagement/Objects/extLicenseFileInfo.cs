/*
 * Converts an obmelioLicenseFileInfo to and from a FileInfo element with TimeStamp and
 * UpdateTryCount children, using the shared Xml helper for the time and Convert for the count.
 */
using System;
using System.Xml;
using OBMELIO.SC.Entity.LicenseManagement.Objects;

namespace OBMELIO.SC.EntityExt.LicenseManagement.Objects
{
    public class extLicenseFileInfo
    {
        public static obmelioLicenseFileInfo FromXml(XmlNode Node)
        {
            obmelioLicenseFileInfo RetValue = new obmelioLicenseFileInfo();

            // Unknown children are skipped, and a missing one leaves its field at the default: 0
            // for the count and DateTime.MinValue for the time.
            foreach (XmlNode SubNode in Node)
            {
                switch (SubNode.Name)
                {
                    case "TimeStamp":
                        RetValue.TimeStamp = OBMELIO.SC.Helpers.Xml.ToDateTime(SubNode.InnerText, true);
                        break;
                    case "UpdateTryCount":
                        RetValue.UpdateTryCount = Convert.ToInt32(SubNode.InnerText);
                        break;
                }
            }

            return RetValue;
        }

        public static XmlElement ToXml(XmlDocument OwnerDocument, obmelioLicenseFileInfo LicenseFileInfo)
        {
            // The caller extLicense.ToXml only reaches this when FileInfo is non-null; unlike the
            // entity-based classes, TimeStamp here has no 1920 floor, so it is written as stored.
            XmlElement Node = OwnerDocument.CreateElement("FileInfo");

            XmlElement ElemTimeStamp = OwnerDocument.CreateElement("TimeStamp");
            ElemTimeStamp.InnerText = OBMELIO.SC.Helpers.Xml.ToString(LicenseFileInfo.TimeStamp, true);
            Node.AppendChild(ElemTimeStamp);

            XmlElement ElemUpdateTryCount = OwnerDocument.CreateElement("UpdateTryCount");
            ElemUpdateTryCount.InnerText = Convert.ToString(LicenseFileInfo.UpdateTryCount);
            Node.AppendChild(ElemUpdateTryCount);

            return Node;
        }
    }
}
