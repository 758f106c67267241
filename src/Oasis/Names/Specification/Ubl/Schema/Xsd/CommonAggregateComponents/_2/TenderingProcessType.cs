namespace Oasis.Names.Specification.Ubl.Schema.Xsd.CommonAggregateComponents._2
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1185.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("TenderingProcessType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.Xml.Serialization.XmlRootAttribute("TenderingProcess", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents" +
        "-2", IsNullable=false)]
    public class TenderingProcessType
    {
        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.ObjectModel.Collection<CommonBasicComponents._2.DescriptionType> _description;

        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.ObjectModel.Collection<CommonBasicComponents._2.NegotiationDescriptionType> _negotiationDescription;

        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.ObjectModel.Collection<DocumentReferenceType> _noticeDocumentReference;

        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.ObjectModel.Collection<DocumentReferenceType> _additionalDocumentReference;

        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.ObjectModel.Collection<ProcessJustificationType> _processJustification;

        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.ObjectModel.Collection<EventType> _openTenderEvent;

        [System.Xml.Serialization.XmlElementAttribute("ID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public CommonBasicComponents._2.IdType Id { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("OriginalContractingSystemID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public CommonBasicComponents._2.OriginalContractingSystemIdType OriginalContractingSystemId { get; set; }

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

        public TenderingProcessType()
        {
            this._description = new System.Collections.ObjectModel.Collection<CommonBasicComponents._2.DescriptionType>();
            this._negotiationDescription = new System.Collections.ObjectModel.Collection<CommonBasicComponents._2.NegotiationDescriptionType>();
            this._noticeDocumentReference = new System.Collections.ObjectModel.Collection<DocumentReferenceType>();
            this._additionalDocumentReference = new System.Collections.ObjectModel.Collection<DocumentReferenceType>();
            this._processJustification = new System.Collections.ObjectModel.Collection<ProcessJustificationType>();
            this._openTenderEvent = new System.Collections.ObjectModel.Collection<EventType>();
        }

        [System.Xml.Serialization.XmlElementAttribute("NegotiationDescription", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public System.Collections.ObjectModel.Collection<CommonBasicComponents._2.NegotiationDescriptionType> NegotiationDescription
        {
            get
            {
                return this._negotiationDescription;
            }
            private set
            {
                this._negotiationDescription = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NegotiationDescriptionSpecified
        {
            get
            {
                return this.NegotiationDescription.Count != 0;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ProcedureCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public CommonBasicComponents._2.ProcedureCodeType ProcedureCode { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("UrgencyCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public CommonBasicComponents._2.UrgencyCodeType UrgencyCode { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("ExpenseCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public CommonBasicComponents._2.ExpenseCodeType ExpenseCode { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("PartPresentationCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public CommonBasicComponents._2.PartPresentationCodeType PartPresentationCode { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("ContractingSystemCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public CommonBasicComponents._2.ContractingSystemCodeType ContractingSystemCode { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("SubmissionMethodCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public CommonBasicComponents._2.SubmissionMethodCodeType SubmissionMethodCode { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("CandidateReductionConstraintIndicator", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public CommonBasicComponents._2.CandidateReductionConstraintIndicatorType CandidateReductionConstraintIndicator { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("GovernmentAgreementConstraintIndicator", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public CommonBasicComponents._2.GovernmentAgreementConstraintIndicatorType GovernmentAgreementConstraintIndicator { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("DocumentAvailabilityPeriod")]
        public PeriodType DocumentAvailabilityPeriod { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("TenderSubmissionDeadlinePeriod")]
        public PeriodType TenderSubmissionDeadlinePeriod { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("InvitationSubmissionPeriod")]
        public PeriodType InvitationSubmissionPeriod { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("ParticipationRequestReceptionPeriod")]
        public PeriodType ParticipationRequestReceptionPeriod { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("NoticeDocumentReference")]
        public System.Collections.ObjectModel.Collection<DocumentReferenceType> NoticeDocumentReference
        {
            get
            {
                return this._noticeDocumentReference;
            }
            private set
            {
                this._noticeDocumentReference = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoticeDocumentReferenceSpecified
        {
            get
            {
                return this.NoticeDocumentReference.Count != 0;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("AdditionalDocumentReference")]
        public System.Collections.ObjectModel.Collection<DocumentReferenceType> AdditionalDocumentReference
        {
            get
            {
                return this._additionalDocumentReference;
            }
            private set
            {
                this._additionalDocumentReference = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AdditionalDocumentReferenceSpecified
        {
            get
            {
                return this.AdditionalDocumentReference.Count != 0;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ProcessJustification")]
        public System.Collections.ObjectModel.Collection<ProcessJustificationType> ProcessJustification
        {
            get
            {
                return this._processJustification;
            }
            private set
            {
                this._processJustification = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProcessJustificationSpecified
        {
            get
            {
                return this.ProcessJustification.Count != 0;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("EconomicOperatorShortList")]
        public EconomicOperatorShortListType EconomicOperatorShortList { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("OpenTenderEvent")]
        public System.Collections.ObjectModel.Collection<EventType> OpenTenderEvent
        {
            get
            {
                return this._openTenderEvent;
            }
            private set
            {
                this._openTenderEvent = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OpenTenderEventSpecified
        {
            get
            {
                return this.OpenTenderEvent.Count != 0;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("AuctionTerms")]
        public AuctionTermsType AuctionTerms { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("FrameworkAgreement")]
        public FrameworkAgreementType FrameworkAgreement { get; set; }
    }
}
