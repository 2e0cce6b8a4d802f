using System;
using System.Linq;
using System.Xml.Linq;
using Xunit;

namespace Cynozo.Common.Tests {
    public class ProviderDirectoryTests {
        [Fact]
        public void IndividualEntryIsWrittenAndReadBack() {
            var entry = new IndividualProviderDirectoryEntryType {
                hpiiNumber = "http://ns.electronichealth.net.au/id/hi/hpii/1.0/8003610000000001",
                personalDetails = new PersonalDetails { sex = SexType.F },
                individualName = new IndividualName { familyName = "Citizen", givenName = new[] { "Jane", "Mary" } },
                address = new Address {
                    australianAddress = new AustralianAddressType {
                        unitGroup = new UnitGroupType { unitType = UnitType.U, unitNumber = "4" },
                        streetNumber = "10", streetName = "Smith", streetType = StreetType.ST, streetTypeSpecified = true,
                        suburb = "Canberra", state = StateType.ACT, postcode = "2600"
                    },
                    addressPurpose = new AddressPurposeAndDateType { purpose = new[] { AddressPurposeType.B, AddressPurposeType.M } }
                },
                electronicCommunication = new[] {
                    new ElectronicCommunication { medium = MediumType.E, details = "jane@example.org", usage = UsageType.B }
                },
                providerType = new[] {
                    new ProviderType {
                        providerTypeCode = "253111", registrationId = "MED0001",
                        startDate = new DateAndAccuracyType { date = new DateTime(2020, 1, 2), accuracyIndicator = DateAccuracyIndicatorType.AAA }
                    }
                },
                linkedOrganisations = new[] { new LinkedOrganisationType { hpioNumber = "8003620000000001", name = "Clinic" } },
                priorityNumber = 3
            };

            var read = Xml.RoundTrip(entry, out XDocument xml);

            Assert.Equal("Citizen", read.individualName.familyName);
            Assert.Equal(new[] { "Jane", "Mary" }, read.individualName.givenName);
            Assert.Equal(SexType.F, read.personalDetails.sex);
            var street = read.address.australianAddress;
            Assert.Equal(UnitType.U, street.unitGroup.unitType);
            Assert.Equal("4", street.unitGroup.unitNumber);
            Assert.Equal(new[] { "10", "Smith", "Canberra", "2600" }, new[] { street.streetNumber, street.streetName, street.suburb, street.postcode });
            Assert.Equal(StreetType.ST, street.streetType);
            Assert.Equal(StateType.ACT, street.state);
            Assert.Equal(new[] { AddressPurposeType.B, AddressPurposeType.M }, read.address.addressPurpose.purpose);
            var communication = Assert.Single(read.electronicCommunication);
            Assert.Equal(new object[] { MediumType.E, "jane@example.org", UsageType.B }, new object[] { communication.medium, communication.details, communication.usage });
            Assert.False(communication.preferredSpecified);
            var providerType = Assert.Single(read.providerType);
            Assert.Equal("253111", providerType.providerTypeCode);
            Assert.Equal("MED0001", providerType.registrationId);
            Assert.Equal(new DateTime(2020, 1, 2), providerType.startDate.date);
            Assert.Equal("Clinic", Assert.Single(read.linkedOrganisations).name);
            Assert.Equal(3, read.priorityNumber);

            Assert.Equal("Canberra", xml.Descendants(XName.Get("suburb", Xml.AddressCore)).Single().Value);
            Assert.Equal("U", xml.Descendants(XName.Get("unitType", Xml.AddressCore)).Single().Value);
            Assert.Equal("B", xml.Descendants(XName.Get("purpose", Xml.AddressCore)).First().Value);
            Assert.Single(xml.Descendants(XName.Get("australianAddress", Xml.ProviderAddress)));
            Assert.Equal("jane@example.org", xml.Descendants(XName.Get("details", "http://ns.electronichealth.net.au/hi/xsd/common/ElectronicCommunicationCore/3.0")).Single().Value);
            Assert.Single(xml.Descendants(XName.Get("providerTypeCode", "http://ns.electronichealth.net.au/hi/xsd/providercore/ProviderType/3.2.0")));
            Assert.Single(xml.Descendants(XName.Get("hpioNumber", "http://ns.electronichealth.net.au/hi/xsd/providercore/LinkedType/3.2.0")));
        }
    }
}
