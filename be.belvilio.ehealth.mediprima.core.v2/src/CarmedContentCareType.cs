/*
 * A serializable, field-bound XML data type whose protected constructor refills fields from the
 * SerializationInfo by reflection during deserialization.
 */
namespace be.belvilio.ehealth.mediprima.core.v2
{
	
	
	[System.Serializable()]
	[javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[javax.xml.bind.annotation.XmlType(Name="CarmedContentCareType", PropOrder=new string[] {})]
	public partial class CarmedContentCareType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CarmedContentCareType()
		{
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected CarmedContentCareType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// SerializationInfo.GetValue throws SerializationException when a field's key was
			// never written, so the stream must hold every field this class declares.
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
