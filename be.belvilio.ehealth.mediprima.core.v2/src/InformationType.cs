/*
 * Pairs a required field name with an optional string value as a small XML-bound record, with
 * FieldName written before FieldValue per PropOrder. Both are plain strings with no checks, and
 * .NET serialization is routed through Java serialization on IKVM.
 */
namespace be.belvilio.ehealth.mediprima.core.v2
{
	
	
	[System.Serializable()]
	[javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[javax.xml.bind.annotation.XmlType(Name="InformationType", PropOrder=new string[] {"fieldName", "fieldValue"})]
	public partial class InformationType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		
		private const long serialVersionUID = 1L;
		
		// Required only in the XML mapping; setFieldName does not reject null.
		[global::javax.xml.bind.annotation.XmlElement(Name="FieldName", Required=true)]
		protected internal string fieldName;
		
		// Null means no FieldValue element at all, which differs from an empty string, which
		// yields an empty element.
		[global::javax.xml.bind.annotation.XmlElement(Name="FieldValue")]
		protected internal string fieldValue;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public InformationType()
		{
		}
		
		public virtual string getFieldName()
		{
			return fieldName;
		}
		
		public virtual void setFieldName(string value)
		{
			fieldName = value;
		}
		
		public virtual string getFieldValue()
		{
			return fieldValue;
		}
		
		public virtual void setFieldValue(string value)
		{
			fieldValue = value;
		}
		
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected override void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Serializes both strings through the Java path; the protected constructor reads them
			// back.
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected InformationType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
