/*
 * The response counterpart: a field-bound, Java-serializable XML type rebuilt by BinaryFormatter
 * through its protected SerializationInfo constructor.
 */
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using System;

namespace be.belvilio.ehealth.mycarenet.commons.protocol.v3
{
	[Serializable]
	[javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[javax.xml.bind.annotation.XmlType(Name = "SendResponseType", PropOrder = new string[] {})]
	public class SendResponseType : java.lang.Object, java.io.Serializable.__Interface
	{

		[MethodImpl(MethodImplOptions.NoInlining)]
		public SendResponseType()
		{
		}


		[HideFromJava]
		protected SendResponseType(SerializationInfo info, StreamingContext context)
		{
			// Each field is looked up by declaring type and name, so two fields with the same name
			// in a class and its base keep separate values.
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
