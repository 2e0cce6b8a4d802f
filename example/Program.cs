/*
 * Builds one provider directory entry in memory, serializes it to an XML string with XmlSerializer
 * and prints that XML, then parses the same string back and prints a few of its fields. Because
 * streetTypeSpecified is set to true, the streetType enum element is written out.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using Cynozo.Common;

// Builds a provider directory entry, writes it as XML and reads it back.
var entry = new IndividualProviderDirectoryEntryType {
    hpiiNumber = "http://ns.electronichealth.net.au/id/hi/hpii/1.0/8003611234567890",
    individualName = new IndividualName { familyName = "Citizen", givenName = new[] { "Jane" } },
    address = new Address {
        australianAddress = new AustralianAddressType {
            streetNumber = "10", streetName = "Smith", streetType = StreetType.ST, streetTypeSpecified = true,
            suburb = "Canberra", state = StateType.ACT, postcode = "2600"
        },
        addressPurpose = new AddressPurposeAndDateType { purpose = new[] { AddressPurposeType.B } }
    },
    electronicCommunication = new[] {
        new ElectronicCommunication { medium = MediumType.E, details = "jane@example.org", usage = UsageType.B }
    },
    providerType = new[] {
        new ProviderType {
            providerTypeCode = "253111",
            startDate = new DateAndAccuracyType { date = new DateTime(2020, 1, 1), accuracyIndicator = DateAccuracyIndicatorType.AAA }
        }
    }
};

// One serializer, created for the root type, handles both writing and reading.
var serializer = new XmlSerializer(typeof(IndividualProviderDirectoryEntryType));
var writer = new StringWriter();
serializer.Serialize(writer, entry);
// Printing the writer outputs its accumulated text, which is the whole XML document.
Console.WriteLine(writer);

// This relies on the writer already holding the complete XML from the Serialize call above.
var read = (IndividualProviderDirectoryEntryType)serializer.Deserialize(new StringReader(writer.ToString()));
// These property chains expect individualName and australianAddress to be restored, since both
// were set before serializing.
Console.WriteLine($"Read back: {read.individualName.familyName}, {read.address.australianAddress.suburb} {read.address.australianAddress.state}");
