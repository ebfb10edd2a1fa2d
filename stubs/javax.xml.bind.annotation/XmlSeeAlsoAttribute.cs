// Stand-in for the Java XML binding annotation XmlSeeAlso: it only records its values; the runtime's XML
// marshaller is not rebuilt.
using System;

namespace javax.xml.bind.annotation
{
	[AttributeUsage(AttributeTargets.Class)]
	public sealed class XmlSeeAlsoAttribute : Attribute
	{
		public XmlSeeAlsoAttribute(Type[] value)
		{
			Value = value;
		}

		public Type[] Value { get; }
	}
}
