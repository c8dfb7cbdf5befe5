/*
 * Writes dates as fixed invariant-culture texts and reads them back, and turns XML documents into
 * UTF-8 bytes and back.
 */
using System;
using System.Globalization;
using System.IO;
using System.Text;
using System.Xml;

namespace OBMELIO.SC.Helpers
{
	/// <summary>
	/// Date texts and byte conversions of the XML files.
	/// </summary>
	public class Xml
	{
		private static string GetFormat(bool WithTime)
		{
			return WithTime ? "yyyy-MM-dd HH:mm:ss" : "yyyy-MM-dd";
		}
		public static string ToString(DateTime Value, bool WithTime)
		{
			return Value.ToString(GetFormat(WithTime), CultureInfo.InvariantCulture);
		}
		/// <summary>
		/// Empty or unreadable text gives DateTime.MinValue.
		/// </summary>
		public static DateTime ToDateTime(string Text, bool WithTime)
		{
			DateTime _Value;
			// The same format as ToString is required, so a text written with the time reads back
			// only when WithTime is true.
			if (!DateTime.TryParseExact(Text, GetFormat(WithTime), CultureInfo.InvariantCulture, DateTimeStyles.None, out _Value))
			{
				_Value = DateTime.MinValue;
			}
			return _Value;
		}
		public static XmlDocument FromBinaryData(byte[] Data)
		{
			XmlDocument _Document = new XmlDocument();
			// With no resolver, loading fetches no external DTDs or entities.
			_Document.XmlResolver = null;
			_Document.Load(new MemoryStream(Data));
			return _Document;
		}
		public static byte[] ToBinaryData(XmlDocument Document)
		{
			return Encoding.UTF8.GetBytes(Document.OuterXml);
		}
	}
}
