namespace Oasis.Names.Specification.Ubl.Schema.Xsd.CommonAggregateComponents._2
{
    using System.Xml.Serialization;

    /// <summary>
    /// Instance of a line of a request for tender.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1185.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("RequestForTenderLineType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RequestForTenderLine))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SubRequestForTenderLine))]
    public class RequestForTenderLineType {
        
        private Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.IdType _id;
        
        private Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.UuidType _uuid;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.NoteType> _note;
        
        private Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.QuantityType _quantity;
        
        private Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.MinimumQuantityType _minimumQuantity;
        
        private Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.MaximumQuantityType _maximumQuantity;
        
        private Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.TaxIncludedIndicatorType _taxIncludedIndicator;
        
        private Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.MinimumAmountType _minimumAmount;
        
        private Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.MaximumAmountType _maximumAmount;
        
        private Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.EstimatedAmountType _estimatedAmount;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<DocumentReferenceType> _documentReference;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<PeriodType> _deliveryPeriod;
        
        private PeriodType _warrantyValidityPeriod;
        
        private ItemType _item;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<ItemLocationQuantityType> _requiredItemLocationQuantity;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<RequestForTenderLineType> _subRequestForTenderLine;
        
        public RequestForTenderLineType() {
            this._note = new System.Collections.ObjectModel.Collection<Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.NoteType>();
            this._documentReference = new System.Collections.ObjectModel.Collection<DocumentReferenceType>();
            this._deliveryPeriod = new System.Collections.ObjectModel.Collection<PeriodType>();
            this._requiredItemLocationQuantity = new System.Collections.ObjectModel.Collection<ItemLocationQuantityType>();
            this._subRequestForTenderLine = new System.Collections.ObjectModel.Collection<RequestForTenderLineType>();
        }
        
        /// <summary>
        /// An identifier for this particular instance of the line (for example, tendering requirement).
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
        /// A universally unique identifier for this line.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("UUID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.UuidType Uuid {
            get {
                return this._uuid;
            }
            set {
                this._uuid = value;
            }
        }
        
        /// <summary>
        /// Free-form remarks relevant to this line.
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
        /// Fixed quantity for order (for example, dozen, tons).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Quantity", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.QuantityType Quantity {
            get {
                return this._quantity;
            }
            set {
                this._quantity = value;
            }
        }
        
        /// <summary>
        /// Minimum quantity for which the order must be placed (tender requirement to relating to a planned
        /// procurement situation).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MinimumQuantity", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.MinimumQuantityType MinimumQuantity {
            get {
                return this._minimumQuantity;
            }
            set {
                this._minimumQuantity = value;
            }
        }
        
        /// <summary>
        /// Maximum quantity for which the order can be placed (tender requirement to relating to a planned
        /// procurement situation).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MaximumQuantity", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.MaximumQuantityType MaximumQuantity {
            get {
                return this._maximumQuantity;
            }
            set {
                this._maximumQuantity = value;
            }
        }
        
        /// <summary>
        /// Indicates whether price of the item includes tax.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TaxIncludedIndicator", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.TaxIncludedIndicatorType TaxIncludedIndicator {
            get {
                return this._taxIncludedIndicator;
            }
            set {
                this._taxIncludedIndicator = value;
            }
        }
        
        /// <summary>
        /// Minimum monetary amount by which a tender or sub tender is calculated. The response may not lie below this
        /// amount.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MinimumAmount", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.MinimumAmountType MinimumAmount {
            get {
                return this._minimumAmount;
            }
            set {
                this._minimumAmount = value;
            }
        }
        
        /// <summary>
        /// Maximum monetary amount by which a tender or sub tender is calculated that can be bought. The response may
        /// not exceed this amount.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MaximumAmount", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.MaximumAmountType MaximumAmount {
            get {
                return this._maximumAmount;
            }
            set {
                this._maximumAmount = value;
            }
        }
        
        /// <summary>
        /// The best available estimate of the tendering procedure for this line level
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("EstimatedAmount", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.EstimatedAmountType EstimatedAmount {
            get {
                return this._estimatedAmount;
            }
            set {
                this._estimatedAmount = value;
            }
        }
        
        /// <summary>
        /// Defines any type of supporting document that is providing additional information.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DocumentReference")]
        public System.Collections.ObjectModel.Collection<DocumentReferenceType> DocumentReference {
            get {
                return this._documentReference;
            }
            private set {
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

        /// <summary>
        /// Time period scheduled for delivery (for example, next year).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DeliveryPeriod")]
        public System.Collections.ObjectModel.Collection<PeriodType> DeliveryPeriod {
            get {
                return this._deliveryPeriod;
            }
            private set {
                this._deliveryPeriod = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeliveryPeriodSpecified
        {
            get
            {
                return this.DeliveryPeriod.Count != 0;
            }
        }

        /// <summary>
        /// Time period scheduled for claims (for example, quality and functional errors).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("WarrantyValidityPeriod")]
        public PeriodType WarrantyValidityPeriod {
            get {
                return this._warrantyValidityPeriod;
            }
            set {
                this._warrantyValidityPeriod = value;
            }
        }
        
        /// <summary>
        /// A line item (for example, pencils).
        /// </summary>
        [System.ComponentModel.DataAnnotations.RequiredAttribute(AllowEmptyStrings=true)]
        [System.Xml.Serialization.XmlElementAttribute("Item")]
        public ItemType Item {
            get {
                return this._item;
            }
            set {
                this._item = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("RequiredItemLocationQuantity")]
        public System.Collections.ObjectModel.Collection<ItemLocationQuantityType> RequiredItemLocationQuantity {
            get {
                return this._requiredItemLocationQuantity;
            }
            private set {
                this._requiredItemLocationQuantity = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RequiredItemLocationQuantitySpecified
        {
            get
            {
                return this.RequiredItemLocationQuantity.Count != 0;
            }
        }

        /// <summary>
        /// Sub tender for this line.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SubRequestForTenderLine")]
        public System.Collections.ObjectModel.Collection<RequestForTenderLineType> SubRequestForTenderLine {
            get {
                return this._subRequestForTenderLine;
            }
            private set {
                this._subRequestForTenderLine = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SubRequestForTenderLineSpecified
        {
            get
            {
                return this.SubRequestForTenderLine.Count != 0;
            }
        }
    }
}
