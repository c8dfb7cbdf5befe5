/*
 * Serialises arrays of obmelioLicenseDevice to and from a Devices element holding one
 * LicenseDevice child per device. The public array overloads drive private single-device helpers;
 * each device carries Number, Identifier, Name and RegisterTime, and RegisterTime uses the shared
 * Xml helper with its flag set to true. The Settings property is neither written nor read, so it
 * does not survive a round trip.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using OBMELIO.SC.Entity.LicenseManagement.Objects;

namespace OBMELIO.SC.EntityExt.LicenseManagement.Objects
{
    public class extLicenseDevice
    {
        private static obmelioLicenseDevice SingleFromXml(XmlNode Node)
        {
            obmelioLicenseDevice RetValue = new obmelioLicenseDevice();

            foreach (XmlNode SubNode in Node)
            {
                switch (SubNode.Name)
                {
                    case "Number":
                        // Empty or non-numeric text makes Convert.ToInt32 throw, and the exception
                        // propagates out of FromXml and ends the read.
                        RetValue.Number = Convert.ToInt32(SubNode.InnerText);
                        break;
                    case "Identifier":
                        RetValue.Identifier = SubNode.InnerText;
                        break;
                    case "Name":
                        RetValue.Name = SubNode.InnerText;
                        break;
                    case "RegisterTime":
                        RetValue.RegisterTime = OBMELIO.SC.Helpers.Xml.ToDateTime(SubNode.InnerText, true);
                        break;
                }
            }

            return RetValue;
        }

        public static obmelioLicenseDevice[] FromXml(XmlNode Node)
        {
            var RetValue = new List<obmelioLicenseDevice>();

            // Each child node becomes one device regardless of its name, in document order; a
            // Devices element with no children yields an empty array.
            foreach (XmlNode SubNode in Node)
            {
                obmelioLicenseDevice LicenseDevice = extLicenseDevice.SingleFromXml(SubNode);
                RetValue.Add(LicenseDevice);
            }

            return RetValue.ToArray();
        }

        private static XmlElement ToXml(XmlDocument OwnerDocument, obmelioLicenseDevice LicenseDevice)
        {
            XmlElement Node = OwnerDocument.CreateElement("LicenseDevice");

            XmlElement ElemNumber = OwnerDocument.CreateElement("Number");
            ElemNumber.InnerText = Convert.ToString(LicenseDevice.Number);
            Node.AppendChild(ElemNumber);

            XmlElement ElemIdentifier = OwnerDocument.CreateElement("Identifier");
            // The getter never returns null, so an unset identifier is written as an empty
            // element.
            ElemIdentifier.InnerText = LicenseDevice.Identifier;
            Node.AppendChild(ElemIdentifier);

            XmlElement ElemName = OwnerDocument.CreateElement("Name");
            ElemName.InnerText = LicenseDevice.Name;
            Node.AppendChild(ElemName);

            XmlElement ElemRegisterTime = OwnerDocument.CreateElement("RegisterTime");
            // A register time before 1920, including an unset one, is written as 1920-01-01
            // because the getter applies that floor first.
            ElemRegisterTime.InnerText = OBMELIO.SC.Helpers.Xml.ToString(LicenseDevice.RegisterTime, true);
            Node.AppendChild(ElemRegisterTime);

            return Node;
        }

        public static XmlElement ToXml(XmlDocument OwnerDocument, obmelioLicenseDevice[] LicenseDevices)
        {
            XmlElement Node = OwnerDocument.CreateElement("Devices");

            if (LicenseDevices != null)
            {
                foreach (obmelioLicenseDevice LicenseDevice in LicenseDevices)
                {
                    XmlElement SubNode = extLicenseDevice.ToXml(OwnerDocument, LicenseDevice);
                    Node.AppendChild(SubNode);
                }
            }

            return Node;
        }
    }
}
