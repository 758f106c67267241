namespace Oasis.Names.Specification.Ubl.Schema.Xsd.CommonAggregateComponents._2 {
    using System.Text.Json.Serialization;
    using System.Xml.Serialization;
    using System.Net.Http.Json;
    using System.Text.Json;
    using System.Collections.Concurrent;
    using System;
    using System.ComponentModel.DataAnnotations;
    using Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2;



    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1185.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlInclude(typeof(ItemPriceExtension))]
    [System.Xml.Serialization.XmlInclude(typeof(PriceExtension))]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="PriceExtensionType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class PriceExtensionType {

        [System.Xml.Serialization.XmlElementAttribute("Amount", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [Required(AllowEmptyStrings=true)]
        public Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.AmountType Amount { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<TaxTotalType> _taxTotal;

        [System.Xml.Serialization.XmlElementAttribute("TaxTotal")]
        public System.Collections.ObjectModel.Collection<TaxTotalType> TaxTotal {
            get {
                return this._taxTotal;
            }
            private set {
                this._taxTotal = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaxTotalSpecified {
            get {
                return this.TaxTotal.Count != 0;
            }
        }

        public PriceExtensionType() {
            this._taxTotal = new System.Collections.ObjectModel.Collection<TaxTotalType>();
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1185.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlInclude(typeof(DebitNoteLine))]
    [System.Xml.Serialization.XmlInclude(typeof(SubDebitNoteLine))]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="DebitNoteLineType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class DebitNoteLineType {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.NoteType> _note;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<ResponseType> _discrepancyResponse;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<LineReferenceType> _despatchLineReference;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<LineReferenceType> _receiptLineReference;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<BillingReferenceType> _billingReference;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<DocumentReferenceType> _documentReference;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<DeliveryType> _delivery;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<TaxTotalType> _taxTotal;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<AllowanceChargeType> _allowanceCharge;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<DebitNoteLineType> _subDebitNoteLine;

        [System.Xml.Serialization.XmlElementAttribute("ID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [Required(AllowEmptyStrings=true)]
        public Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.IdType Id { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("UUID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.UuidType Uuid { get; set; }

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
        public bool NoteSpecified {
            get {
                return Note.Count != 0;
            }
        }

        public DebitNoteLineType() {
            this._note = new System.Collections.ObjectModel.Collection<Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.NoteType>();
            this._discrepancyResponse = new System.Collections.ObjectModel.Collection<ResponseType>();
            this._despatchLineReference = new System.Collections.ObjectModel.Collection<LineReferenceType>();
            this._receiptLineReference = new System.Collections.ObjectModel.Collection<LineReferenceType>();
            this._billingReference = new System.Collections.ObjectModel.Collection<BillingReferenceType>();
            this._documentReference = new System.Collections.ObjectModel.Collection<DocumentReferenceType>();
            this._delivery = new System.Collections.ObjectModel.Collection<DeliveryType>();
            this._taxTotal = new System.Collections.ObjectModel.Collection<TaxTotalType>();
            this._allowanceCharge = new System.Collections.ObjectModel.Collection<AllowanceChargeType>();
            this._subDebitNoteLine = new System.Collections.ObjectModel.Collection<DebitNoteLineType>();
        }

        [System.Xml.Serialization.XmlElementAttribute("DebitedQuantity", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.DebitedQuantityType DebitedQuantity { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("LineExtensionAmount", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [Required(AllowEmptyStrings=true)]
        public Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.LineExtensionAmountType LineExtensionAmount { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("TaxPointDate", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.TaxPointDateType TaxPointDate { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("AccountingCostCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.AccountingCostCodeType AccountingCostCode { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("AccountingCost", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.AccountingCostType AccountingCost { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("PaymentPurposeCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.PaymentPurposeCodeType PaymentPurposeCode { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("DiscrepancyResponse")]
        public System.Collections.ObjectModel.Collection<ResponseType> DiscrepancyResponse {
            get {
                return this._discrepancyResponse;
            }
            private set {
                this._discrepancyResponse = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DiscrepancyResponseSpecified {
            get {
                return this.DiscrepancyResponse.Count != 0;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("DespatchLineReference")]
        public System.Collections.ObjectModel.Collection<LineReferenceType> DespatchLineReference {
            get {
                return this._despatchLineReference;
            }
            private set {
                this._despatchLineReference = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DespatchLineReferenceSpecified {
            get {
                return this.DespatchLineReference.Count != 0;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ReceiptLineReference")]
        public System.Collections.ObjectModel.Collection<LineReferenceType> ReceiptLineReference {
            get {
                return this._receiptLineReference;
            }
            private set {
                this._receiptLineReference = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReceiptLineReferenceSpecified {
            get {
                return this.ReceiptLineReference.Count != 0;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("BillingReference")]
        public System.Collections.ObjectModel.Collection<BillingReferenceType> BillingReference {
            get {
                return this._billingReference;
            }
            private set {
                this._billingReference = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BillingReferenceSpecified {
            get {
                return this.BillingReference.Count != 0;
            }
        }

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
        public bool DocumentReferenceSpecified {
            get {
                return this.DocumentReference.Count != 0;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("PricingReference")]
        public PricingReferenceType PricingReference { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("Delivery")]
        public System.Collections.ObjectModel.Collection<DeliveryType> Delivery {
            get {
                return this._delivery;
            }
            private set {
                this._delivery = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeliverySpecified {
            get {
                return this.Delivery.Count != 0;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("TaxTotal")]
        public System.Collections.ObjectModel.Collection<TaxTotalType> TaxTotal {
            get {
                return this._taxTotal;
            }
            private set {
                this._taxTotal = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaxTotalSpecified {
            get {
                return this.TaxTotal.Count != 0;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("AllowanceCharge")]
        public System.Collections.ObjectModel.Collection<AllowanceChargeType> AllowanceCharge {
            get {
                return this._allowanceCharge;
            }
            private set {
                this._allowanceCharge = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllowanceChargeSpecified {
            get {
                return this.AllowanceCharge.Count != 0;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Item")]
        public ItemType Item { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("Price")]
        public PriceType Price { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("SubDebitNoteLine")]
        public System.Collections.ObjectModel.Collection<DebitNoteLineType> SubDebitNoteLine {
            get {
                return this._subDebitNoteLine;
            }
            private set {
                this._subDebitNoteLine = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SubDebitNoteLineSpecified {
            get {
                return this.SubDebitNoteLine.Count != 0;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1185.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="DeclarationType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.Xml.Serialization.XmlRootAttribute("Declaration", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class DeclarationType {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.NameType> _name;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.DescriptionType> _description;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<EvidenceSuppliedType> _evidenceSupplied;

        [System.Xml.Serialization.XmlElementAttribute("Name", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public System.Collections.ObjectModel.Collection<Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.NameType> Name {
            get {
                return this._name;
            }
            private set {
                this._name = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NameSpecified {
            get {
                return Name.Count != 0;
            }
        }

        public DeclarationType() {
            this._name = new System.Collections.ObjectModel.Collection<Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.NameType>();
            this._description = new System.Collections.ObjectModel.Collection<Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.DescriptionType>();
            this._evidenceSupplied = new System.Collections.ObjectModel.Collection<EvidenceSuppliedType>();
        }

        [System.Xml.Serialization.XmlElementAttribute("DeclarationTypeCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.DeclarationTypeCodeType DeclarationTypeCode { get; set; }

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
        public bool DescriptionSpecified {
            get {
                return Description.Count != 0;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("EvidenceSupplied")]
        public System.Collections.ObjectModel.Collection<EvidenceSuppliedType> EvidenceSupplied {
            get {
                return this._evidenceSupplied;
            }
            private set {
                this._evidenceSupplied = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EvidenceSuppliedSpecified {
            get {
                return EvidenceSupplied.Count != 0;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1185.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlInclude(typeof(DespatchLine))]
    [System.Xml.Serialization.XmlInclude(typeof(HandlingUnitDespatchLine))]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="DespatchLineType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class DespatchLineType {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.NoteType> _note;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.OutstandingReasonType> _outstandingReason;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<DocumentReferenceType> _documentReference;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<ShipmentType> _shipment;

        [System.Xml.Serialization.XmlElementAttribute("ID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [Required(AllowEmptyStrings=true)]
        public Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.IdType Id { get; set; }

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
        public bool NoteSpecified {
            get {
                return Note.Count != 0;
            }
        }

        public DespatchLineType() {
            this._note = new System.Collections.ObjectModel.Collection<Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.NoteType>();
            this._outstandingReason = new System.Collections.ObjectModel.Collection<Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.OutstandingReasonType>();
            this._documentReference = new System.Collections.ObjectModel.Collection<DocumentReferenceType>();
            this._shipment = new System.Collections.ObjectModel.Collection<ShipmentType>();
        }

        [System.Xml.Serialization.XmlElementAttribute("DeliveredQuantity", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.DeliveredQuantityType DeliveredQuantity { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("OutstandingQuantity", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.OutstandingQuantityType OutstandingQuantity { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("OutstandingReason", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public System.Collections.ObjectModel.Collection<Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.OutstandingReasonType> OutstandingReason {
            get {
                return this._outstandingReason;
            }
            private set {
                this._outstandingReason = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OutstandingReasonSpecified {
            get {
                return OutstandingReason.Count != 0;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("OversupplyQuantity", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.OversupplyQuantityType OversupplyQuantity { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("OrderLineReference")]
        [Required(AllowEmptyStrings=true)]
        public OrderLineReferenceType OrderLineReference { get; set; }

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
        public bool DocumentReferenceSpecified {
            get {
                return this.DocumentReference.Count != 0;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Item")]
        [Required(AllowEmptyStrings=true)]
        public ItemType Item { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("Shipment")]
        public System.Collections.ObjectModel.Collection<ShipmentType> Shipment {
            get {
                return this._shipment;
            }
            private set {
                this._shipment = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShipmentSpecified {
            get {
                return this.Shipment.Count != 0;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1185.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlInclude(typeof(AdditionalDocumentResponse))]
    [System.Xml.Serialization.XmlInclude(typeof(DocumentResponse))]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="DocumentResponseType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class DocumentResponseType {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<LineResponseType> _lineResponse;

        [System.Xml.Serialization.XmlElementAttribute("Response")]
        [Required(AllowEmptyStrings=true)]
        public ResponseType Response { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("DocumentReference")]
        [Required(AllowEmptyStrings=true)]
        public DocumentReferenceType DocumentReference { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("LineResponse")]
        public System.Collections.ObjectModel.Collection<LineResponseType> LineResponse {
            get {
                return this._lineResponse;
            }
            private set {
                this._lineResponse = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LineResponseSpecified {
            get {
                return LineResponse.Count != 0;
            }
        }

        public DocumentResponseType() {
            this._lineResponse = new System.Collections.ObjectModel.Collection<LineResponseType>();
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1185.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="LineResponseType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.Xml.Serialization.XmlRootAttribute("LineResponse", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class LineResponseType {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<ResponseType> _response;

        [System.Xml.Serialization.XmlElementAttribute("LineReference")]
        [Required(AllowEmptyStrings=true)]
        public LineReferenceType LineReference { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("Response")]
        [Required(AllowEmptyStrings=true)]
        public System.Collections.ObjectModel.Collection<ResponseType> Response {
            get {
                return this._response;
            }
            private set {
                this._response = value;
            }
        }

        public LineResponseType() {
            this._response = new System.Collections.ObjectModel.Collection<ResponseType>();
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1185.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="EconomicOperatorRoleType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.Xml.Serialization.XmlRootAttribute("EconomicOperatorRole", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class EconomicOperatorRoleType {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.RoleDescriptionType> _roleDescription;

        [System.Xml.Serialization.XmlElementAttribute("RoleCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.RoleCodeType RoleCode { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("RoleDescription", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public System.Collections.ObjectModel.Collection<Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.RoleDescriptionType> RoleDescription {
            get {
                return this._roleDescription;
            }
            private set {
                this._roleDescription = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RoleDescriptionSpecified {
            get {
                return RoleDescription.Count != 0;
            }
        }

        public EconomicOperatorRoleType() {
            this._roleDescription = new System.Collections.ObjectModel.Collection<Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.RoleDescriptionType>();
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1185.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="EconomicOperatorShortListType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.Xml.Serialization.XmlRootAttribute("EconomicOperatorShortList", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class EconomicOperatorShortListType {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.LimitationDescriptionType> _limitationDescription;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<PartyType> _preSelectedParty;

        [System.Xml.Serialization.XmlElementAttribute("LimitationDescription", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public System.Collections.ObjectModel.Collection<Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.LimitationDescriptionType> LimitationDescription {
            get {
                return this._limitationDescription;
            }
            private set {
                this._limitationDescription = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LimitationDescriptionSpecified {
            get {
                return LimitationDescription.Count != 0;
            }
        }

        public EconomicOperatorShortListType() {
            this._limitationDescription = new System.Collections.ObjectModel.Collection<Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.LimitationDescriptionType>();
            this._preSelectedParty = new System.Collections.ObjectModel.Collection<PartyType>();
        }

        [System.Xml.Serialization.XmlElementAttribute("ExpectedQuantity", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.ExpectedQuantityType ExpectedQuantity { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("MaximumQuantity", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.MaximumQuantityType MaximumQuantity { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("MinimumQuantity", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.MinimumQuantityType MinimumQuantity { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("PreSelectedParty")]
        public System.Collections.ObjectModel.Collection<PartyType> PreSelectedParty {
            get {
                return this._preSelectedParty;
            }
            private set {
                this._preSelectedParty = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreSelectedPartySpecified {
            get {
                return this.PreSelectedParty.Count != 0;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1185.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="EmissionCalculationMethodType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.Xml.Serialization.XmlRootAttribute("EmissionCalculationMethod", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class EmissionCalculationMethodType {
        [System.Xml.Serialization.XmlElementAttribute("CalculationMethodCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.CalculationMethodCodeType CalculationMethodCode { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("FullnessIndicationCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.FullnessIndicationCodeType FullnessIndicationCode { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("MeasurementFromLocation")]
        public LocationType MeasurementFromLocation { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("MeasurementToLocation")]
        public LocationType MeasurementToLocation { get; set; }
    }
}
