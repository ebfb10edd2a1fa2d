/*
 * Carries the result of a Carmed consultation for one intervention: a required identifier plus
 * optional content, agreement number and urgent medical aid attestation number. Fields are bound
 * to XML directly and written in PropOrder sequence, so reordering that array changes the output
 * element order. Accessors are plain reads and writes with no validation, and the .NET
 * serialization hooks route through Java serialization on IKVM.
 */
namespace be.belvilio.ehealth.mediprima.core.v2
{
	
	
	[System.Serializable()]
	[javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[javax.xml.bind.annotation.XmlType(Name="ConsultCarmedInterventionResultType", PropOrder=new string[] {"carmedIdentifier", "carmedContent", "agreementNumber", "urgentMedicalAidAttestationNumber"})]
	public partial class ConsultCarmedInterventionResultType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		
		// Version stamp for Java serialization streams.
		private const long serialVersionUID = 1L;
		
		// Marked required in the XML mapping only; setCarmedIdentifier stores null without
		// complaint.
		[global::javax.xml.bind.annotation.XmlElement(Name="CarmedIdentifier", Required=true)]
		protected internal global::be.belvilio.ehealth.mediprima.core.v2.CarmedIdentifierType carmedIdentifier;
		
		// Optional: a null field produces no CarmedContent element.
		[global::javax.xml.bind.annotation.XmlElement(Name="CarmedContent")]
		protected internal global::be.belvilio.ehealth.mediprima.core.v2.CarmedContentCareType carmedContent;
		
		// Kept as a raw string; no format is checked here.
		[global::javax.xml.bind.annotation.XmlElement(Name="AgreementNumber")]
		protected internal string agreementNumber;
		
		// Optional like AgreementNumber; both strings are left out of the XML when null.
		[global::javax.xml.bind.annotation.XmlElement(Name="UrgentMedicalAidAttestationNumber")]
		protected internal string urgentMedicalAidAttestationNumber;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ConsultCarmedInterventionResultType()
		{
		}
		
		public virtual global::be.belvilio.ehealth.mediprima.core.v2.CarmedIdentifierType getCarmedIdentifier()
		{
			return carmedIdentifier;
		}
		
		public virtual void setCarmedIdentifier(global::be.belvilio.ehealth.mediprima.core.v2.CarmedIdentifierType value)
		{
			carmedIdentifier = value;
		}
		
		public virtual global::be.belvilio.ehealth.mediprima.core.v2.CarmedContentCareType getCarmedContent()
		{
			return carmedContent;
		}
		
		public virtual void setCarmedContent(global::be.belvilio.ehealth.mediprima.core.v2.CarmedContentCareType value)
		{
			carmedContent = value;
		}
		
		public virtual string getAgreementNumber()
		{
			return agreementNumber;
		}
		
		public virtual void setAgreementNumber(string value)
		{
			agreementNumber = value;
		}
		
		public virtual string getUrgentMedicalAidAttestationNumber()
		{
			return urgentMedicalAidAttestationNumber;
		}
		
		public virtual void setUrgentMedicalAidAttestationNumber(string value)
		{
			urgentMedicalAidAttestationNumber = value;
		}
		
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected override void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Delegates to Java serialization, which writes all four fields; the protected
			// constructor performs the matching read.
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected ConsultCarmedInterventionResultType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
