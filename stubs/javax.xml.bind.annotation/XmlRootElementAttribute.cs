// Stand-in for the Java XML binding annotation XmlRootElement: it only records its values; the runtime's XML
// marshaller is not rebuilt.
using System;

namespace javax.xml.bind.annotation
{
	[AttributeUsage(AttributeTargets.Class)]
	public sealed class XmlRootElementAttribute : Attribute
	{
		public string Name { get; set; }

		public string Namespace { get; set; }
	}
}
