/*
 * Unit tests that copy message-binding objects through a BinaryFormatter round trip and check that
 * set values, nested child objects, unset null fields and list contents come back intact. A final
 * test checks that the XML binding attributes agree with the fields they describe. Each test
 * builds its own objects, and RoundTrip shares no state between tests because it makes a new
 * formatter and stream on each call.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization.Formatters.Binary;
using be.belvilio.ehealth.mediprima.core.v2;
using be.belvilio.ehealth.mycarenet.attest.protocol.v1;
using javax.xml.bind.annotation;
using Xunit;

public class JobTests
{
	private static T RoundTrip<T>(T value)
	{
		var formatter = new BinaryFormatter();
		using var stream = new MemoryStream();
		formatter.Serialize(stream, value);
		stream.Position = 0;
		return (T)formatter.Deserialize(stream);
	}

	[Fact]
	public void CarmedConsultationRoundTrips()
	{
		var data = new ConsultCarmedDataType();
		data.setBySsin(new BySsinType());
		// Only the child's type is checked here, since no value is set on the BySsinType.
		Assert.IsType<BySsinType>(RoundTrip(data).getBySsin());

		var result = new ConsultCarmedInterventionResultType();
		result.setCarmedIdentifier(new CarmedIdentifierType());
		result.setAgreementNumber("AG-1");
		var read = RoundTrip(result);
		Assert.IsType<CarmedIdentifierType>(read.getCarmedIdentifier());
		Assert.Equal("AG-1", read.getAgreementNumber());
		// Fields that were never set must read back as null, not as default objects.
		Assert.Null(read.getCarmedContent());
		Assert.Null(read.getUrgentMedicalAidAttestationNumber());
	}

	[Fact]
	public void MedicalCoverSubclassRoundTripsBaseAndOwnFields()
	{
		var doctor = new DoctorType();
		doctor.setValidityPeriod(new PeriodType());
		doctor.setAmountPatientPartMax(new java.lang.Integer(12));
		doctor.setHealthCareProviderList(new NihiiNumberListType());
		var read = RoundTrip(doctor);
		Assert.IsType<PeriodType>(read.getValidityPeriod());
		Assert.Equal(12, read.getAmountPatientPartMax().intValue());
		Assert.IsType<NihiiNumberListType>(read.getHealthCareProviderList());
		// Set and unset fields are checked together, so an unset field must not pick up a value
		// from its neighbours.
		Assert.Null(read.getPswcSupport());
	}

	[Fact]
	public void InformationKeepsNameWithoutValue()
	{
		var information = new InformationType();
		information.setFieldName("plan");
		var read = RoundTrip(information);
		Assert.Equal("plan", read.getFieldName());
		// A set name next to an unset value checks that one null field does not disturb the field
		// beside it.
		Assert.Null(read.getFieldValue());
	}

	[Fact]
	public void RegistryStatusListsAreLiveAndRoundTrip()
	{
		var status = new MedicalCardRegistryStatus();
		var message = new MedicalCardRegistryMessageType();
		// Assert.Same proves that each getter returns one live list rather than a fresh copy,
		// which is why the lists below are filled by calling add on the getter result.
		Assert.Same(status.getMedicalCardRegistryMessages(), status.getMedicalCardRegistryMessages());
		Assert.Same(message.getCommunications(), message.getCommunications());
		message.setReasonCode("R1");
		message.setSource("registry");
		message.setSeverity("WARNING");
		message.getCommunications().add("first");
		message.getCommunications().add("second");
		status.getMedicalCardRegistryMessages().add(message);

		var messages = RoundTrip(status).getMedicalCardRegistryMessages();
		Assert.Equal(1, messages.size());
		var read = (MedicalCardRegistryMessageType)messages.get(0);
		Assert.Equal("R1", read.getReasonCode());
		Assert.Equal("registry", read.getSource());
		Assert.Equal("WARNING", read.getSeverity());
		Assert.Equal(2, read.getCommunications().size());
		// Order survives the round trip: the second communication added is still at index 1.
		Assert.Equal("second", read.getCommunications().get(1));
	}

	[Fact]
	public void AttestationRootsRoundTripAsTheirOwnTypes()
	{
		// IsType requires the exact type, so a root that came back as a base class would fail
		// here.
		Assert.IsType<SendAttestationRequest>(RoundTrip(new SendAttestationRequest()));
		Assert.IsType<SendAttestationResponse>(RoundTrip(new SendAttestationResponse()));
		foreach (var root in new[] { typeof(SendAttestationRequest), typeof(SendAttestationResponse) })
		{
			var element = root.GetCustomAttribute<XmlRootElementAttribute>();
			Assert.Equal(root.Name, element.Name);
			// Each root's XmlRootElement must name the element after the class and use the attest
			// protocol v1 namespace.
			Assert.Equal("urn:be:belvilio:ehealth:mycarenet:attest:protocol:v1", element.Namespace);
		}
	}

	[Fact]
	public void BindingDeclarationsNameTheBoundFields()
	{
		// Collects every type in the two assemblies that carries XmlType itself (inherit false);
		// NotEmpty stops the loop from passing with nothing to check.
		var types = typeof(DoctorType).Assembly.GetTypes().Concat(typeof(SendAttestationRequest).Assembly.GetTypes())
			.Where(t => t.IsDefined(typeof(XmlTypeAttribute), false)).ToList();
		Assert.NotEmpty(types);
		foreach (var type in types)
		{
			// Only non-public instance fields declared by the type itself and marked XmlElement
			// count; inherited and public fields are left out.
			var bound = type.GetFields(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)
				.Where(f => f.IsDefined(typeof(XmlElementAttribute)))
				.Select(f => f.Name);
			// Both sides are sorted, so PropOrder must name the same fields in any order: fields a
			// and b with PropOrder {b, a} pass, and an empty PropOrder passes only when no such
			// field exists.
			Assert.Equal(bound.OrderBy(n => n), type.GetCustomAttribute<XmlTypeAttribute>().PropOrder.OrderBy(n => n));
		}
		var subclasses = typeof(MedicalCoverCommonInformationType).GetCustomAttribute<XmlSeeAlsoAttribute>().Value;
		// The base class's XmlSeeAlso must list exactly seven types, each a strict subclass,
		// because IsSubclassOf is false for the class itself.
		Assert.Equal(7, subclasses.Length);
		Assert.All(subclasses, t => Assert.True(t.IsSubclassOf(typeof(MedicalCoverCommonInformationType))));
	}
}
