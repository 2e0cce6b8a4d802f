/*
 * Round-trips provider-directory entries for individuals and organisations. The tests check the
 * values read back and where each element lands in the written XML. An entry nests names,
 * addresses, communications, provider types or services, and linked parties, each written under
 * its own schema namespace. The XDocument queries confirm those namespaces by name. The last test
 * places Record subclasses into base-typed properties and checks that each is written with an
 * xsi:type attribute and read back as the same subclass, with its clientRef and
 * externalIdentifier.
 */
using System;
using System.Linq;
using System.Xml.Linq;
using Xunit;

namespace Cynozo.Common.Tests {
    public class ProviderDirectoryTests {
        [Fact]
        public void IndividualEntryIsWrittenAndReadBack() {
            // Most branches of an individual entry are filled, including two given names and two
            // address purposes, so arrays and nested groups are all exercised.
            var entry = new IndividualProviderDirectoryEntryType {
                hpiiNumber = "http://ns.electronichealth.net.au/id/hi/hpii/1.0/8003610000000001",
                personalDetails = new PersonalDetails { sex = SexType.F },
                individualName = new IndividualName { familyName = "Citizen", givenName = new[] { "Jane", "Mary" } },
                address = new Address {
                    australianAddress = new AustralianAddressType {
                        unitGroup = new UnitGroupType { unitType = UnitType.U, unitNumber = "4" },
                        addressSiteName = "Tower", levelGroup = new LevelGroupType { levelType = LevelType.FL, levelNumber = "7" },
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
                        // ProviderType writes its members in the sequence fixed by the Order
                        // values on its attributes. Only the code, the registration id and a start
                        // date are set, so the other strings stay null.
                        providerTypeCode = "253111", registrationId = "MED0001",
                        startDate = new DateAndAccuracyType { date = new DateTime(2020, 1, 2), accuracyIndicator = DateAccuracyIndicatorType.AAA }
                    }
                },
                linkedOrganisations = new[] { new LinkedOrganisationType { hpioNumber = "8003620000000001", name = "Clinic" } },
                priorityNumber = 3
            };

            // The written document is kept so the namespace and order checks below can query it.
            var read = Xml.RoundTrip(entry, out XDocument xml);

            Assert.Equal("Citizen", read.individualName.familyName);
            // Both given names come back in their original order, so the repeated element keeps
            // its sequence.
            Assert.Equal(new[] { "Jane", "Mary" }, read.individualName.givenName);
            Assert.Equal(SexType.F, read.personalDetails.sex);
            var street = read.address.australianAddress;
            Assert.Equal(UnitType.U, street.unitGroup.unitType);
            Assert.Equal(("Tower", LevelType.FL, "7"), (street.addressSiteName, street.levelGroup.levelType, street.levelGroup.levelNumber));
            Assert.Equal("4", street.unitGroup.unitNumber);
            Assert.Equal(new[] { "10", "Smith", "Canberra", "2600" }, new[] { street.streetNumber, street.streetName, street.suburb, street.postcode });
            Assert.Equal(StreetType.ST, street.streetType);
            Assert.Equal(StateType.ACT, street.state);
            Assert.Equal(new[] { AddressPurposeType.B, AddressPurposeType.M }, read.address.addressPurpose.purpose);
            var communication = Assert.Single(read.electronicCommunication);
            Assert.Equal(new object[] { MediumType.E, "jane@example.org", UsageType.B }, new object[] { communication.medium, communication.details, communication.usage });
            // preferred was never flagged, so the flag is still false after reading.
            Assert.False(communication.preferredSpecified);
            var providerType = Assert.Single(read.providerType);
            Assert.Equal("253111", providerType.providerTypeCode);
            Assert.Equal("MED0001", providerType.registrationId);
            // The start date sits inside a DateAndAccuracyType, so it is reached through
            // startDate.date.
            Assert.Equal(new DateTime(2020, 1, 2), providerType.startDate.date);
            Assert.Equal("Clinic", Assert.Single(read.linkedOrganisations).name);
            // priorityNumber comes back even though this test sets no Specified flag for it,
            // unlike the organisation entry.
            Assert.Equal(3, read.priorityNumber);

            // Address parts use the address-core namespace even though they sit inside the
            // provider-address element.
            Assert.Equal("Canberra", xml.Descendants(XName.Get("suburb", Xml.AddressCore)).Single().Value);
            Assert.Equal("U", xml.Descendants(XName.Get("unitType", Xml.AddressCore)).Single().Value);
            // First is used because purpose repeats. The first written value is B, following the
            // array order.
            Assert.Equal("B", xml.Descendants(XName.Get("purpose", Xml.AddressCore)).First().Value);
            // The australianAddress element in the provider-address namespace must list its
            // children in this sequence, with addressSiteName between unitGroup and levelGroup.
            Assert.Equal(new[] { "unitGroup", "addressSiteName", "levelGroup", "streetNumber", "streetName", "streetType", "suburb", "state", "postcode" },
                xml.Descendants(XName.Get("australianAddress", Xml.ProviderAddress)).Single().Elements().Select(e => e.Name.LocalName));
            Assert.Equal("jane@example.org", xml.Descendants(XName.Get("details", "http://ns.electronichealth.net.au/hi/xsd/common/ElectronicCommunicationCore/3.0")).Single().Value);
            // Single confirms that providerTypeCode appears exactly once, in the namespace given
            // on ProviderType's XmlType attribute.
            Assert.Single(xml.Descendants(XName.Get("providerTypeCode", "http://ns.electronichealth.net.au/hi/xsd/providercore/ProviderType/3.2.0")));
            // The linked organisation's number is written under the LinkedType namespace, not
            // under the entry's own namespace.
            Assert.Single(xml.Descendants(XName.Get("hpioNumber", "http://ns.electronichealth.net.au/hi/xsd/providercore/LinkedType/3.2.0")));
        }

        [Fact]
        public void OrganisationEntryIsWrittenAndReadBack() {
            // The organisation entry has only an international address, so nothing is set on the
            // Australian address branches.
            var entry = new OrganisationProviderDirectoryEntryType {
                hpioNumber = "http://ns.electronichealth.net.au/id/hi/hpio/1.0/8003620000000001",
                organisationName = new OrganisationName {
                    name = "Harbour Clinic",
                    nameUsage = new NameUsageType { usage = new[] { IndividualNameUsageType.L } }
                },
                organisationDetails = new OrganisationDetails { australianBusinessNumber = "51824753556", australianCompanyNumber = "004085616" },
                organisationService = new[] {
                    new OrganisationService {
                        // OrganisationService also carries a DateAndAccuracyType start date,
                        // reached through startDate.date after reading.
                        organisationType = "hospital",
                        startDate = new DateAndAccuracyType { date = new DateTime(2019, 7, 1), accuracyIndicator = DateAccuracyIndicatorType.AAA }
                    }
                },
                address = new Address {
                    internationalAddress = new InternationalAddressType { internationalAddressLine = "1 Queen St", country = CountryType.Item1201 }
                },
                endpointLocatorService = new[] { new EndpointLocatorService { serviceIdentity = "urn:svc", serviceAddress = "https://svc.example.org" } },
                linkedProviders = new[] { new LinkedProviderType { hpiiNumber = "8003610000000001", familyName = "Citizen" } },
                linkedOrganisations = new[] { new LinkedOrganisationType { hpioNumber = "8003620000000002", name = "Parent Health" } },
                priorityNumber = 2, priorityNumberSpecified = true
            };

            var read = Xml.RoundTrip(entry, out XDocument xml);

            Assert.Equal("Harbour Clinic", read.organisationName.name);
            Assert.Equal(new[] { IndividualNameUsageType.L }, read.organisationName.nameUsage.usage);
            Assert.Equal("51824753556", read.organisationDetails.australianBusinessNumber);
            Assert.Equal("004085616", read.organisationDetails.australianCompanyNumber);
            var service = Assert.Single(read.organisationService);
            Assert.Equal("hospital", service.organisationType);
            Assert.Equal(new DateTime(2019, 7, 1), service.startDate.date);
            Assert.Equal(CountryType.Item1201, read.address.internationalAddress.country);
            Assert.Equal("1 Queen St", read.address.internationalAddress.internationalAddressLine);
            Assert.Equal("https://svc.example.org", Assert.Single(read.endpointLocatorService).serviceAddress);
            Assert.Equal("Citizen", Assert.Single(read.linkedProviders).familyName);
            Assert.Equal("Parent Health", Assert.Single(read.linkedOrganisations).name);
            Assert.True(read.priorityNumberSpecified);
            Assert.Equal(2, read.priorityNumber);

            Assert.Single(xml.Descendants(XName.Get("name", "http://ns.electronichealth.net.au/hi/xsd/providercore/OrganisationName/3.2.0")));
            Assert.Single(xml.Descendants(XName.Get("organisationService", "http://ns.electronichealth.net.au/hi/xsd/providercore/OrganisationService/3.2.0")));
            Assert.Single(xml.Descendants(XName.Get("serviceAddress", "http://ns.electronichealth.net.au/hi/xsd/providercore/EndPoint/3.2.0")));
            // The country is written as the bare schema code text, and the Item-prefixed member
            // name is not used in the output.
            Assert.Equal("1201", xml.Descendants(XName.Get("country", Xml.AddressCore)).Single().Value);
            // familyName occurs only once in the LinkedType namespace, which keeps the linked
            // provider's name apart from the organisation's own name elements.
            Assert.Single(xml.Descendants(XName.Get("familyName", "http://ns.electronichealth.net.au/hi/xsd/providercore/LinkedType/3.2.0")));
        }

        [Fact]
        public void MaintenanceRecordsAreWrittenWithTheirTypeAndReadBack() {
            // Every property holds a Record subclass in place of its declared base type. Each has
            // a distinct clientRef and externalIdentifier, so a value landing on the wrong object
            // would show up.
            var organisation = new OrganisationProviderDirectoryEntryType {
                organisationName = new OrganisationNameRecord { name = "Harbour Clinic", clientRef = "n1", externalIdentifier = 11, externalIdentifierSpecified = true },
                organisationService = new[] { new OrganisationServiceRecord { organisationType = "hospital", clientRef = "s1", externalIdentifier = 12, externalIdentifierSpecified = true } },
                address = new AddressRecord {
                    australianAddress = new AustralianAddressType { suburb = "Hobart", state = StateType.TAS, postcode = "7000" },
                    clientRef = "a1", externalIdentifier = 13, externalIdentifierSpecified = true
                },
                endpointLocatorService = new[] { new EndpointLocatorServiceRecord { serviceIdentity = "urn:svc", clientRef = "e1", externalIdentifier = 14, externalIdentifierSpecified = true } }
            };
            var individual = new IndividualProviderDirectoryEntryType {
                individualName = new IndividualNameRecord { familyName = "Citizen", clientRef = "i1", externalIdentifier = 15, externalIdentifierSpecified = true }
            };

            var readOrganisation = Xml.RoundTrip(organisation, out XDocument organisationXml);
            var readIndividual = Xml.RoundTrip(individual, out XDocument individualXml);

            // This collects the local part of every xsi:type value from both documents. Splitting
            // on the colon drops whatever prefix the writer chose.
            var types = organisationXml.Descendants().Concat(individualXml.Descendants())
                .Select(e => (string)e.Attribute(XName.Get("type", Xml.Xsi))).Where(t => t != null).Select(t => t.Split(':').Last());
            // The names are sorted so the check ignores document order. Exactly these five derived
            // types must be marked, once each, and no other element may carry xsi:type.
            Assert.Equal(new[] { "AddressRecord", "EndpointLocatorServiceRecord", "IndividualNameRecord", "OrganisationNameRecord", "OrganisationServiceRecord" }, types.OrderBy(t => t));

            // IsType fails unless reading restored the exact subclass rather than the base type.
            var name = Assert.IsType<OrganisationNameRecord>(readOrganisation.organisationName);
            Assert.Equal(("Harbour Clinic", "n1", 11), (name.name, name.clientRef, name.externalIdentifier));
            var service = Assert.IsType<OrganisationServiceRecord>(Assert.Single(readOrganisation.organisationService));
            Assert.Equal(("hospital", "s1", 12), (service.organisationType, service.clientRef, service.externalIdentifier));
            var address = Assert.IsType<AddressRecord>(readOrganisation.address);
            Assert.Equal(("Hobart", "a1", 13), (address.australianAddress.suburb, address.clientRef, address.externalIdentifier));
            var endpoint = Assert.IsType<EndpointLocatorServiceRecord>(Assert.Single(readOrganisation.endpointLocatorService));
            Assert.Equal(("urn:svc", "e1", 14), (endpoint.serviceIdentity, endpoint.clientRef, endpoint.externalIdentifier));
            var individualName = Assert.IsType<IndividualNameRecord>(readIndividual.individualName);
            Assert.Equal(("Citizen", "i1", 15), (individualName.familyName, individualName.clientRef, individualName.externalIdentifier));
            // externalIdentifierSpecified comes back true, because writing the value depended on
            // the flag and reading a present element sets it again.
            Assert.True(address.externalIdentifierSpecified);
        }
    }
}
