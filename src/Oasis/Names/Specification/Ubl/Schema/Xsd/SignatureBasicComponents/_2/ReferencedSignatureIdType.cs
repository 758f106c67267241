using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using Oasis.Names.Specification.Ubl.Schema.Xsd.UnqualifiedDataTypes._2;

namespace Oasis.Names.Specification.Ubl.Schema.Xsd.SignatureBasicComponents._2;

[Serializable]
[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
[XmlType("ReferencedSignatureIDType",
    Namespace = "urn:oasis:names:specification:ubl:schema:xsd:SignatureBasicComponents-2")]
[XmlRoot("ReferencedSignatureID",
    Namespace = "urn:oasis:names:specification:ubl:schema:xsd:SignatureBasicComponents-2")]
public class ReferencedSignatureIdType : IdentifierType
{
}
