/*
 * Holds one required BySsin element as an XML-bound value object running on IKVM, so it can be
 * marshalled to XML and also serialized by .NET through Java serialization. With FIELD access, XML
 * binding reads and writes the bySsin field directly, and the getter and setter are plain field
 * access.
 */
namespace be.belvilio.ehealth.mediprima.core.v2
{
	
	
	[System.Serializable()]
	[javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[javax.xml.bind.annotation.XmlType(Name="ConsultCarmedDataType", PropOrder=new string[] {"bySsin"})]
	public partial class ConsultCarmedDataType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		
		// Version stamp for Java serialization streams; changing it makes instances serialized
		// earlier unreadable.
		private const long serialVersionUID = 1L;
		
		[global::javax.xml.bind.annotation.XmlElement(Name="BySsin", Required=true)]
		protected internal global::be.belvilio.ehealth.mediprima.core.v2.BySsinType bySsin;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ConsultCarmedDataType()
		{
		}
		
		public virtual global::be.belvilio.ehealth.mediprima.core.v2.BySsinType getBySsin()
		{
			return bySsin;
		}
		
		public virtual void setBySsin(global::be.belvilio.ehealth.mediprima.core.v2.BySsinType value)
		{
			bySsin = value;
		}
		
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected override void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Hands .NET serialization to the Java serialization path, which writes bySsin; the
			// protected constructor below reads it back.
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected ConsultCarmedDataType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
