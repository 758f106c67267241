using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Oasis.Names.Specification.Ubl.Schema.Xsd.UnqualifiedDataTypes._2;

[Description("<ccts:UniqueID xmlns:ccts=\"urn:un:unece:uncefact:documentation:2\">UBLUDT0000020</ccts:UniqueID> <ccts:CategoryCode xmlns:ccts=\"urn:un:unece:uncefact:documentation:2\">UDT</ccts:CategoryCode> <ccts:DictionaryEntryName xmlns:ccts=\"urn:un:unece:uncefact:documentation:2\">Name. Type</ccts:DictionaryEntryName> <ccts:VersionID xmlns:ccts=\"urn:un:unece:uncefact:documentation:2\">1.0</ccts:VersionID> <ccts:Definition xmlns:ccts=\"urn:un:unece:uncefact:documentation:2\">A character string that constitutes the distinctive designation of a person, place, thing or concept.</ccts:Definition> <ccts:RepresentationTermName xmlns:ccts=\"urn:un:unece:uncefact:documentation:2\">Name</ccts:RepresentationTermName> <ccts:PrimitiveType xmlns:ccts=\"urn:un:unece:uncefact:documentation:2\">string</ccts:PrimitiveType>")]
[Serializable]
[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
[XmlType("NameType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2")]
[XmlInclude(typeof(Schema.Xsd.CommonBasicComponents._2.AdditionalStreetNameType))]
[XmlInclude(typeof(Schema.Xsd.CommonBasicComponents._2.AliasNameType))]
[XmlInclude(typeof(Schema.Xsd.CommonBasicComponents._2.BlockNameType))]
[XmlInclude(typeof(Schema.Xsd.CommonBasicComponents._2.BrandNameType))]
[XmlInclude(typeof(Schema.Xsd.CommonBasicComponents._2.BuildingNameType))]
[XmlInclude(typeof(Schema.Xsd.CommonBasicComponents._2.CategoryNameType))]
[XmlInclude(typeof(Schema.Xsd.CommonBasicComponents._2.CityNameType))]
[XmlInclude(typeof(Schema.Xsd.CommonBasicComponents._2.CitySubdivisionNameType))]
[XmlInclude(typeof(Schema.Xsd.CommonBasicComponents._2.FamilyNameType))]
[XmlInclude(typeof(Schema.Xsd.CommonBasicComponents._2.FileNameType))]
[XmlInclude(typeof(Schema.Xsd.CommonBasicComponents._2.FirstNameType))]
[XmlInclude(typeof(Schema.Xsd.CommonBasicComponents._2.HolderNameType))]
[XmlInclude(typeof(Schema.Xsd.CommonBasicComponents._2.MiddleNameType))]
[XmlInclude(typeof(Schema.Xsd.CommonBasicComponents._2.ModelNameType))]
[XmlInclude(typeof(Schema.Xsd.CommonBasicComponents._2.NameType))]
[XmlInclude(typeof(Schema.Xsd.CommonBasicComponents._2.OtherNameType))]
[XmlInclude(typeof(Schema.Xsd.CommonBasicComponents._2.RegistrationNameType))]
[XmlInclude(typeof(Schema.Xsd.CommonBasicComponents._2.RetailEventNameType))]
[XmlInclude(typeof(Schema.Xsd.CommonBasicComponents._2.RoamingPartnerNameType))]
[XmlInclude(typeof(Schema.Xsd.CommonBasicComponents._2.ServiceNameType))]
[XmlInclude(typeof(Schema.Xsd.CommonBasicComponents._2.StreetNameType))]
[XmlInclude(typeof(Schema.Xsd.CommonBasicComponents._2.TechnicalNameType))]
[XmlInclude(typeof(Schema.Xsd.CommonBasicComponents._2.VesselNameType))]
public class NameType : Un.Unece.Uncefact.Data.Specification.CoreComponentTypeSchemaModule._2.TextType
{
}
