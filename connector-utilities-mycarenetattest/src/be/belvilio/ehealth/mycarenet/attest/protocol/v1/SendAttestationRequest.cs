/*
 * Gives the attest v1 send request its own XML root element name and namespace. It declares no
 * fields, so all its content and serialization come from SendRequestType.
 */
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using be.belvilio.ehealth.mycarenet.commons.protocol.v3;
using IKVM.Attributes;
using System;

namespace be.belvilio.ehealth.mycarenet.attest.protocol.v1
{
	[Serializable]
	[javax.xml.bind.annotation.XmlRootElement(Name = "SendAttestationRequest", Namespace = "urn:be:belvilio:ehealth:mycarenet:attest:protocol:v1")]
	public class SendAttestationRequest : SendRequestType
	{

		[LineNumberTable(17)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public SendAttestationRequest()
		{
		}


		/// <summary>
		/// Rebuilds an instance during .NET deserialization by passing the stored data to the base
		/// constructor.
		/// </summary>
		[IKVM.Attributes.HideFromJava]
		protected SendAttestationRequest(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		private const long serialVersionUID = 1L;
	}
}
