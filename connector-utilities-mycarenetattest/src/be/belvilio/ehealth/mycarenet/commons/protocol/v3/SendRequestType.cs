/*
 * A Java-serializable request type bound to XML by field; BinaryFormatter rebuilds it by calling
 * the protected constructor, which fills fields from the SerializationInfo.
 */
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using System;

namespace be.belvilio.ehealth.mycarenet.commons.protocol.v3
{
	[Serializable]
	[javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[javax.xml.bind.annotation.XmlType(Name = "SendRequestType", PropOrder = new string[] {})]
	public class SendRequestType : java.lang.Object, java.io.Serializable.__Interface
	{

		[MethodImpl(MethodImplOptions.NoInlining)]
		public SendRequestType()
		{
		}


		[HideFromJava]
		protected SendRequestType(SerializationInfo info, StreamingContext context)
		{
			// Fields are walked from the runtime type up to java.lang.Object, so subclass fields
			// are covered.
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
