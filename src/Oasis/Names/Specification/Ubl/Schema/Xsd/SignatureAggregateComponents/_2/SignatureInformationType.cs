using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2;
using Oasis.Names.Specification.Ubl.Schema.Xsd.SignatureBasicComponents._2;
using Org.W3._2000._09.Xmldsig;
using Un.Unece.Uncefact.Data.Specification.CoreComponentTypeSchemaModule._2;

namespace Oasis.Names.Specification.Ubl.Schema.Xsd.SignatureAggregateComponents._2;

[Serializable]
[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
[XmlType("SignatureInformationType",
    Namespace = "urn:oasis:names:specification:ubl:schema:xsd:SignatureAggregateComponents-2")]
[XmlRoot("SignatureInformation",
    Namespace = "urn:oasis:names:specification:ubl:schema:xsd:SignatureAggregateComponents-2")]
public class SignatureInformationType
{
    [XmlElement("ID", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public IdType Id { get; set; }
    
    [XmlElement("ReferencedSignatureID", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:SignatureBasicComponents-2")]
    public ReferencedSignatureIdType ReferencedSignatureId { get; set; }
    
    /// <summary>
    ///     This is a single digital signature as defined by the W3C specification.
    /// </summary>
    [Description("This is a single digital signature as defined by the W3C specification.")]
    [XmlElement("Signature", Namespace = "http://www.w3.org/2000/09/xmldsig#")]
    public SignatureType Signature { get; set; }
}
