/*
 * Adds an optional HealthCareProviderList to the common medical cover fields. In XML it follows
 * the four inherited elements, because JAXB writes superclass properties first.
 */
namespace be.belvilio.ehealth.mediprima.core.v2
{
	
	
	[System.Serializable()]
	[javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[javax.xml.bind.annotation.XmlType(Name="DoctorType", PropOrder=new string[] {"healthCareProviderList"})]
	public partial class DoctorType : global::be.belvilio.ehealth.mediprima.core.v2.MedicalCoverCommonInformationType
	{
		
		private const long serialVersionUID = 1L;
		
		// A null value leaves the element out of the XML.
		[global::javax.xml.bind.annotation.XmlElement(Name="HealthCareProviderList")]
		protected internal global::be.belvilio.ehealth.mediprima.core.v2.NihiiNumberListType healthCareProviderList;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public DoctorType()
		{
		}
		
		public virtual global::be.belvilio.ehealth.mediprima.core.v2.NihiiNumberListType getHealthCareProviderList()
		{
			return healthCareProviderList;
		}
		
		public virtual void setHealthCareProviderList(global::be.belvilio.ehealth.mediprima.core.v2.NihiiNumberListType value)
		{
			healthCareProviderList = value;
		}
		
		// Relies on the base serialization constructor, which reads the whole object including
		// healthCareProviderList; writing uses the inherited GetObjectData.
		[global::IKVM.Attributes.HideFromJava]
		protected DoctorType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
				base(info, context)
		{
		}
	}
}
