using System;
using System.Xml.Serialization;
using System.Xml;
using Oasis.Names.Specification.Ubl.Schema.Xsd.CommonAggregateComponents._2;
using Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2;

namespace Oasis.Names.Specification.Ubl.Schema.Xsd.CommonAggregateComponents._2
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1185.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute("TenderingTermsType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.Xml.Serialization.XmlRootAttribute("TenderingTerms", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	public class TenderingTermsType {
		[System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<AcceptedVariantsDescriptionType> _acceptedVariantsDescription;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<PriceRevisionFormulaDescriptionType> _priceRevisionFormulaDescription;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<FundingProgramType> _fundingProgram;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<NoteType> _note;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<AdditionalConditionsType> _additionalConditions;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<ClauseType> _penaltyClause;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<FinancialGuaranteeType> _requiredFinancialGuarantee;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<DocumentReferenceType> _contractualDocumentReference;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<PaymentTermsType> _paymentTerms;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<TendererQualificationRequestType> _tendererQualificationRequest;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<SubcontractTermsType> _allowedSubcontractTerms;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<TenderPreparationType> _tenderPreparation;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<ContractExecutionRequirementType> _contractExecutionRequirement;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<PartyType> _tenderEvaluationParty;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<LanguageType> _language;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<BudgetAccountLineType> _budgetAccountLine;

        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public AwardingMethodTypeCodeType AwardingMethodTypeCode { get; set; }
		
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public PriceEvaluationCodeType PriceEvaluationCode { get; set; }
		
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public MaximumVariantQuantityType MaximumVariantQuantity { get; set; }
		
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public VariantConstraintIndicatorType VariantConstraintIndicator { get; set; }
		
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public System.Collections.ObjectModel.Collection<AcceptedVariantsDescriptionType> AcceptedVariantsDescription {
			get {
				return this._acceptedVariantsDescription;
			}
			private set {
				this._acceptedVariantsDescription = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool AcceptedVariantsDescriptionSpecified {
			get {
				return (this.AcceptedVariantsDescription.Count != 0);
			}
		}

        public TenderingTermsType() {
            this._acceptedVariantsDescription = new System.Collections.ObjectModel.Collection<AcceptedVariantsDescriptionType>();
            this._priceRevisionFormulaDescription = new System.Collections.ObjectModel.Collection<PriceRevisionFormulaDescriptionType>();
            this._fundingProgram = new System.Collections.ObjectModel.Collection<FundingProgramType>();
            this._note = new System.Collections.ObjectModel.Collection<NoteType>();
            this._additionalConditions = new System.Collections.ObjectModel.Collection<AdditionalConditionsType>();
            this._penaltyClause = new System.Collections.ObjectModel.Collection<ClauseType>();
            this._requiredFinancialGuarantee = new System.Collections.ObjectModel.Collection<FinancialGuaranteeType>();
            this._contractualDocumentReference = new System.Collections.ObjectModel.Collection<DocumentReferenceType>();
            this._paymentTerms = new System.Collections.ObjectModel.Collection<PaymentTermsType>();
            this._tendererQualificationRequest = new System.Collections.ObjectModel.Collection<TendererQualificationRequestType>();
            this._allowedSubcontractTerms = new System.Collections.ObjectModel.Collection<SubcontractTermsType>();
			this._tenderPreparation = new System.Collections.ObjectModel.Collection<TenderPreparationType>();
            this._contractExecutionRequirement = new System.Collections.ObjectModel.Collection<ContractExecutionRequirementType>();
            this._tenderEvaluationParty = new System.Collections.ObjectModel.Collection<PartyType>();
            this._language = new System.Collections.ObjectModel.Collection<LanguageType>();
            this._budgetAccountLine = new System.Collections.ObjectModel.Collection<BudgetAccountLineType>();
        }
		
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public System.Collections.ObjectModel.Collection<PriceRevisionFormulaDescriptionType> PriceRevisionFormulaDescription {
            get {
                return this._priceRevisionFormulaDescription;
            }
            private set {
                this._priceRevisionFormulaDescription = value;
            }
        }
		
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PriceRevisionFormulaDescriptionSpecified {
            get {
                return (this.PriceRevisionFormulaDescription.Count != 0);
            }
        }
		
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public FundingProgramCodeType FundingProgramCode { get; set; }
		
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public System.Collections.ObjectModel.Collection<FundingProgramType> FundingProgram {
            get {
                return this._fundingProgram;
            }
            private set {
                this._fundingProgram = value;
            }
        }
		
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FundingProgramSpecified {
            get {
                return (this.FundingProgram.Count != 0);
            }
        }
		
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public MaximumAdvertisementAmountType MaximumAdvertisementAmount { get; set; }
		
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public System.Collections.ObjectModel.Collection<NoteType> Note {
            get {
                return this._note;
            }
            private set {
                this._note = value;
            }
        }
		
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoteSpecified {
            get {
                return (this.Note.Count != 0);
            }
        }
		
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public PaymentFrequencyCodeType PaymentFrequencyCode { get; set; }
		
        [System.Xml.Serialization.XmlElementAttribute("EconomicOperatorRegistryURI", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public EconomicOperatorRegistryUriType EconomicOperatorRegistryUri { get; set; }
		
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public RequiredCurriculaIndicatorType RequiredCurriculaIndicator { get; set; }
		
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public OtherConditionsIndicatorType OtherConditionsIndicator { get; set; }
		
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public System.Collections.ObjectModel.Collection<AdditionalConditionsType> AdditionalConditions {
            get {
                return this._additionalConditions;
            }
            private set {
                this._additionalConditions = value;
            }
        }
		
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AdditionalConditionsSpecified {
            get {
                return (this.AdditionalConditions.Count != 0);
            }
        }
		
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public LatestSecurityClearanceDateType LatestSecurityClearanceDate { get; set; }
		
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public DocumentationFeeAmountType DocumentationFeeAmount { get; set; }
		
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Collections.ObjectModel.Collection<ClauseType> PenaltyClause {
            get {
                return this._penaltyClause;
            }
            private set {
                this._penaltyClause = value;
            }
        }
		
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PenaltyClauseSpecified {
            get {
                return (this.PenaltyClause.Count != 0);
            }
        }
		
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Collections.ObjectModel.Collection<FinancialGuaranteeType> RequiredFinancialGuarantee {
            get {
                return this._requiredFinancialGuarantee;
            }
            private set {
                this._requiredFinancialGuarantee = value;
            }
        }
		
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RequiredFinancialGuaranteeSpecified {
            get {
                return (this.RequiredFinancialGuarantee.Count != 0);
            }
        }
		
        [System.Xml.Serialization.XmlElementAttribute()]
        public DocumentReferenceType ProcurementLegislationDocumentReference { get; set; }
		
        [System.Xml.Serialization.XmlElementAttribute()]
        public DocumentReferenceType FiscalLegislationDocumentReference { get; set; }
		
        [System.Xml.Serialization.XmlElementAttribute()]
        public DocumentReferenceType EnvironmentalLegislationDocumentReference { get; set; }
		
        [System.Xml.Serialization.XmlElementAttribute()]
        public DocumentReferenceType EmploymentLegislationDocumentReference { get; set; }
		
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Collections.ObjectModel.Collection<DocumentReferenceType> ContractualDocumentReference {
            get {
                return this._contractualDocumentReference;
            }
            private set {
                this._contractualDocumentReference = value;
            }
        }
		
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContractualDocumentReferenceSpecified {
            get {
                return (this.ContractualDocumentReference.Count != 0);
            }
        }
		
        [System.Xml.Serialization.XmlElementAttribute()]
        public DocumentReferenceType CallForTendersDocumentReference { get; set; }
		
        [System.Xml.Serialization.XmlElementAttribute()]
        public PeriodType WarrantyValidityPeriod { get; set; }
		
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Collections.ObjectModel.Collection<PaymentTermsType> PaymentTerms {
            get {
                return this._paymentTerms;
            }
            private set {
                this._paymentTerms = value;
            }
        }
		
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaymentTermsSpecified {
            get {
                return (this.PaymentTerms.Count != 0);
            }
        }
		
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Collections.ObjectModel.Collection<TendererQualificationRequestType> TendererQualificationRequest {
            get {
                return this._tendererQualificationRequest;
            }
            private set {
                this._tendererQualificationRequest = value;
            }
        }
		
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TendererQualificationRequestSpecified {
            get {
                return (this.TendererQualificationRequest.Count != 0);
            }
        }
		
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Collections.ObjectModel.Collection<SubcontractTermsType> AllowedSubcontractTerms {
            get {
                return this._allowedSubcontractTerms;
            }
            private set {
                this._allowedSubcontractTerms = value;
            }
        }
		
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllowedSubcontractTermsSpecified {
            get {
                return (this.AllowedSubcontractTerms.Count != 0);
            }
        }
		
        [System.Xml.Serialization.XmlElementAttribute()]
		public System.Collections.ObjectModel.Collection<TenderPreparationType> TenderPreparation {
			get {
				return this._tenderPreparation;
			}
			private set {
				this._tenderPreparation = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool TenderPreparationSpecified {
			get {
				return (this.TenderPreparation.Count != 0);
			}
		}
		
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Collections.ObjectModel.Collection<ContractExecutionRequirementType> ContractExecutionRequirement {
            get {
                return this._contractExecutionRequirement;
            }
            private set {
                this._contractExecutionRequirement = value;
            }
        }
		
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContractExecutionRequirementSpecified {
            get {
                return (this.ContractExecutionRequirement.Count != 0);
            }
        }
		
        [System.Xml.Serialization.XmlElementAttribute()]
        public AwardingTermsType AwardingTerms { get; set; }
		
        [System.Xml.Serialization.XmlElementAttribute()]
        public PartyType AdditionalInformationParty { get; set; }
		
        [System.Xml.Serialization.XmlElementAttribute()]
        public PartyType DocumentProviderParty { get; set; }
		
        [System.Xml.Serialization.XmlElementAttribute()]
        public PartyType TenderRecipientParty { get; set; }
		
        [System.Xml.Serialization.XmlElementAttribute()]
        public PartyType ContractResponsibleParty { get; set; }
		
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Collections.ObjectModel.Collection<PartyType> TenderEvaluationParty {
            get {
                return this._tenderEvaluationParty;
            }
            private set {
                this._tenderEvaluationParty = value;
            }
        }
		
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TenderEvaluationPartySpecified {
            get {
                return (this.TenderEvaluationParty.Count != 0);
            }
        }
		
        [System.Xml.Serialization.XmlElementAttribute()]
        public PeriodType TenderValidityPeriod { get; set; }
		
        [System.Xml.Serialization.XmlElementAttribute()]
        public PeriodType ContractAcceptancePeriod { get; set; }
		
        [System.Xml.Serialization.XmlElementAttribute()]
        public AppealTermsType AppealTerms { get; set; }
		
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Collections.ObjectModel.Collection<LanguageType> Language {
            get {
                return this._language;
            }
            private set {
                this._language = value;
            }
        }
		
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LanguageSpecified {
            get {
                return (this.Language.Count != 0);
            }
        }
		
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Collections.ObjectModel.Collection<BudgetAccountLineType> BudgetAccountLine {
            get {
                return this._budgetAccountLine;
            }
            private set {
                this._budgetAccountLine = value;
            }
        }
		
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BudgetAccountLineSpecified {
            get {
                return (this.BudgetAccountLine.Count != 0);
            }
        }
		
        [System.Xml.Serialization.XmlElementAttribute()]
        public DocumentReferenceType ReplacedNoticeDocumentReference { get; set; }
	}
}
