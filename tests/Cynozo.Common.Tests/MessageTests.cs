/*
 * Round-trips service messages, product and timestamp headers, signature containers and
 * reference-set arrays, and checks PropertyChanged on the generated types. Arbitrary XML carried
 * in detail and Signature elements must come back with the same name, namespace and content. A
 * signature that is read and then written again must equal its input structurally.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using Xunit;

namespace Cynozo.Common.Tests {
    public class MessageTests {
        /// <summary>
        /// SignatureType is mapped to this namespace, so the Signature element is looked up under
        /// it.
        /// </summary>
        const string Dsig = "http://www.w3.org/2000/09/xmldsig#";

        [Fact]
        public void ServiceMessagesAndHeadersAreWrittenAndReadBack() {
            // The XmlDocument is needed only as a factory for the XmlElement that goes into the
            // detail's Any array.
            var document = new XmlDocument();
            var field = document.CreateElement("field", "urn:example");
            field.InnerText = "dateOfBirth";
            var messages = Xml.RoundTrip(new ServiceMessagesType {
                highestSeverity = SeverityType.Error,
                serviceMessage = new[] {
                    new ServiceMessageType { code = "01234", severity = SeverityType.Error, reason = "Invalid date", details = new detail { Any = new[] { field } } },
                    new ServiceMessageType { code = "05678", severity = SeverityType.Informational, reason = "Note" }
                }
            }, out _);
            Assert.Equal(SeverityType.Error, messages.highestSeverity);
            Assert.Equal(new[] { ("01234", SeverityType.Error, "Invalid date"), ("05678", SeverityType.Informational, "Note") },
                messages.serviceMessage.Select(m => (m.code, m.severity, m.reason)));
            // The free element comes back on its own, keeping its own name, namespace and text.
            var detailElement = Assert.Single(messages.serviceMessage[0].details.Any);
            Assert.Equal(("field", "urn:example", "dateOfBirth"), (detailElement.LocalName, detailElement.NamespaceURI, detailElement.InnerText));

            var product = Xml.RoundTrip(new ProductType {
                vendor = new QualifiedId { qualifier = "http://ns.electronichealth.net.au/id/hi/vendorid/1.0", id = "CYN00001" },
                productName = "Cynozo", productVersion = "1.0", platform = "Linux"
            }, out XDocument productXml);
            Assert.Equal(("http://ns.electronichealth.net.au/id/hi/vendorid/1.0", "CYN00001"), (product.vendor.qualifier, product.vendor.id));
            Assert.Equal(("Cynozo", "1.0", "Linux"), (product.productName, product.productVersion, product.platform));
            // id is written under the namespace declared on QualifiedId, not under the product's
            // namespace.
            Assert.Equal("CYN00001", productXml.Descendants(XName.Get("id", "http://ns.electronichealth.net.au/hi/xsd/common/QualifiedIdentifier/3.0")).Single().Value);

            // created has Utc kind and the read values are compared after ToUniversalTime, so the
            // check holds whatever kind the reader assigns.
            var created = new DateTime(2026, 12, 14, 1, 2, 3, DateTimeKind.Utc);
            var timestamp = Xml.RoundTrip(new TimestampType { created = created, expires = created.AddMinutes(5), expiresSpecified = true }, out _);
            Assert.Equal(created, timestamp.created.ToUniversalTime());
            Assert.Equal(created.AddMinutes(5), timestamp.expires.ToUniversalTime());

            // Id is an attribute, while SignedInfo and SignatureValue match no mapped member.
            // SignatureType therefore collects them into Any, in document order.
            string signed = "<SignatureContainerType><Signature Id=\"sig1\" xmlns=\"" + Dsig + "\">"
                + "<SignedInfo><CanonicalizationMethod Algorithm=\"http://www.w3.org/2001/10/xml-exc-c14n#\" /></SignedInfo>"
                + "<SignatureValue>c2lnbmVk</SignatureValue></Signature></SignatureContainerType>";
            var container = Xml.Read<SignatureContainerType>(signed);
            Assert.Equal("sig1", container.Signature.Id);
            Assert.Equal(new[] { "SignedInfo", "SignatureValue" }, container.Signature.Any.Select(e => e.LocalName));
            var written = XDocument.Parse(Xml.Write(container)).Root.Element(XName.Get("Signature", Dsig));
            // DeepEquals compares names, attributes and content, so writing must keep the Id and
            // keep the order of the Any children.
            Assert.True(XNode.DeepEquals(XDocument.Parse(signed).Root.Element(XName.Get("Signature", Dsig)), written));
        }

        [Fact]
        public void ReferenceSetEntriesAreWrittenAndReadBack() {
            var entries = new[] {
                new ReferenceSetType { referenceCode = "253111", referenceDescription = "General Medical Practitioner" },
                new ReferenceSetType { referenceCode = "254411", referenceDescription = "Nurse Practitioner" }
            };

            // The whole array is round-tripped, and the pairs are compared by position, so entry
            // order must be preserved.
            var read = Xml.RoundTrip(entries, out _);

            Assert.Equal(entries.Select(e => (e.referenceCode, e.referenceDescription)), read.Select(e => (e.referenceCode, e.referenceDescription)));
        }

        [Fact]
        public void SettingAPropertyRaisesPropertyChangedUntilTheHandlerIsRemoved() {
            var names = new List<string>();
            System.ComponentModel.PropertyChangedEventHandler handler = (sender, e) => names.Add(e.PropertyName);
            var plain = new AddressRecord();
            var addRemove = new ServiceMessagesType();
            var added = new AustralianAddressType();
            plain.PropertyChanged += handler;
            addRemove.PropertyChanged += handler;
            added.PropertyChanged += handler;

            plain.preferred = true;
            plain.clientRef = "r1";
            addRemove.highestSeverity = SeverityType.Warning;
            added.streetTypeSpecified = true;
            // Specified flags raise a notification under their own property names, and the
            // notifications arrive in the order the setters ran.
            Assert.Equal(new[] { "preferred", "clientRef", "highestSeverity", "streetTypeSpecified" }, names);

            // The handler is removed from plain and addRemove only. The later sets on them must
            // record nothing, so the count stays at four.
            plain.PropertyChanged -= handler;
            addRemove.PropertyChanged -= handler;
            plain.externalIdentifier = 1;
            addRemove.serviceMessage = new ServiceMessageType[0];
            Assert.Equal(4, names.Count);
        }
    }
}
