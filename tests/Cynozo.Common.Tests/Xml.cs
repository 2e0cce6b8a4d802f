/*
 * Serializes a value to XML text with XmlSerializer and reads text back into a typed value;
 * RoundTrip runs both on one string and also exposes it as an XDocument.
 */
using System.IO;
using System.Xml.Linq;
using System.Xml.Serialization;

namespace Cynozo.Common.Tests {
    // Writes a value with XmlSerializer as a caller does and reads the text back.
    static class Xml {
        public const string AddressCore = "http://ns.electronichealth.net.au/hi/xsd/common/AddressCore/3.0";
        public const string ProviderAddress = "http://ns.electronichealth.net.au/hi/xsd/providercore/Address/3.2.0";
        /// <summary>
        /// Standard XML Schema instance namespace, where attributes such as xsi:type live.
        /// </summary>
        public const string Xsi = "http://www.w3.org/2001/XMLSchema-instance";

        public static string Write<T>(T value) {
            var writer = new StringWriter();
            new XmlSerializer(typeof(T)).Serialize(writer, value);
            return writer.ToString();
        }

        public static T Read<T>(string xml) {
            return (T)new XmlSerializer(typeof(T)).Deserialize(new StringReader(xml));
        }

        public static T RoundTrip<T>(T value, out XDocument written) {
            string xml = Write(value);
            // Parsing the same text that Read consumes lets a test check both the written elements
            // and the restored value.
            written = XDocument.Parse(xml);
            return Read<T>(xml);
        }
    }
}
