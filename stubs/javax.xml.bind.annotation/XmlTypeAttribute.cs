// Stand-in for the Java XML binding annotation XmlType: it only records its values; the runtime's XML
// marshaller is not rebuilt.
using System;

namespace javax.xml.bind.annotation
{
	[AttributeUsage(AttributeTargets.Class)]
	public sealed class XmlTypeAttribute : Attribute
	{
		public string Name { get; set; }

		public string[] PropOrder { get; set; }
	}
}
