/*
 * Gives the attest v1 send response its own XML root element name and namespace. It has no fields
 * of its own, so all its content and serialization come from SendResponseType.
 */
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using be.belvilio.ehealth.mycarenet.commons.protocol.v3;
using IKVM.Attributes;
using System;

namespace be.belvilio.ehealth.mycarenet.attest.protocol.v1
{
	[Serializable]
	[javax.xml.bind.annotation.XmlRootElement(Name = "SendAttestationResponse", Namespace = "urn:be:belvilio:ehealth:mycarenet:attest:protocol:v1")]
	public class SendAttestationResponse : SendResponseType
	{

		[LineNumberTable(16)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public SendAttestationResponse()
		{
		}


		/// <summary>
		/// Used by .NET deserialization: the base constructor restores all inherited state from the
		/// supplied data.
		/// </summary>
		[IKVM.Attributes.HideFromJava]
		protected SendAttestationResponse(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		private const long serialVersionUID = 1L;
	}
}
