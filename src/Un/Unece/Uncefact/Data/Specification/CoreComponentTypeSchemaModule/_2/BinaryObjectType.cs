using System.Xml.Serialization;

namespace Un.Unece.Uncefact.Data.Specification.CoreComponentTypeSchemaModule._2
{
    /// <summary>
    /// İkili Nesne. Tip
    /// A set of finite-length sequences of binary octets.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1185.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("BinaryObjectType", Namespace="urn:un:unece:uncefact:data:specification:CoreComponentTypeSchemaModule:2")]
    [System.Xml.Serialization.XmlRootAttribute("BinaryObjectType", Namespace = "urn:un:unece:uncefact:data:specification:CoreComponentTypeSchemaModule:2")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Oasis.Names.Specification.Ubl.Schema.Xsd.UnqualifiedDataTypes._2.BinaryObjectType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.EmbeddedDocumentBinaryObjectType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Oasis.Names.Specification.Ubl.Schema.Xsd.UnqualifiedDataTypes._2.GraphicType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Oasis.Names.Specification.Ubl.Schema.Xsd.UnqualifiedDataTypes._2.PictureType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Oasis.Names.Specification.Ubl.Schema.Xsd.UnqualifiedDataTypes._2.SoundType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Oasis.Names.Specification.Ubl.Schema.Xsd.UnqualifiedDataTypes._2.VideoType))]
    [System.ComponentModel.DescriptionAttribute("<ccts:UniqueID xmlns:ccts=\"urn:un:unece:uncefact:documentation:2\">UNDT000002</ccts:UniqueID> <ccts:CategoryCode xmlns:ccts=\"urn:un:unece:uncefact:documentation:2\">CCT</ccts:CategoryCode> <ccts:DictionaryEntryName xmlns:ccts=\"urn:un:unece:uncefact:documentation:2\">Binary Object. Type</ccts:DictionaryEntryName> <ccts:VersionID xmlns:ccts=\"urn:un:unece:uncefact:documentation:2\">1.0</ccts:VersionID> <ccts:Definition xmlns:ccts=\"urn:un:unece:uncefact:documentation:2\">A set of finite-length sequences of binary octets.</ccts:Definition> <ccts:RepresentationTermName xmlns:ccts=\"urn:un:unece:uncefact:documentation:2\">Binary Object</ccts:RepresentationTermName> <ccts:PrimitiveType xmlns:ccts=\"urn:un:unece:uncefact:documentation:2\">binary</ccts:PrimitiveType>")]
    public class BinaryObjectType
    {
        [System.Xml.Serialization.XmlTextAttribute(DataType="base64Binary")]
        public byte[] Value { get; set; }

        [System.ComponentModel.DescriptionAttribute("<ccts:UniqueID xmlns:ccts=\"urn:un:unece:uncefact:documentation:2\">UNDT000002-SC2</ccts:UniqueID> <ccts:CategoryCode xmlns:ccts=\"urn:un:unece:uncefact:documentation:2\">SC</ccts:CategoryCode> <ccts:DictionaryEntryName xmlns:ccts=\"urn:un:unece:uncefact:documentation:2\">Binary Object. Format. Text</ccts:DictionaryEntryName> <ccts:Definition xmlns:ccts=\"urn:un:unece:uncefact:documentation:2\">The format of the binary content.</ccts:Definition> <ccts:ObjectClass xmlns:ccts=\"urn:un:unece:uncefact:documentation:2\">Binary Object</ccts:ObjectClass> <ccts:PropertyTermName xmlns:ccts=\"urn:un:unece:uncefact:documentation:2\">Format</ccts:PropertyTermName> <ccts:RepresentationTermName xmlns:ccts=\"urn:un:unece:uncefact:documentation:2\">Text</ccts:RepresentationTermName> <ccts:PrimitiveType xmlns:ccts=\"urn:un:unece:uncefact:documentation:2\">string</ccts:PrimitiveType>")]
        [System.Xml.Serialization.XmlAttributeAttribute("format")]
        public string Format { get; set; }

        [System.ComponentModel.DescriptionAttribute("<ccts:UniqueID xmlns:ccts=\"urn:un:unece:uncefact:documentation:2\">UNDT000002-SC3</ccts:UniqueID> <ccts:CategoryCode xmlns:ccts=\"urn:un:unece:uncefact:documentation:2\">SC</ccts:CategoryCode> <ccts:DictionaryEntryName xmlns:ccts=\"urn:un:unece:uncefact:documentation:2\">Binary Object. Mime. Code</ccts:DictionaryEntryName> <ccts:Definition xmlns:ccts=\"urn:un:unece:uncefact:documentation:2\">The mime type of the binary object.</ccts:Definition> <ccts:ObjectClass xmlns:ccts=\"urn:un:unece:uncefact:documentation:2\">Binary Object</ccts:ObjectClass> <ccts:PropertyTermName xmlns:ccts=\"urn:un:unece:uncefact:documentation:2\">Mime</ccts:PropertyTermName> <ccts:RepresentationTermName xmlns:ccts=\"urn:un:unece:uncefact:documentation:2\">Code</ccts:RepresentationTermName> <ccts:PrimitiveType xmlns:ccts=\"urn:un:unece:uncefact:documentation:2\">string</ccts:PrimitiveType>")]
        [System.Xml.Serialization.XmlAttributeAttribute("mimeCode")]
        public string MimeCode { get; set; }

        [System.ComponentModel.DescriptionAttribute("<ccts:UniqueID xmlns:ccts=\"urn:un:unece:uncefact:documentation:2\">UNDT000002-SC4</ccts:UniqueID> <ccts:CategoryCode xmlns:ccts=\"urn:un:unece:uncefact:documentation:2\">SC</ccts:CategoryCode> <ccts:DictionaryEntryName xmlns:ccts=\"urn:un:unece:uncefact:documentation:2\">Binary Object. Encoding. Code</ccts:DictionaryEntryName> <ccts:Definition xmlns:ccts=\"urn:un:unece:uncefact:documentation:2\">Specifies the decoding algorithm of the binary object.</ccts:Definition> <ccts:ObjectClass xmlns:ccts=\"urn:un:unece:uncefact:documentation:2\">Binary Object</ccts:ObjectClass> <ccts:PropertyTermName xmlns:ccts=\"urn:un:unece:uncefact:documentation:2\">Encoding</ccts:PropertyTermName> <ccts:RepresentationTermName xmlns:ccts=\"urn:un:unece:uncefact:documentation:2\">Code</ccts:RepresentationTermName> <ccts:PrimitiveType xmlns:ccts=\"urn:un:unece:uncefact:documentation:2\">string</ccts:PrimitiveType>")]
        [System.Xml.Serialization.XmlAttributeAttribute("encodingCode")]
        public string EncodingCode { get; set; }

        [System.ComponentModel.DescriptionAttribute("<ccts:UniqueID xmlns:ccts=\"urn:un:unece:uncefact:documentation:2\">UNDT000002-SC5</ccts:UniqueID> <ccts:CategoryCode xmlns:ccts=\"urn:un:unece:uncefact:documentation:2\">SC</ccts:CategoryCode> <ccts:DictionaryEntryName xmlns:ccts=\"urn:un:unece:uncefact:documentation:2\">Binary Object. Character Set. Code</ccts:DictionaryEntryName> <ccts:Definition xmlns:ccts=\"urn:un:unece:uncefact:documentation:2\">The character set of the binary object if the mime type is text.</ccts:Definition> <ccts:ObjectClass xmlns:ccts=\"urn:un:unece:uncefact:documentation:2\">Binary Object</ccts:ObjectClass> <ccts:PropertyTermName xmlns:ccts=\"urn:un:unece:uncefact:documentation:2\">Character Set</ccts:PropertyTermName> <ccts:RepresentationTermName xmlns:ccts=\"urn:un:unece:uncefact:documentation:2\">Code</ccts:RepresentationTermName> <ccts:PrimitiveType xmlns:ccts=\"urn:un:unece:uncefact:documentation:2\">string</ccts:PrimitiveType>")]
        [System.Xml.Serialization.XmlAttributeAttribute("characterSetCode")]
        public string CharacterSetCode { get; set; }

        [System.ComponentModel.DescriptionAttribute("<ccts:UniqueID xmlns:ccts=\"urn:un:unece:uncefact:documentation:2\">UNDT000002-SC6</ccts:UniqueID> <ccts:CategoryCode xmlns:ccts=\"urn:un:unece:uncefact:documentation:2\">SC</ccts:CategoryCode> <ccts:DictionaryEntryName xmlns:ccts=\"urn:un:unece:uncefact:documentation:2\">Binary Object. Uniform Resource. Identifier</ccts:DictionaryEntryName> <ccts:Definition xmlns:ccts=\"urn:un:unece:uncefact:documentation:2\">The Uniform Resource Identifier that identifies where the binary object is located.</ccts:Definition> <ccts:ObjectClass xmlns:ccts=\"urn:un:unece:uncefact:documentation:2\">Binary Object</ccts:ObjectClass> <ccts:PropertyTermName xmlns:ccts=\"urn:un:unece:uncefact:documentation:2\">Uniform Resource Identifier</ccts:PropertyTermName> <ccts:RepresentationTermName xmlns:ccts=\"urn:un:unece:uncefact:documentation:2\">Identifier</ccts:RepresentationTermName> <ccts:PrimitiveType xmlns:ccts=\"urn:un:unece:uncefact:documentation:2\">string</ccts:PrimitiveType>")]
        [System.Xml.Serialization.XmlAttributeAttribute("uri")]
        public string Uri { get; set; }

        [System.ComponentModel.DescriptionAttribute("<ccts:UniqueID xmlns:ccts=\"urn:un:unece:uncefact:documentation:2\">UNDT000002-SC7</ccts:UniqueID> <ccts:CategoryCode xmlns:ccts=\"urn:un:unece:uncefact:documentation:2\">SC</ccts:CategoryCode> <ccts:DictionaryEntryName xmlns:ccts=\"urn:un:unece:uncefact:documentation:2\">Binary Object. Filename.Text</ccts:DictionaryEntryName> <ccts:Definition xmlns:ccts=\"urn:un:unece:uncefact:documentation:2\">The filename of the binary object.</ccts:Definition> <ccts:ObjectClass xmlns:ccts=\"urn:un:unece:uncefact:documentation:2\">Binary Object</ccts:ObjectClass> <ccts:PropertyTermName xmlns:ccts=\"urn:un:unece:uncefact:documentation:2\">Filename</ccts:PropertyTermName> <ccts:RepresentationTermName xmlns:ccts=\"urn:un:unece:uncefact:documentation:2\">Text</ccts:RepresentationTermName> <ccts:PrimitiveType xmlns:ccts=\"urn:un:unece:uncefact:documentation:2\">string</ccts:PrimitiveType>")]
        [System.Xml.Serialization.XmlAttributeAttribute("filename")]
        public string Filename { get; set; }
    }
}
