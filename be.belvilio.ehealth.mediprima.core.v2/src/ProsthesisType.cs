/*
 * A field-bound XML subclass of MedicalCoverCommonInformationType whose deserialization is handled
 * by the base constructor.
 */
namespace be.belvilio.ehealth.mediprima.core.v2
{
	
	
	[System.Serializable()]
	[javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[javax.xml.bind.annotation.XmlType(Name="ProsthesisType", PropOrder=new string[] {})]
	public partial class ProsthesisType : global::be.belvilio.ehealth.mediprima.core.v2.MedicalCoverCommonInformationType
	{
		
		// NoInlining keeps the parameterless constructor a separate call instead of folding it
		// into the code that creates the object.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ProsthesisType()
		{
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected ProsthesisType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
				base(info, context)
		{
		}
	}
}
