// Stand-in for the Java XML binding annotation XmlAccessorType: it only records its values; the runtime's XML
// marshaller is not rebuilt.
using System;

namespace javax.xml.bind.annotation
{
	[AttributeUsage(AttributeTargets.Class)]
	public sealed class XmlAccessorTypeAttribute : Attribute
	{
		public XmlAccessorTypeAttribute(XmlAccessType value)
		{
			Value = value;
		}

		public XmlAccessType Value { get; }
	}
}
