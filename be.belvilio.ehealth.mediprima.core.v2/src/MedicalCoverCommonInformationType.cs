/*
 * Holds the fields that every listed kind of medical cover shares: a required validity period,
 * optional PswcSupport, an optional maximum patient part amount and optional allowed supplements.
 * It is the base class for the seven subtypes named in XmlSeeAlso, which makes a JAXB context
 * built on this type know those subclasses too; each subclass adds its own elements after these
 * four. Accessors store values without checks, and the serialization constructor here reads the
 * full object, subclass fields included, for subtypes that chain to it.
 */
namespace be.belvilio.ehealth.mediprima.core.v2
{
	
	
	[System.Serializable()]
	[javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[javax.xml.bind.annotation.XmlType(Name="MedicalCoverCommonInformationType", PropOrder=new string[] {"validityPeriod", "pswcSupport", "amountPatientPartMax", "allowedSupplements"})]
	[javax.xml.bind.annotation.XmlSeeAlso(new global::System.Type[] {typeof(global::be.belvilio.ehealth.mediprima.core.v2.DoctorType), typeof(global::be.belvilio.ehealth.mediprima.core.v2.HospitalizationType), typeof(global::be.belvilio.ehealth.mediprima.core.v2.MedicalTransportationType), typeof(global::be.belvilio.ehealth.mediprima.core.v2.MiscellaneousType), typeof(global::be.belvilio.ehealth.mediprima.core.v2.ParamedicType), typeof(global::be.belvilio.ehealth.mediprima.core.v2.PharmaceuticalDrugType), typeof(global::be.belvilio.ehealth.mediprima.core.v2.ProsthesisType)})]
	public partial class MedicalCoverCommonInformationType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		
		// Shared by name only; each subclass declares its own serialVersionUID.
		private const long serialVersionUID = 1L;
		
		// Required in the mapping only; setValidityPeriod does not reject null.
		[global::javax.xml.bind.annotation.XmlElement(Name="ValidityPeriod", Required=true)]
		protected internal global::be.belvilio.ehealth.mediprima.core.v2.PeriodType validityPeriod;
		
		[global::javax.xml.bind.annotation.XmlElement(Name="PswcSupport")]
		protected internal global::be.belvilio.ehealth.mediprima.core.v2.PswcSupportType pswcSupport;
		
		// Boxed Integer so that null, meaning no AmountPatientPartMax element, stays distinct from
		// 0. For example, leaving it unset writes no element, while setting an Integer of 0 writes
		// the element with 0.
		[global::javax.xml.bind.annotation.XmlElement(Name="AmountPatientPartMax")]
		protected internal global::java.lang.Integer amountPatientPartMax;
		
		[global::javax.xml.bind.annotation.XmlElement(Name="AllowedSupplements")]
		protected internal global::be.belvilio.ehealth.mediprima.core.v2.AllowedSupplementsType allowedSupplements;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public MedicalCoverCommonInformationType()
		{
		}
		
		public virtual global::be.belvilio.ehealth.mediprima.core.v2.PeriodType getValidityPeriod()
		{
			return validityPeriod;
		}
		
		public virtual void setValidityPeriod(global::be.belvilio.ehealth.mediprima.core.v2.PeriodType value)
		{
			validityPeriod = value;
		}
		
		public virtual global::be.belvilio.ehealth.mediprima.core.v2.PswcSupportType getPswcSupport()
		{
			return pswcSupport;
		}
		
		public virtual void setPswcSupport(global::be.belvilio.ehealth.mediprima.core.v2.PswcSupportType value)
		{
			pswcSupport = value;
		}
		
		// May return null, so callers must check before calling intValue.
		public virtual global::java.lang.Integer getAmountPatientPartMax()
		{
			return amountPatientPartMax;
		}
		
		public virtual void setAmountPatientPartMax(global::java.lang.Integer value)
		{
			amountPatientPartMax = value;
		}
		
		public virtual global::be.belvilio.ehealth.mediprima.core.v2.AllowedSupplementsType getAllowedSupplements()
		{
			return allowedSupplements;
		}
		
		public virtual void setAllowedSupplements(global::be.belvilio.ehealth.mediprima.core.v2.AllowedSupplementsType value)
		{
			allowedSupplements = value;
		}
		
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected override void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Java serialization writes the object's full field set, so subclasses that don't
			// override this still get their own fields written.
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected MedicalCoverCommonInformationType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
