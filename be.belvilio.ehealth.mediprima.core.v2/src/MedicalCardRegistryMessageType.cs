/*
 * Describes one registry message: a required reason code and source, repeated Communication
 * entries, and a Severity carried as an XML attribute rather than an element. The communications
 * list has no setter, so callers get it from getCommunications, which creates it on first use, and
 * add to it directly. Everything else is plain get and set with no validation, and .NET
 * serialization is routed through Java serialization on IKVM.
 */
namespace be.belvilio.ehealth.mediprima.core.v2
{
	
	
	[System.Serializable()]
	[javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[javax.xml.bind.annotation.XmlType(Name="MedicalCardRegistryMessageType", PropOrder=new string[] {"reasonCode", "source", "communications"})]
	public partial class MedicalCardRegistryMessageType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		
		private const long serialVersionUID = 1L;
		
		[global::javax.xml.bind.annotation.XmlElement(Name="ReasonCode", Required=true)]
		protected internal string reasonCode;
		
		[global::javax.xml.bind.annotation.XmlElement(Name="Source", Required=true)]
		protected internal string source;
		
		// Each repeated Communication element becomes one entry of this raw List, and JAXB fills
		// the field directly when reading.
		[global::javax.xml.bind.annotation.XmlElement(Name="Communication", Required=true)]
		protected internal global::java.util.List communications;
		
		// This is an attribute, so it is absent from PropOrder, which orders only child elements.
		[global::javax.xml.bind.annotation.XmlAttribute(Name="Severity", Required=true)]
		protected internal string severity;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public MedicalCardRegistryMessageType()
		{
		}
		
		public virtual string getReasonCode()
		{
			return reasonCode;
		}
		
		public virtual void setReasonCode(string value)
		{
			reasonCode = value;
		}
		
		public virtual string getSource()
		{
			return source;
		}
		
		public virtual void setSource(string value)
		{
			source = value;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getCommunications()
		{
			// Lazy creation means the getter never returns null and hands back the live list, so
			// changes the caller makes are what gets marshalled.
			if (communications == null)
			{
				communications = new global::java.util.ArrayList();
			}
			return communications;
		}
		
		public virtual string getSeverity()
		{
			return severity;
		}
		
		public virtual void setSeverity(string value)
		{
			severity = value;
		}
		
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected override void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected MedicalCardRegistryMessageType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
