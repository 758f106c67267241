using System.Xml.Serialization;

namespace Un.Unece.Uncefact.Data.Specification.CoreComponentTypeSchemaModule._2
{
    /// <summary>
    /// Tarih Zaman. Tip
    /// A particular point in the progression of time together with the relevant supplementary information.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1185.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("DateTimeType", Namespace="urn:un:unece:uncefact:data:specification:CoreComponentTypeSchemaModule:2")]
    [System.Xml.Serialization.XmlRootAttribute("DateTimeType", Namespace = "urn:un:unece:uncefact:data:specification:CoreComponentTypeSchemaModule:2")]
    [System.ComponentModel.DescriptionAttribute("<ccts:UniqueID xmlns:ccts=\"urn:un:unece:uncefact:documentation:2\">UNDT000008</ccts:UniqueID> <ccts:CategoryCode xmlns:ccts=\"urn:un:unece:uncefact:documentation:2\">CCT</ccts:CategoryCode> <ccts:DictionaryEntryName xmlns:ccts=\"urn:un:unece:uncefact:documentation:2\">Date Time. Type</ccts:DictionaryEntryName> <ccts:VersionID xmlns:ccts=\"urn:un:unece:uncefact:documentation:2\">1.0</ccts:VersionID> <ccts:Definition xmlns:ccts=\"urn:un:unece:uncefact:documentation:2\">A particular point in the progression of time together with the relevant supplementary information.</ccts:Definition> <ccts:RepresentationTermName xmlns:ccts=\"urn:un:unece:uncefact:documentation:2\">Date Time</ccts:RepresentationTermName> <ccts:PrimitiveType xmlns:ccts=\"urn:un:unece:uncefact:documentation:2\">string</ccts:PrimitiveType> <ccts:UsageRule xmlns:ccts=\"urn:un:unece:uncefact:documentation:2\">Can be used for a date and/or time.</ccts:UsageRule>")]
    public class DateTimeType
    {
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value { get; set; }

        [System.ComponentModel.DescriptionAttribute("<ccts:UniqueID xmlns:ccts=\"urn:un:unece:uncefact:documentation:2\">UNDT000008-SC1</ccts:UniqueID> <ccts:CategoryCode xmlns:ccts=\"urn:un:unece:uncefact:documentation:2\">SC</ccts:CategoryCode> <ccts:DictionaryEntryName xmlns:ccts=\"urn:un:unece:uncefact:documentation:2\">Date Time. Format. Text</ccts:DictionaryEntryName> <ccts:Definition xmlns:ccts=\"urn:un:unece:uncefact:documentation:2\">The format of the date time content</ccts:Definition> <ccts:ObjectClass xmlns:ccts=\"urn:un:unece:uncefact:documentation:2\">Date Time</ccts:ObjectClass> <ccts:PropertyTermName xmlns:ccts=\"urn:un:unece:uncefact:documentation:2\">Format</ccts:PropertyTermName> <ccts:RepresentationTermName xmlns:ccts=\"urn:un:unece:uncefact:documentation:2\">Text</ccts:RepresentationTermName> <ccts:PrimitiveType xmlns:ccts=\"urn:un:unece:uncefact:documentation:2\">string</ccts:PrimitiveType>")]
        [System.Xml.Serialization.XmlAttributeAttribute("format")]
        public string Format { get; set; }
    }
}
