/*
 * Writes the consumer and address types to XML, reads them back, and checks both the written
 * document and the restored objects. Each test builds an object, calls RoundTrip or Write and
 * Read, and then asserts element order, element text in the expected namespaces, and the values
 * that come back. Optional value members are written only when their matching Specified flag is
 * true, and reading a present element sets that flag again. Enum members whose C# names differ
 * from the schema codes are written as those codes, and a code with no matching member makes
 * reading throw.
 */
using System;
using System.Linq;
using System.Xml.Linq;
using Xunit;

namespace Cynozo.Common.Tests {
    public class ConsumerAndAddressTests {
        [Fact]
        public void AddressSearchCriteriaAreWrittenInSchemaOrderAndReadBack() {
            // Every group and optional street part is filled in, so one document shows the order
            // of all the criteria children together.
            var criteria = new AustralianAddressCriteriaType {
                unitGroup = new UnitGroupType { unitType = UnitType.APT, unitNumber = "3" },
                levelGroup = new LevelGroupType { levelType = LevelType.L, levelNumber = "2" },
                streetNumber = "21", streetName = "King", streetType = StreetType.RD, streetTypeSpecified = true,
                streetSuffix = StreetSuffixType.N, streetSuffixSpecified = true,
                postalDeliveryGroup = new PostalDeliveryGroupType { postalDeliveryType = PostalDeliveryType.RMB, postalDeliveryNumber = "77" },
                suburb = "Newtown", state = StateType.NSW, postcode = "2042"
            };

            // RoundTrip returns the object read back and also hands out the written document, so
            // one call covers both directions.
            var read = Xml.RoundTrip(criteria, out XDocument xml);

            // The root's children must appear in exactly this sequence. streetType and
            // streetSuffix appear only because their Specified flags are true.
            Assert.Equal(new[] { "unitGroup", "levelGroup", "streetNumber", "streetName", "streetType", "streetSuffix", "postalDeliveryGroup", "suburb", "state", "postcode" },
                xml.Root.Elements().Select(e => e.Name.LocalName));
            // Nested groups are checked as well: levelGroup is looked up under the address-core
            // namespace, and its type element must come before its number.
            Assert.Equal(new[] { "levelType", "levelNumber" }, xml.Root.Element(XName.Get("levelGroup", Xml.AddressCore)).Elements().Select(e => e.Name.LocalName));
            // Each tuple compares a whole group, so an enum member that was written as schema text
            // must parse back to the same member.
            Assert.Equal((UnitType.APT, "3"), (read.unitGroup.unitType, read.unitGroup.unitNumber));
            Assert.Equal((LevelType.L, "2"), (read.levelGroup.levelType, read.levelGroup.levelNumber));
            Assert.Equal((PostalDeliveryType.RMB, "77"), (read.postalDeliveryGroup.postalDeliveryType, read.postalDeliveryGroup.postalDeliveryNumber));
            Assert.Equal(("21", "King", StreetType.RD, StreetSuffixType.N), (read.streetNumber, read.streetName, read.streetType, read.streetSuffix));
            Assert.Equal(("Newtown", StateType.NSW, "2042"), (read.suburb, read.state, read.postcode));
        }

        [Fact]
        public void ConsumerDetailsAreWrittenAndReadBack() {
            // dateOfBirth, its accuracy and sex are set with no flag. birthPlurality, birthOrder
            // and dateOfDeath are written only because their Specified flags are set here.
            var identity = Xml.RoundTrip(new IndividualHealthcareIdentityType {
                dateOfBirth = new DateTime(1980, 5, 6), dateOfBirthAccuracyIndicator = DateAccuracyIndicatorType.AAU, sex = SexType.M,
                birthPlurality = BirthPluralityType.Item2, birthPluralitySpecified = true, birthOrder = BirthOrderType.Item1, birthOrderSpecified = true,
                dateOfDeath = new DateTime(2024, 1, 31), dateOfDeathSpecified = true
            }, out _);
            Assert.Equal((new DateTime(1980, 5, 6), DateAccuracyIndicatorType.AAU, SexType.M), (identity.dateOfBirth, identity.dateOfBirthAccuracyIndicator, identity.sex));
            Assert.Equal((BirthPluralityType.Item2, BirthOrderType.Item1), (identity.birthPlurality, identity.birthOrder));
            Assert.Equal(new DateTime(2024, 1, 31), identity.dateOfDeath);
            // sourceOfDeathNotification was never flagged, so after reading its flag is still
            // false. The round trip adds no optional members of its own.
            Assert.False(identity.sourceOfDeathNotificationSpecified);

            // conditionalUse is set to Item3, a member whose name has a prefix because the schema
            // code alone is not a valid identifier.
            var name = Xml.RoundTrip(new NameType {
                nameTitle = NameTitleType.DR, nameTitleSpecified = true, familyName = "Nguyen", givenName = new[] { "An" },
                usage = IndividualNameUsageType.L, preferred = TrueFalseType.T, conditionalUse = ConditionalUseType.Item3, conditionalUseSpecified = true
            }, out XDocument nameXml);
            Assert.Equal((NameTitleType.DR, "Nguyen", "An"), (name.nameTitle, name.familyName, name.givenName.Single()));
            Assert.Equal((IndividualNameUsageType.L, TrueFalseType.T, ConditionalUseType.Item3), (name.usage, name.preferred, name.conditionalUse));
            // The written text is the bare code "3", which shows that the Item prefix never
            // reaches the XML. The element sits in the consumer Name namespace.
            Assert.Equal("3", nameXml.Root.Element(XName.Get("conditionalUse", "http://ns.electronichealth.net.au/hi/xsd/consumercore/Name/3.0")).Value);

            // One AddressType holds a street address, a postal address and an international
            // address together, so all three branches are written into one document.
            var address = Xml.RoundTrip(new AddressType {
                australianStreetAddress = new AustralianStreetAddressType { streetNumber = "5", streetName = "Lake", suburb = "Perth", state = StateType.WA, postcode = "6000" },
                australianPostalAddress = new AustralianPostalAddressType {
                    postalDeliveryGroup = new PostalDeliveryGroupType { postalDeliveryType = PostalDeliveryType.GPOBox, postalDeliveryNumber = "9" },
                    suburb = "Perth", state = StateType.WA, postcode = "6001"
                },
                internationalAddress = new InternationalAddressType { internationalAddressLine = "1 Main St", country = CountryType.Item8104 },
                purpose = AddressPurposeType.R, preferred = TrueFalseType.F
            }, out _);
            Assert.Equal(("5", "Lake", StateType.WA), (address.australianStreetAddress.streetNumber, address.australianStreetAddress.streetName, address.australianStreetAddress.state));
            Assert.Equal((PostalDeliveryType.GPOBox, "9", "6001"), (address.australianPostalAddress.postalDeliveryGroup.postalDeliveryType, address.australianPostalAddress.postalDeliveryGroup.postalDeliveryNumber, address.australianPostalAddress.postcode));
            Assert.Equal(CountryType.Item8104, address.internationalAddress.country);
            Assert.Equal((AddressPurposeType.R, TrueFalseType.F), (address.purpose, address.preferred));

            // preferred is written only because preferredSpecified is true; without the flag, the
            // assert on preferred would see the default value.
            var communication = Xml.RoundTrip(new ElectronicCommunicationType {
                medium = MediumType.M, usage = UsageType.P, details = "0400000000", preferred = TrueFalseType.T, preferredSpecified = true
            }, out _);
            Assert.Equal((MediumType.M, UsageType.P, "0400000000", TrueFalseType.T), (communication.medium, communication.usage, communication.details, communication.preferred));

            // The IHI number is an opaque string and must come back character for character.
            var status = Xml.RoundTrip(new IHINumberStatusGroupType {
                ihiNumber = "http://ns.electronichealth.net.au/id/hi/ihi/1.0/8003600000000001", ihiRecordStatus = IHIRecordStatusType.Verified, ihiStatus = IHIStatusType.Deceased
            }, out _);
            Assert.Equal(("http://ns.electronichealth.net.au/id/hi/ihi/1.0/8003600000000001", IHIRecordStatusType.Verified, IHIStatusType.Deceased), (status.ihiNumber, status.ihiRecordStatus, status.ihiStatus));
        }

        [Fact]
        public void OptionalValueIsWrittenOnlyWhenSpecifiedAndReadingSetsTheFlag() {
            // Each object has an optional value whose flag is left false: streetType on the
            // street, preferred on the communication, and externalIdentifier on the record.
            var street = new AustralianAddressType { streetName = "Smith", streetType = StreetType.AVE, suburb = "Darwin", state = StateType.NT, postcode = "0800" };
            var communication = new ElectronicCommunication { medium = MediumType.T, details = "0800000000", usage = UsageType.B, preferred = true };
            var record = new AddressRecord { australianAddress = street, clientRef = "r1", externalIdentifier = 7 };

            // The values are set but not flagged, so their element names must not appear anywhere
            // in the output.
            Assert.DoesNotContain("streetType", Xml.Write(street));
            Assert.DoesNotContain("preferred", Xml.Write(communication));
            // Write<Address> writes the record through its base type. This is how a record is
            // written when it sits in an Address-typed property.
            Assert.DoesNotContain("externalIdentifier", Xml.Write<Address>(record));

            // The flags are set after the first writes, which shows that the flag alone decides
            // whether the value is emitted.
            street.streetTypeSpecified = true;
            communication.preferredSpecified = true;
            record.externalIdentifierSpecified = true;
            var readStreet = Xml.Read<AustralianAddressType>(Xml.Write(street));
            var readCommunication = Xml.Read<ElectronicCommunication>(Xml.Write(communication));
            // Reading back as Address must still give an AddressRecord, so the written form has to
            // carry enough to restore the derived type.
            var readRecord = Assert.IsType<AddressRecord>(Xml.Read<Address>(Xml.Write<Address>(record)));

            Assert.True(readStreet.streetTypeSpecified);
            Assert.Equal(StreetType.AVE, readStreet.streetType);
            // streetSuffix was never flagged, so it is still unflagged after reading.
            Assert.False(readStreet.streetSuffixSpecified);
            Assert.True(readCommunication.preferredSpecified);
            Assert.True(readCommunication.preferred);
            Assert.True(readRecord.externalIdentifierSpecified);
            Assert.Equal(7, readRecord.externalIdentifier);
        }

        [Fact]
        public void CodesThatAreNotNamesAreWrittenAsTheSchemaText() {
            // POBox, Item1101, CAPTRAN and Item2LT are members whose C# names differ from the
            // codes the schema expects.
            var postal = Xml.RoundTrip(new PostalDeliveryGroupType { postalDeliveryType = PostalDeliveryType.POBox, postalDeliveryNumber = "12" }, out XDocument postalXml);
            var international = Xml.RoundTrip(new InternationalAddressType { country = CountryType.Item1101 }, out XDocument internationalXml);
            var name = Xml.RoundTrip(new IndividualName { familyName = "Smith", nameTitle = new[] { NameTitleType.CAPTRAN, NameTitleType.Item2LT } }, out XDocument nameXml);

            // The postal type is written with the space the schema code contains, not as the
            // member name.
            Assert.Equal("PO Box", postalXml.Root.Element(XName.Get("postalDeliveryType", Xml.AddressCore)).Value);
            Assert.Equal("1101", internationalXml.Root.Element(XName.Get("country", Xml.AddressCore)).Value);
            // nameTitle is an array, so each entry becomes its own repeated nameTitle element, in
            // array order, and the comma in the first code is kept.
            Assert.Equal(new[] { "CAPT, RAN", "2LT" }, nameXml.Root.Elements(XName.Get("nameTitle", "http://ns.electronichealth.net.au/hi/xsd/common/IndividualNameCore/3.0")).Select(e => e.Value));
            // Reading maps each schema text back to the original member.
            Assert.Equal(PostalDeliveryType.POBox, postal.postalDeliveryType);
            Assert.Equal(CountryType.Item1101, international.country);
            Assert.Equal(new[] { NameTitleType.CAPTRAN, NameTitleType.Item2LT }, name.nameTitle);
        }

        [Fact]
        public void CodeOutsideTheSchemaIsRefused() {
            // The state code is swapped for text that no StateType member maps to. The angle
            // brackets limit the replacement to the element's text.
            string xml = Xml.Write(new AustralianAddressCriteriaType { suburb = "Darwin", state = StateType.NT, postcode = "0800" }).Replace(">NT<", ">XX<");

            // Reading reports the unknown code as an InvalidOperationException instead of falling
            // back to a default state.
            Assert.Throws<InvalidOperationException>(() => Xml.Read<AustralianAddressCriteriaType>(xml));
        }

        [Fact]
        public void DateIsWrittenAsXmlDateWithItsAccuracy() {
            // The value has a time of day so the test can show what happens to it.
            var value = new DateAndAccuracyType { date = new DateTime(2021, 3, 4, 15, 30, 0), accuracyIndicator = DateAccuracyIndicatorType.AEU };

            var read = Xml.RoundTrip(value, out XDocument xml);

            // Only the calendar date is written, followed by the accuracy code; 15:30 appears
            // nowhere in the output.
            Assert.Equal(new[] { "2021-03-04", "AEU" }, xml.Root.Elements().Select(e => e.Value));
            // After reading, the time part is midnight, so the time set before writing is lost.
            Assert.Equal(new DateTime(2021, 3, 4), read.date);
            Assert.Equal(DateAccuracyIndicatorType.AEU, read.accuracyIndicator);
        }
    }
}
