/*
 * Maps license devices to and from XML: a "Devices" element with one "LicenseDevice" element per
 * device, carrying Number, Identifier, Name and RegisterTime. The public array methods loop over
 * the items and hand each one to a private single-device method. Settings is neither written nor
 * read, so a device that is read back has Settings null.
 */
using System.Collections.Generic;
using System.Xml;
using OBMELIO.SC.Entity.LicenseManagement.Objects;
using OBMELIO.SC.Helpers;

namespace OBMELIO.SC.EntityExt.LicenseManagement.Objects
{
	public class extLicenseDevice
	{
		private static obmelioLicenseDevice SingleFromXml(XmlNode Node)
		{
			obmelioLicenseDevice _LicenseDevice = new obmelioLicenseDevice();
			foreach (XmlNode Node_LicenseDevice in Node)
			{
				switch (Node_LicenseDevice.Name)
				{
					case "Number":
						_LicenseDevice.Number = System.Convert.ToInt32(Node_LicenseDevice.InnerText);
						break;
					case "Identifier":
						_LicenseDevice.Identifier = Node_LicenseDevice.InnerText;
						break;
					case "Name":
						_LicenseDevice.Name = Node_LicenseDevice.InnerText;
						break;
					case "RegisterTime":
						_LicenseDevice.RegisterTime = Xml.ToDateTime(Node_LicenseDevice.InnerText, true);
						break;
				}
			}
			return _LicenseDevice;
		}
		public static obmelioLicenseDevice[] FromXml(XmlNode Node)
		{
			List<obmelioLicenseDevice> _LicenseDevices = new List<obmelioLicenseDevice>();
			// Each child node becomes one device regardless of its name; unrecognised
			// grandchildren are skipped and missing ones keep their defaults.
			foreach (XmlNode Node_LicenseDevice in Node)
			{
				obmelioLicenseDevice _LicenseDevice = SingleFromXml(Node_LicenseDevice);
				_LicenseDevices.Add(_LicenseDevice);
			}
			return _LicenseDevices.ToArray();
		}
		private static XmlElement ToXml(XmlDocument OwnerDocument, obmelioLicenseDevice LicenseDevice)
		{
			// Parent: LicenseDevice(N)
			XmlElement _Element_LicenseDevice = OwnerDocument.CreateElement("LicenseDevice");
			// Number(1)
			XmlElement _Element_Number = OwnerDocument.CreateElement("Number");
			_Element_Number.InnerText = System.Convert.ToString(LicenseDevice.Number);
			_Element_LicenseDevice.AppendChild(_Element_Number);
			// Identifier(1)
			XmlElement _Element_Identifier = OwnerDocument.CreateElement("Identifier");
			// Identifier and Name come through GetValue, so an unset value is written as an empty
			// element, which reads back as "".
			_Element_Identifier.InnerText = LicenseDevice.Identifier;
			_Element_LicenseDevice.AppendChild(_Element_Identifier);
			// Name(1)
			XmlElement _Element_Name = OwnerDocument.CreateElement("Name");
			_Element_Name.InnerText = LicenseDevice.Name;
			_Element_LicenseDevice.AppendChild(_Element_Name);
			// RegisterTime(1)
			XmlElement _Element_RegisterTime = OwnerDocument.CreateElement("RegisterTime");
			// RegisterTime passes through GetValue first, so an unset time (DateTime.MinValue) is
			// written as 1920-01-01, not year 1; it is read back with the same true flag.
			_Element_RegisterTime.InnerText = Xml.ToString(LicenseDevice.RegisterTime, true);
			_Element_LicenseDevice.AppendChild(_Element_RegisterTime);
			return _Element_LicenseDevice;
		}
		public static XmlElement ToXml(XmlDocument OwnerDocument, obmelioLicenseDevice[] LicenseDevices)
		{
			// Parent: Devices(N)
			XmlElement _Element_LicenseDevices = OwnerDocument.CreateElement("Devices");
			// LicenseDevice(N)
			if (LicenseDevices != null)
			{
				// A null array still yields an empty Devices element.
				foreach (obmelioLicenseDevice LicenseDevice in LicenseDevices)
				{
					XmlElement _Element_LicenseDevice = ToXml(OwnerDocument, LicenseDevice);
					_Element_LicenseDevices.AppendChild(_Element_LicenseDevice);
				}
			}
			return _Element_LicenseDevices;
		}
	}
}
