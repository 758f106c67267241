namespace Oasis.Names.Specification.Ubl.Schema.Xsd.UnqualifiedDataTypes._2 {
    
    
    [System.Xml.Serialization.XmlInclude(typeof(Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.TierRatePercentType))]
    [System.Xml.Serialization.XmlInclude(typeof(Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.TargetServicePercentType))]
    [System.Xml.Serialization.XmlInclude(typeof(Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.SettlementDiscountPercentType))]
    [System.Xml.Serialization.XmlInclude(typeof(Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.ReliabilityPercentType))]
    [System.Xml.Serialization.XmlInclude(typeof(Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.ProgressPercentType))]
    [System.Xml.Serialization.XmlInclude(typeof(Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.PercentType))]
    [System.Xml.Serialization.XmlInclude(typeof(Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.PenaltySurchargePercentType))]
    [System.Xml.Serialization.XmlInclude(typeof(Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.PaymentPercentType))]
    [System.Xml.Serialization.XmlInclude(typeof(Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.ParticipationPercentType))]
    [System.Xml.Serialization.XmlInclude(typeof(Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.PartecipationPercentType))]
    [System.Xml.Serialization.XmlInclude(typeof(Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.MinimumPercentType))]
    [System.Xml.Serialization.XmlInclude(typeof(Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.MaximumPercentType))]
    [System.Xml.Serialization.XmlInclude(typeof(Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.HumidityPercentType))]
    [System.Xml.Serialization.XmlInclude(typeof(Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.AirFlowPercentType))]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("PercentType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.DescriptionAttribute(@"<ccts:UniqueID xmlns:ccts=""urn:un:unece:uncefact:documentation:2"">UBLUDT0000016</ccts:UniqueID> <ccts:CategoryCode xmlns:ccts=""urn:un:unece:uncefact:documentation:2"">UDT</ccts:CategoryCode> <ccts:VersionID xmlns:ccts=""urn:un:unece:uncefact:documentation:2"">1.0</ccts:VersionID> <ccts:DictionaryEntryName xmlns:ccts=""urn:un:unece:uncefact:documentation:2"">Percent. Type</ccts:DictionaryEntryName> <ccts:Definition xmlns:ccts=""urn:un:unece:uncefact:documentation:2"">Numeric information that is assigned or is determined by calculation, counting, or sequencing and is expressed as a percentage. It does not require a unit of quantity or unit of measure.</ccts:Definition> <ccts:RepresentationTermName xmlns:ccts=""urn:un:unece:uncefact:documentation:2"">Percent</ccts:RepresentationTermName> <ccts:PrimitiveType xmlns:ccts=""urn:un:unece:uncefact:documentation:2"">string</ccts:PrimitiveType>")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1185.0")]
    public class PercentType : Un.Unece.Uncefact.Data.Specification.CoreComponentTypeSchemaModule._2.NumericType {
    }
}
