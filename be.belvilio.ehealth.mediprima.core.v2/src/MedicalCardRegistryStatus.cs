/*
 * Serves as the MedicalCardRegistryStatus root element, holding a list of
 * MedicalCardRegistryMessage entries under the XML type name MedicalCardRegistryStatusType. The
 * list is reachable only through its lazily creating getter, and .NET serialization is bridged to
 * Java serialization through IKVM.
 */
namespace be.belvilio.ehealth.mediprima.core.v2
{
	
	[System.Serializable()]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name="MedicalCardRegistryStatusType", PropOrder=new string[] {"medicalCardRegistryMessages"})]
	[global::javax.xml.bind.annotation.XmlRootElement(Name="MedicalCardRegistryStatus")]
	public partial class MedicalCardRegistryStatus : java.lang.Object, java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		// Each MedicalCardRegistryMessage element becomes one entry; the list is raw, so element
		// types are not checked at compile time.
		[global::javax.xml.bind.annotation.XmlElement(Name="MedicalCardRegistryMessage", Required=true)]
		protected internal global::java.util.List medicalCardRegistryMessages;
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public MedicalCardRegistryStatus()
		{
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getMedicalCardRegistryMessages()
		{
			// Creating the list on first call lets callers add messages without a setter; an
			// instance whose list was never requested or filled keeps a null field and marshals no
			// messages.
			if (medicalCardRegistryMessages == null)
			{
				medicalCardRegistryMessages = new global::java.util.ArrayList();
			}
			return medicalCardRegistryMessages;
		}
		
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected override void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected MedicalCardRegistryStatus(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
