using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Oasis.Names.Specification.Ubl.Schema.Xsd.UnqualifiedDataTypes._2;

[Description("<ccts:UniqueID xmlns:ccts=\"urn:un:unece:uncefact:documentation:2\">UBLUDT0000017</ccts:UniqueID> <ccts:CategoryCode xmlns:ccts=\"urn:un:unece:uncefact:documentation:2\">UDT</ccts:CategoryCode> <ccts:VersionID xmlns:ccts=\"urn:un:unece:uncefact:documentation:2\">1.0</ccts:VersionID> <ccts:DictionaryEntryName xmlns:ccts=\"urn:un:unece:uncefact:documentation:2\">Rate. Type</ccts:DictionaryEntryName> <ccts:Definition xmlns:ccts=\"urn:un:unece:uncefact:documentation:2\">A numeric expression of a rate that is assigned or is determined by calculation, counting, or sequencing. It does not require a unit of quantity or unit of measure.</ccts:Definition> <ccts:RepresentationTermName xmlns:ccts=\"urn:un:unece:uncefact:documentation:2\">Rate</ccts:RepresentationTermName> <ccts:PrimitiveType xmlns:ccts=\"urn:un:unece:uncefact:documentation:2\">string</ccts:PrimitiveType>")]
[Serializable]
[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
[XmlType("RateType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2")]
[XmlInclude(typeof(Schema.Xsd.CommonBasicComponents._2.AmountRateType))]
[XmlInclude(typeof(Schema.Xsd.CommonBasicComponents._2.CalculationRateType))]
[XmlInclude(typeof(Schema.Xsd.CommonBasicComponents._2.OrderableUnitFactorRateType))]
[XmlInclude(typeof(Schema.Xsd.CommonBasicComponents._2.RateType))]
[XmlInclude(typeof(Schema.Xsd.CommonBasicComponents._2.SourceCurrencyBaseRateType))]
[XmlInclude(typeof(Schema.Xsd.CommonBasicComponents._2.TargetCurrencyBaseRateType))]
public class RateType : Un.Unece.Uncefact.Data.Specification.CoreComponentTypeSchemaModule._2.NumericType
{
}
