namespace Oasis.Names.Specification.Ubl.Schema.Xsd.CommonAggregateComponents._2
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1185.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("TransportEquipmentSealType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.Xml.Serialization.XmlRootAttribute("TransportEquipmentSeal", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents" +
        "-2", IsNullable=false)]
    public class TransportEquipmentSealType
    {
        [System.ComponentModel.DataAnnotations.RequiredAttribute(AllowEmptyStrings=true)]
        [System.Xml.Serialization.XmlElementAttribute("ID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public CommonBasicComponents._2.IdType Id { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("SealIssuerTypeCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public CommonBasicComponents._2.SealIssuerTypeCodeType SealIssuerTypeCode { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("Condition", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public CommonBasicComponents._2.ConditionType Condition { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("SealStatusCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public CommonBasicComponents._2.SealStatusCodeType SealStatusCode { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("SealingPartyType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public CommonBasicComponents._2.SealingPartyTypeType SealingPartyType { get; set; }
    }
}
