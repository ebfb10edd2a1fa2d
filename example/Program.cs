// A caller builds a registry status and a doctor cover, writes each with a BinaryFormatter,
// reads it back and prints what it read.
using System;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using be.belvilio.ehealth.mediprima.core.v2;

// Communications are filled by calling add on the getter result, because the getter hands back the
// same live list on every call.
var message = new MedicalCardRegistryMessageType();
message.setReasonCode("CARD_SUSPENDED");
message.setSource("registry");
message.setSeverity("WARNING");
message.getCommunications().add("Card suspended since 2026-11-30");
message.getCommunications().add("Contact the public social welfare centre");
// Adding the message to the status makes it part of the status graph, so one round trip of the
// status also carries the message and its two communications.
var status = new MedicalCardRegistryStatus();
status.getMedicalCardRegistryMessages().add(message);

var doctor = new DoctorType();
doctor.setValidityPeriod(new PeriodType());
// The boxed 12 comes back as 12 through intValue() after the round trip.
doctor.setAmountPatientPartMax(new java.lang.Integer(12));
doctor.setHealthCareProviderList(new NihiiNumberListType());

var formatter = new BinaryFormatter();
// Writes the value into a fresh MemoryStream and reads it back with the shared formatter, giving a
// separate copy of the object graph.
T RoundTrip<T>(T value)
{
	using var stream = new MemoryStream();
	formatter.Serialize(stream, value);
	// Rewinding is required: after Serialize the position sits at the end of the stream, and
	// Deserialize would find nothing to read.
	stream.Position = 0;
	return (T)formatter.Deserialize(stream);
}

var readStatus = RoundTrip(status);
for (int i = 0; i < readStatus.getMedicalCardRegistryMessages().size(); i++)
{
	// get returns object, so each element is cast back to its message type.
	var read = (MedicalCardRegistryMessageType)readStatus.getMedicalCardRegistryMessages().get(i);
	Console.WriteLine($"Message: {read.getReasonCode()} from {read.getSource()}, severity {read.getSeverity()}");
	for (int j = 0; j < read.getCommunications().size(); j++)
	{
		Console.WriteLine($"  Communication: {read.getCommunications().get(j)}");
	}
}

var readDoctor = RoundTrip(doctor);
// The period and the provider list are printed only as set or absent; with the values built above
// this line reads set, 12, set.
Console.WriteLine($"Doctor cover: validity period {(readDoctor.getValidityPeriod() != null ? "set" : "absent")}, "
	+ $"maximum patient share {readDoctor.getAmountPatientPartMax().intValue()}, "
	+ $"provider list {(readDoctor.getHealthCareProviderList() != null ? "set" : "absent")}");
