namespace Org.Etsi.Uri._01903.V1._3._2 {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1185.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("QualifierType", Namespace="http://uri.etsi.org/01903/v1.3.2#")]
    public enum QualifierType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("OIDAsURI")]
        OidAsUri,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("OIDAsURN")]
        OidAsUrn,
    }
}
