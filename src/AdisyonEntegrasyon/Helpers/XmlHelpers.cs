using System.Xml.Serialization;

namespace AdisyonEntegrasyon.Helpers
{
    /// <summary>
    /// XML serialization helpers used to produce UBL text with fixed namespace prefixes.
    /// </summary>
    public static class XmlHelpers
    {
        /// <summary>
        /// Serializes by the static type T, not the runtime type of the object. The text is written
        /// as UTF-8, so the XML declaration states utf-8, the encoding the text is sent in.
        /// </summary>
        public static string SerializeToXmlString<T>(T objectToSerialize, XmlSerializerNamespaces namespaces)
        {
            XmlSerializer serializer = new XmlSerializer(typeof(T));
            using (MemoryStream stream = new MemoryStream())
            using (StreamWriter stringWriter = new StreamWriter(stream, new System.Text.UTF8Encoding(false)))
            {
                serializer.Serialize(stringWriter, objectToSerialize, namespaces);
                string xmlString = System.Text.Encoding.UTF8.GetString(stream.ToArray());

                return xmlString;
            }
        }

        /// <summary>
        /// Registers the standard UBL, XAdES, XML Schema instance and XML digital signature
        /// prefixes. The empty prefix makes CreditNote the default namespace, so root elements
        /// appear unprefixed.
        /// </summary>
        public static XmlSerializerNamespaces GetXmlNamespaces()
        {
            XmlSerializerNamespaces namespaces = new XmlSerializerNamespaces();
            namespaces.Add("cbc", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2");
            namespaces.Add("cac", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2");
            namespaces.Add("xades", "http://uri.etsi.org/01903/v1.3.2#");
            namespaces.Add("xsi", "http://www.w3.org/2001/XMLSchema-instance");
            namespaces.Add("ext", "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2");
            namespaces.Add("ds", "http://www.w3.org/2000/09/xmldsig#");
            // The default namespace is specific to CreditNote; serializing another UBL document
            // type with this set would still bind the empty prefix here.
            namespaces.Add("", "urn:oasis:names:specification:ubl:schema:xsd:CreditNote-2");
            return namespaces;
        }
    }
}
