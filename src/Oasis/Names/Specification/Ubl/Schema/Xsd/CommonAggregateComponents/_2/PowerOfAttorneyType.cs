namespace Oasis.Names.Specification.Ubl.Schema.Xsd.CommonAggregateComponents._2
{
    using System.Xml.Serialization;

    /// <summary>
    /// Instance of a granting a right or an authority to another individual or party to perform certain tasks for and
    /// on behalf of another individual or party. .
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1185.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("PowerOfAttorneyType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.Xml.Serialization.XmlRootAttribute("PowerOfAttorney", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class PowerOfAttorneyType {
        
        private Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.IdType _id;
        
        private Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.IssueDateType _issueDate;
        
        private Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.IssueTimeType _issueTime;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.DescriptionType> _description;
        
        private PartyType _notaryParty;
        
        private PartyType _agentParty;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<PartyType> _witnessParty;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<DocumentReferenceType> _mandateDocumentReference;
        
        public PowerOfAttorneyType() {
            this._description = new System.Collections.ObjectModel.Collection<Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.DescriptionType>();
            this._witnessParty = new System.Collections.ObjectModel.Collection<PartyType>();
            this._mandateDocumentReference = new System.Collections.ObjectModel.Collection<DocumentReferenceType>();
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.IdType Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("IssueDate", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.IssueDateType IssueDate {
            get {
                return this._issueDate;
            }
            set {
                this._issueDate = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("IssueTime", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.IssueTimeType IssueTime {
            get {
                return this._issueTime;
            }
            set {
                this._issueTime = value;
            }
        }
        
        /// <summary>
        /// Free-form text pertinent to this subject, conveying additional information that is not explicit in other
        /// structures.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Description", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public System.Collections.ObjectModel.Collection<Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.DescriptionType> Description {
            get {
                return this._description;
            }
            private set {
                this._description = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DescriptionSpecified
        {
            get
            {
                return Description.Count != 0;
            }
        }

        /// <summary>
        /// Indicates the notary contact party in a notary.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("NotaryParty")]
        public PartyType NotaryParty {
            get {
                return this._notaryParty;
            }
            set {
                this._notaryParty = value;
            }
        }
        
        /// <summary>
        /// Indicates the agent contact party holding the written power of attorney document.
        /// </summary>
        [System.ComponentModel.DataAnnotations.RequiredAttribute(AllowEmptyStrings=true)]
        [System.Xml.Serialization.XmlElementAttribute("AgentParty")]
        public PartyType AgentParty {
            get {
                return this._agentParty;
            }
            set {
                this._agentParty = value;
            }
        }
        
        /// <summary>
        /// Indicates the witness party of a notarial act.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("WitnessParty")]
        public System.Collections.ObjectModel.Collection<PartyType> WitnessParty {
            get {
                return this._witnessParty;
            }
            private set {
                this._witnessParty = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WitnessPartySpecified
        {
            get
            {
                return this.WitnessParty.Count != 0;
            }
        }

        /// <summary>
        /// Document reference to the document mandating the agent (for example, a corporate regulations file).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MandateDocumentReference")]
        public System.Collections.ObjectModel.Collection<DocumentReferenceType> MandateDocumentReference {
            get {
                return this._mandateDocumentReference;
            }
            private set {
                this._mandateDocumentReference = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MandateDocumentReferenceSpecified
        {
            get
            {
                return this.MandateDocumentReference.Count != 0;
            }
        }
    }
}
