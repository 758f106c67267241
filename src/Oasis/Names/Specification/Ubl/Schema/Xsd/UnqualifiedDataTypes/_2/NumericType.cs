namespace Oasis.Names.Specification.Ubl.Schema.Xsd.UnqualifiedDataTypes._2 {
    
    
    [System.Xml.Serialization.XmlInclude(typeof(Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.BudgetYearNumericType))]
    [System.Xml.Serialization.XmlInclude(typeof(Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.CalculationSequenceNumericType))]
    [System.Xml.Serialization.XmlInclude(typeof(Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.FrozenPeriodDaysNumericType))]
    [System.Xml.Serialization.XmlInclude(typeof(Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.LineCountNumericType))]
    [System.Xml.Serialization.XmlInclude(typeof(Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.LineNumberNumericType))]
    [System.Xml.Serialization.XmlInclude(typeof(Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.MaximumCopiesNumericType))]
    [System.Xml.Serialization.XmlInclude(typeof(Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.MaximumNumberNumericType))]
    [System.Xml.Serialization.XmlInclude(typeof(Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.MaximumPaymentInstructionsNumericType))]
    [System.Xml.Serialization.XmlInclude(typeof(Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.MinimumNumberNumericType))]
    [System.Xml.Serialization.XmlInclude(typeof(Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.MultiplierFactorNumericType))]
    [System.Xml.Serialization.XmlInclude(typeof(Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.OrderIntervalDaysNumericType))]
    [System.Xml.Serialization.XmlInclude(typeof(Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.OrderQuantityIncrementNumericType))]
    [System.Xml.Serialization.XmlInclude(typeof(Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.PackSizeNumericType))]
    [System.Xml.Serialization.XmlInclude(typeof(Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.ReminderSequenceNumericType))]
    [System.Xml.Serialization.XmlInclude(typeof(Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.ResidentOccupantsNumericType))]
    [System.Xml.Serialization.XmlInclude(typeof(Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.SequenceNumericType))]
    [System.Xml.Serialization.XmlInclude(typeof(Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.WeightNumericType))]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("NumericType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("NumericType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2")]
    [System.ComponentModel.DescriptionAttribute(@"<ccts:UniqueID xmlns:ccts=""urn:un:unece:uncefact:documentation:2"">UBLUDT0000014</ccts:UniqueID> <ccts:CategoryCode xmlns:ccts=""urn:un:unece:uncefact:documentation:2"">UDT</ccts:CategoryCode> <ccts:DictionaryEntryName xmlns:ccts=""urn:un:unece:uncefact:documentation:2"">Numeric. Type</ccts:DictionaryEntryName> <ccts:VersionID xmlns:ccts=""urn:un:unece:uncefact:documentation:2"">1.0</ccts:VersionID> <ccts:Definition xmlns:ccts=""urn:un:unece:uncefact:documentation:2"">Numeric information that is assigned or is determined by calculation, counting, or sequencing. It does not require a unit of quantity or unit of measure.</ccts:Definition> <ccts:RepresentationTermName xmlns:ccts=""urn:un:unece:uncefact:documentation:2"">Numeric</ccts:RepresentationTermName> <ccts:PrimitiveType xmlns:ccts=""urn:un:unece:uncefact:documentation:2"">string</ccts:PrimitiveType>")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1185.0")]
    public class NumericType : Un.Unece.Uncefact.Data.Specification.CoreComponentTypeSchemaModule._2.NumericType {
    }
}
