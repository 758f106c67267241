namespace Oasis.Names.Specification.Ubl.Schema.Xsd.CommonAggregateComponents._2
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1185.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("TransactionConditionsType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.Xml.Serialization.XmlRootAttribute("TransactionConditions", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents" +
        "-2", IsNullable=false)]
    public class TransactionConditionsType
    {
        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.ObjectModel.Collection<CommonBasicComponents._2.DescriptionType> _description;

        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.ObjectModel.Collection<DocumentReferenceType> _documentReference;

        [System.Xml.Serialization.XmlElementAttribute("ID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public CommonBasicComponents._2.IdType Id { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("ActionCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public CommonBasicComponents._2.ActionCodeType ActionCode { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("Description", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public System.Collections.ObjectModel.Collection<CommonBasicComponents._2.DescriptionType> Description
        {
            get
            {
                return this._description;
            }
            private set
            {
                this._description = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DescriptionSpecified
        {
            get
            {
                return this.Description.Count != 0;
            }
        }

        public TransactionConditionsType()
        {
            this._description = new System.Collections.ObjectModel.Collection<CommonBasicComponents._2.DescriptionType>();
            this._documentReference = new System.Collections.ObjectModel.Collection<DocumentReferenceType>();
        }

        [System.Xml.Serialization.XmlElementAttribute("DocumentReference")]
        public System.Collections.ObjectModel.Collection<DocumentReferenceType> DocumentReference
        {
            get
            {
                return this._documentReference;
            }
            private set
            {
                this._documentReference = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocumentReferenceSpecified
        {
            get
            {
                return this.DocumentReference.Count != 0;
            }
        }
    }
}
