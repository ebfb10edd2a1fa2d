/*
 * A subclass of MedicalCoverCommonInformationType, bound to XML by field, whose constructors only
 * chain to the base.
 */
namespace be.belvilio.ehealth.mediprima.core.v2
{
	
	
	[System.Serializable()]
	[javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[javax.xml.bind.annotation.XmlType(Name="PharmaceuticalDrugType", PropOrder=new string[] {})]
	public partial class PharmaceuticalDrugType : global::be.belvilio.ehealth.mediprima.core.v2.MedicalCoverCommonInformationType
	{
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public PharmaceuticalDrugType()
		{
		}
		
		// The deserialization constructor passes info and context up unchanged, so the base's
		// serialization path decides what is read back.
		[global::IKVM.Attributes.HideFromJava]
		protected PharmaceuticalDrugType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
				base(info, context)
		{
		}
	}
}
