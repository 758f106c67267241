namespace Oasis.Names.Specification.Ubl.Schema.Xsd.CommonAggregateComponents._2
{
    using System.Xml.Serialization;

    /// <summary>
    /// Instance of identification information about the project or programme that is the context of the associated
    /// business object.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1185.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("ProcurementProjectType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.Xml.Serialization.XmlRootAttribute("ProcurementProject", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class ProcurementProjectType {
        
        private Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.IdType _id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.NameType> _name;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.DescriptionType> _description;
        
        private Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.ProcurementTypeCodeType _procurementTypeCode;
        
        private Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.ProcurementSubTypeCodeType _procurementSubTypeCode;
        
        private Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.QualityControlCodeType _qualityControlCode;
        
        private Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.RequiredFeeAmountType _requiredFeeAmount;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.FeeDescriptionType> _feeDescription;
        
        private Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.RequestedDeliveryDateType _requestedDeliveryDate;
        
        private Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.EstimatedOverallContractQuantityType _estimatedOverallContractQuantity;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.NoteType> _note;
        
        private RequestedTenderTotalType _requestedTenderTotal;
        
        private CommodityClassificationType _mainCommodityClassification;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<CommodityClassificationType> _additionalCommodityClassification;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<LocationType> _realizedLocation;
        
        private PeriodType _plannedPeriod;
        
        private ContractExtensionType _contractExtension;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<RequestForTenderLineType> _requestForTenderLine;
        
        public ProcurementProjectType() {
            this._name = new System.Collections.ObjectModel.Collection<Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.NameType>();
            this._description = new System.Collections.ObjectModel.Collection<Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.DescriptionType>();
            this._feeDescription = new System.Collections.ObjectModel.Collection<Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.FeeDescriptionType>();
            this._note = new System.Collections.ObjectModel.Collection<Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.NoteType>();
            this._additionalCommodityClassification = new System.Collections.ObjectModel.Collection<CommodityClassificationType>();
            this._realizedLocation = new System.Collections.ObjectModel.Collection<LocationType>();
            this._requestForTenderLine = new System.Collections.ObjectModel.Collection<RequestForTenderLineType>();
        }
        
        /// <summary>
        /// An identifier for the procurement project.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.IdType Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        /// <summary>
        /// A name associated with procurement.
        /// </summary>
        [System.ComponentModel.DataAnnotations.RequiredAttribute(AllowEmptyStrings=true)]
        [System.Xml.Serialization.XmlElementAttribute("Name", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public System.Collections.ObjectModel.Collection<Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.NameType> Name {
            get {
                return this._name;
            }
            private set {
                this._name = value;
            }
        }
        
        /// <summary>
        /// A textual description of the procurement, additional information of the goods or services to be procured.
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
                return this.Description.Count != 0;
            }
        }

        /// <summary>
        /// A code indicating the type of procurement.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ProcurementTypeCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.ProcurementTypeCodeType ProcurementTypeCode {
            get {
                return this._procurementTypeCode;
            }
            set {
                this._procurementTypeCode = value;
            }
        }
        
        /// <summary>
        /// A code indicating the type of procurement project.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ProcurementSubTypeCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.ProcurementSubTypeCodeType ProcurementSubTypeCode {
            get {
                return this._procurementSubTypeCode;
            }
            set {
                this._procurementSubTypeCode = value;
            }
        }
        
        /// <summary>
        /// Quality control code. A code indicating method of securing quality (for example, quality certificate,
        /// inspection).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("QualityControlCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.QualityControlCodeType QualityControlCode {
            get {
                return this._qualityControlCode;
            }
            set {
                this._qualityControlCode = value;
            }
        }
        
        /// <summary>
        /// Actual fee amount required for participating in this procurement project.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("RequiredFeeAmount", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.RequiredFeeAmountType RequiredFeeAmount {
            get {
                return this._requiredFeeAmount;
            }
            set {
                this._requiredFeeAmount = value;
            }
        }
        
        /// <summary>
        /// Purpose of the fee (for example, document fee, answering fee, registration fee).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FeeDescription", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public System.Collections.ObjectModel.Collection<Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.FeeDescriptionType> FeeDescription {
            get {
                return this._feeDescription;
            }
            private set {
                this._feeDescription = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FeeDescriptionSpecified
        {
            get
            {
                return this.FeeDescription.Count != 0;
            }
        }

        /// <summary>
        /// The requested delivery date.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("RequestedDeliveryDate", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.RequestedDeliveryDateType RequestedDeliveryDate {
            get {
                return this._requestedDeliveryDate;
            }
            set {
                this._requestedDeliveryDate = value;
            }
        }
        
        /// <summary>
        /// Estimated total quantity without prices during the lifetime of the contract.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("EstimatedOverallContractQuantity", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.EstimatedOverallContractQuantityType EstimatedOverallContractQuantity {
            get {
                return this._estimatedOverallContractQuantity;
            }
            set {
                this._estimatedOverallContractQuantity = value;
            }
        }
        
        /// <summary>
        /// Plain text supplementary information that is relevant to the Request for Tender
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Note", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public System.Collections.ObjectModel.Collection<Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.NoteType> Note {
            get {
                return this._note;
            }
            private set {
                this._note = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoteSpecified
        {
            get
            {
                return this.Note.Count != 0;
            }
        }

        /// <summary>
        /// Optimal tender value, estimated amount or maximum tender value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("RequestedTenderTotal")]
        public RequestedTenderTotalType RequestedTenderTotal {
            get {
                return this._requestedTenderTotal;
            }
            set {
                this._requestedTenderTotal = value;
            }
        }
        
        /// <summary>
        /// Classification of the commodity of the project.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MainCommodityClassification")]
        public CommodityClassificationType MainCommodityClassification {
            get {
                return this._mainCommodityClassification;
            }
            set {
                this._mainCommodityClassification = value;
            }
        }
        
        /// <summary>
        /// Additional item classification identifier.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AdditionalCommodityClassification")]
        public System.Collections.ObjectModel.Collection<CommodityClassificationType> AdditionalCommodityClassification {
            get {
                return this._additionalCommodityClassification;
            }
            private set {
                this._additionalCommodityClassification = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AdditionalCommodityClassificationSpecified
        {
            get
            {
                return this.AdditionalCommodityClassification.Count != 0;
            }
        }

        /// <summary>
        /// Locations where the project is actually realized.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("RealizedLocation")]
        public System.Collections.ObjectModel.Collection<LocationType> RealizedLocation {
            get {
                return this._realizedLocation;
            }
            private set {
                this._realizedLocation = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RealizedLocationSpecified
        {
            get
            {
                return this.RealizedLocation.Count != 0;
            }
        }

        /// <summary>
        /// Time period scheduled for this project.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PlannedPeriod")]
        public PeriodType PlannedPeriod {
            get {
                return this._plannedPeriod;
            }
            set {
                this._plannedPeriod = value;
            }
        }
        
        /// <summary>
        /// Information about optional contract extensions in tendering.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ContractExtension")]
        public ContractExtensionType ContractExtension {
            get {
                return this._contractExtension;
            }
            set {
                this._contractExtension = value;
            }
        }
        
        /// <summary>
        /// Primary line of a request for tender.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("RequestForTenderLine")]
        public System.Collections.ObjectModel.Collection<RequestForTenderLineType> RequestForTenderLine {
            get {
                return this._requestForTenderLine;
            }
            private set {
                this._requestForTenderLine = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RequestForTenderLineSpecified
        {
            get
            {
                return this.RequestForTenderLine.Count != 0;
            }
        }
    }
}
