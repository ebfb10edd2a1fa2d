// Stand-in for the Java XML binding annotation XmlAttribute: it only records its values; the runtime's XML
// marshaller is not rebuilt.
using System;

namespace javax.xml.bind.annotation
{
	[AttributeUsage(AttributeTargets.Field)]
	public sealed class XmlAttributeAttribute : Attribute
	{
		public string Name { get; set; }

		public bool Required { get; set; }
	}
}
