namespace Oasis.Names.Specification.Ubl.Schema.Xsd.CommonAggregateComponents._2
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1185.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("TradeFinancingType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.Xml.Serialization.XmlRootAttribute("TradeFinancing", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents" +
        "-2", IsNullable=false)]
    public class TradeFinancingType
    {
        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.ObjectModel.Collection<DocumentReferenceType> _documentReference;

        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.ObjectModel.Collection<ClauseType> _clause;

        [System.Xml.Serialization.XmlElementAttribute("ID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public CommonBasicComponents._2.IdType Id { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("FinancingInstrumentCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public CommonBasicComponents._2.FinancingInstrumentCodeType FinancingInstrumentCode { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("ContractDocumentReference")]
        public DocumentReferenceType ContractDocumentReference { get; set; }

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

        public TradeFinancingType()
        {
            this._documentReference = new System.Collections.ObjectModel.Collection<DocumentReferenceType>();
            this._clause = new System.Collections.ObjectModel.Collection<ClauseType>();
        }

        [System.ComponentModel.DataAnnotations.RequiredAttribute(AllowEmptyStrings=true)]
        [System.Xml.Serialization.XmlElementAttribute("FinancingParty")]
        public PartyType FinancingParty { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("FinancingFinancialAccount")]
        public FinancialAccountType FinancingFinancialAccount { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("Clause")]
        public System.Collections.ObjectModel.Collection<ClauseType> Clause
        {
            get
            {
                return this._clause;
            }
            private set
            {
                this._clause = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ClauseSpecified
        {
            get
            {
                return this.Clause.Count != 0;
            }
        }
    }
}
