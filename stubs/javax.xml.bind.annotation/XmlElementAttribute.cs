// Stand-in for the Java XML binding annotation XmlElement: it only records its values; the runtime's XML
// marshaller is not rebuilt.
using System;

namespace javax.xml.bind.annotation
{
	[AttributeUsage(AttributeTargets.Field)]
	public sealed class XmlElementAttribute : Attribute
	{
		public string Name { get; set; }

		public bool Required { get; set; }
	}
}
