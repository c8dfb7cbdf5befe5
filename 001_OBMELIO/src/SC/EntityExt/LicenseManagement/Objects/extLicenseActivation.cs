/*
 * Converts an obmelioLicenseActivation to and from a whole XML document whose root holds License,
 * ExemptTryCount and UpdateTime children. Reading dispatches on child names in any order, ignoring
 * unknown ones; the nested License goes through extLicense, and the time goes through the shared
 * Xml helper with its flag set to true.
 */
using System;
using System.Xml;
using OBMELIO.SC.Entity.LicenseManagement.Objects;

namespace OBMELIO.SC.EntityExt.LicenseManagement.Objects
{
    public class extLicenseActivation
    {
        public static obmelioLicenseActivation FromXml(XmlDocument Document)
        {
            obmelioLicenseActivation RetValue = new obmelioLicenseActivation();

            foreach (XmlNode SubNode in Document.DocumentElement)
            {
                switch (SubNode.Name)
                {
                    case "License":
                        RetValue.License = extLicense.FromXml(SubNode);
                        break;
                    case "UpdateTime":
                        RetValue.UpdateTime = OBMELIO.SC.Helpers.Xml.ToDateTime(SubNode.InnerText, true);
                        break;
                    case "ExemptTryCount":
                        // Convert.ToInt32 throws a FormatException for empty or non-numeric text,
                        // which aborts the whole read.
                        RetValue.ExemptTryCount = Convert.ToInt32(SubNode.InnerText);
                        break;
                }
            }

            return RetValue;
        }

        public static XmlDocument ToXml(obmelioLicenseActivation LicenseActivation)
        {
            XmlDocument RetValue = new XmlDocument();
            
            XmlElement Node = RetValue.CreateElement("LicenseActivation");

            // License must be non-null, since extLicense.ToXml reads its members directly.
            XmlElement ElemLicense = extLicense.ToXml(RetValue, LicenseActivation.License);
            Node.AppendChild(ElemLicense);

            // Written after License and before UpdateTime; the reader does not depend on this
            // order.
            XmlElement ElemExemptTryCount = RetValue.CreateElement("ExemptTryCount");
            ElemExemptTryCount.InnerText = Convert.ToString(LicenseActivation.ExemptTryCount);
            Node.AppendChild(ElemExemptTryCount);

            XmlElement ElemUpdateTime = RetValue.CreateElement("UpdateTime");
            ElemUpdateTime.InnerText = OBMELIO.SC.Helpers.Xml.ToString(LicenseActivation.UpdateTime, true);
            Node.AppendChild(ElemUpdateTime);

            RetValue.AppendChild(Node);
            
            return RetValue;
        }
    }
}
