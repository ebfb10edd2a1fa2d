/*
 * A Java-style data type bound to XML through its fields and restored by BinaryFormatter through
 * its protected SerializationInfo constructor.
 */
namespace be.belvilio.ehealth.mediprima.core.v2
{
	
	
	[System.Serializable()]
	[javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[javax.xml.bind.annotation.XmlType(Name="AllowedSupplementsType", PropOrder=new string[] {})]
	public partial class AllowedSupplementsType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public AllowedSupplementsType()
		{
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected AllowedSupplementsType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Each field is read under its declaring type's full name plus the field name, so a
			// field x here would use the key
			// be.belvilio.ehealth.mediprima.core.v2.AllowedSupplementsType.x.
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
