/*
 * Adds an optional HospitalList to the common medical cover fields, using the same
 * NihiiNumberListType as DoctorType. JAXB writes it after the four inherited elements.
 */
namespace be.belvilio.ehealth.mediprima.core.v2
{
	
	
	[System.Serializable()]
	[javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[javax.xml.bind.annotation.XmlType(Name="HospitalizationType", PropOrder=new string[] {"hospitalList"})]
	public partial class HospitalizationType : global::be.belvilio.ehealth.mediprima.core.v2.MedicalCoverCommonInformationType
	{
		
		private const long serialVersionUID = 1L;
		
		// Optional; a null list leaves HospitalList out of the XML.
		[global::javax.xml.bind.annotation.XmlElement(Name="HospitalList")]
		protected internal global::be.belvilio.ehealth.mediprima.core.v2.NihiiNumberListType hospitalList;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public HospitalizationType()
		{
		}
		
		public virtual global::be.belvilio.ehealth.mediprima.core.v2.NihiiNumberListType getHospitalList()
		{
			return hospitalList;
		}
		
		public virtual void setHospitalList(global::be.belvilio.ehealth.mediprima.core.v2.NihiiNumberListType value)
		{
			hospitalList = value;
		}
		
		// Only chains to the base serialization constructor, whose read fills every field,
		// hospitalList included; GetObjectData is inherited.
		[global::IKVM.Attributes.HideFromJava]
		protected HospitalizationType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
				base(info, context)
		{
		}
	}
}
