namespace Oasis.Names.Specification.Ubl.Schema.Xsd.CommonAggregateComponents._2 {
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [System.Xml.Serialization.XmlType("DeliveryUnitType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlInclude(typeof(DeliveryUnit))]
    [System.Xml.Serialization.XmlInclude(typeof(MaximumDeliveryUnit))]
    [System.Xml.Serialization.XmlInclude(typeof(MinimumDeliveryUnit))]
    public class DeliveryUnitType {
        
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
        [System.Xml.Serialization.XmlElement("BatchQuantity", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.BatchQuantityType BatchQuantity {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElement("ConsumerUnitQuantity", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.ConsumerUnitQuantityType ConsumerUnitQuantity {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElement("HazardousRiskIndicator", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.HazardousRiskIndicatorType HazardousRiskIndicator {
            get;
            set;
        }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [System.Xml.Serialization.XmlType("TaxCategoryType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlInclude(typeof(ApplicableTaxCategory))]
    [System.Xml.Serialization.XmlInclude(typeof(ClassifiedTaxCategory))]
    [System.Xml.Serialization.XmlInclude(typeof(TaxCategory))]
    public class TaxCategoryType {
        
        [System.Xml.Serialization.XmlElement("Name", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.NameType Name {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElement("TaxExemptionReasonCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.TaxExemptionReasonCodeType TaxExemptionReasonCode {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElement("TaxExemptionReason", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.TaxExemptionReasonType TaxExemptionReason {
            get;
            set;
        }
        
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
        [System.Xml.Serialization.XmlElement("TaxScheme")]
        public TaxSchemeType TaxScheme {
            get;
            set;
        }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [System.Xml.Serialization.XmlType("PackageType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlInclude(typeof(ActualPackage))]
    [System.Xml.Serialization.XmlInclude(typeof(ContainedPackage))]
    [System.Xml.Serialization.XmlInclude(typeof(ContainingPackage))]
    [System.Xml.Serialization.XmlInclude(typeof(Package))]
    [System.Xml.Serialization.XmlInclude(typeof(ReferencedPackage))]
    public class PackageType {
        
        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.ObjectModel.Collection<Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.PackingMaterialType> _packingMaterial;
        
        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.ObjectModel.Collection<PackageType> _containedPackage;
        
        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.ObjectModel.Collection<GoodsItemType> _goodsItem;
        
        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.ObjectModel.Collection<DimensionType> _measurementDimension;

        [System.Xml.Serialization.XmlElement("ID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.IdType Id {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElement("Quantity", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.QuantityType Quantity {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElement("ReturnableMaterialIndicator", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.ReturnableMaterialIndicatorType ReturnableMaterialIndicator {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElement("PackageLevelCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.PackageLevelCodeType PackageLevelCode {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElement("PackagingTypeCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.PackagingTypeCodeType PackagingTypeCode {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElement("PackingMaterial", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public System.Collections.ObjectModel.Collection<Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.PackingMaterialType> PackingMaterial {
            get {
                return this._packingMaterial;
            }
            private set {
                this._packingMaterial = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool PackingMaterialSpecified {
            get {
                return (this.PackingMaterial.Count != 0);
            }
        }

		public PackageType() {
            this._packingMaterial = new System.Collections.ObjectModel.Collection<Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.PackingMaterialType>();
            this._containedPackage = new System.Collections.ObjectModel.Collection<PackageType>();
            this._goodsItem = new System.Collections.ObjectModel.Collection<GoodsItemType>();
            this._measurementDimension = new System.Collections.ObjectModel.Collection<DimensionType>();
        }
        
        [System.Xml.Serialization.XmlElement("ContainedPackage")]
        public System.Collections.ObjectModel.Collection<PackageType> ContainedPackage {
            get {
                return this._containedPackage;
            }
            private set {
                this._containedPackage = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool ContainedPackageSpecified {
            get {
                return (this.ContainedPackage.Count != 0);
            }
        }

        [System.Xml.Serialization.XmlElement("GoodsItem")]
        public System.Collections.ObjectModel.Collection<GoodsItemType> GoodsItem {
            get {
                return this._goodsItem;
            }
            private set {
                this._goodsItem = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool GoodsItemSpecified {
            get {
                return (this.GoodsItem.Count != 0);
            }
        }

        [System.Xml.Serialization.XmlElement("MeasurementDimension")]
        public System.Collections.ObjectModel.Collection<DimensionType> MeasurementDimension {
            get {
                return this._measurementDimension;
            }
            private set {
                this._measurementDimension = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool MeasurementDimensionSpecified {
            get {
                return (this.MeasurementDimension.Count != 0);
            }
        }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [System.Xml.Serialization.XmlType("GoodsItemType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlInclude(typeof(ContainedGoodsItem))]
    [System.Xml.Serialization.XmlInclude(typeof(GoodsItem))]
    [System.Xml.Serialization.XmlInclude(typeof(ReferencedGoodsItem))]
    public class GoodsItemType {
        
        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.ObjectModel.Collection<Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.DescriptionType> _description;
        
        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.ObjectModel.Collection<ItemType> _item;
        
        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.ObjectModel.Collection<AllowanceChargeType> _freightAllowanceCharge;
        
        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.ObjectModel.Collection<InvoiceLineType> _invoiceLine;
        
        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.ObjectModel.Collection<TemperatureType> _temperature;
        
        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.ObjectModel.Collection<DimensionType> _measurementDimension;

        [System.Xml.Serialization.XmlElement("ID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.IdType Id {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElement("Description", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public System.Collections.ObjectModel.Collection<Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.DescriptionType> Description {
            get {
                return this._description;
            }
            private set {
                this._description = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool DescriptionSpecified {
            get {
                return (this.Description.Count != 0);
            }
        }

		public GoodsItemType() {
            this._description = new System.Collections.ObjectModel.Collection<Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.DescriptionType>();
            this._item = new System.Collections.ObjectModel.Collection<ItemType>();
            this._freightAllowanceCharge = new System.Collections.ObjectModel.Collection<AllowanceChargeType>();
            this._invoiceLine = new System.Collections.ObjectModel.Collection<InvoiceLineType>();
            this._temperature = new System.Collections.ObjectModel.Collection<TemperatureType>();
            this._measurementDimension = new System.Collections.ObjectModel.Collection<DimensionType>();
        }

        [System.Xml.Serialization.XmlElement("HazardousRiskIndicator", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.HazardousRiskIndicatorType HazardousRiskIndicator {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElement("DeclaredCustomsValueAmount", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.DeclaredCustomsValueAmountType DeclaredCustomsValueAmount {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElement("DeclaredForCarriageValueAmount", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.DeclaredForCarriageValueAmountType DeclaredForCarriageValueAmount {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElement("DeclaredStatisticsValueAmount", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.DeclaredStatisticsValueAmountType DeclaredStatisticsValueAmount {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElement("FreeOnBoardValueAmount", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.FreeOnBoardValueAmountType FreeOnBoardValueAmount {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElement("InsuranceValueAmount", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.InsuranceValueAmountType InsuranceValueAmount {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElement("ValueAmount", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.ValueAmountType ValueAmount {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElement("GrossWeightMeasure", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.GrossWeightMeasureType GrossWeightMeasure {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElement("NetWeightMeasure", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.NetWeightMeasureType NetWeightMeasure {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElement("ChargeableWeightMeasure", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.ChargeableWeightMeasureType ChargeableWeightMeasure {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElement("GrossVolumeMeasure", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.GrossVolumeMeasureType GrossVolumeMeasure {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElement("NetVolumeMeasure", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.NetVolumeMeasureType NetVolumeMeasure {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElement("Quantity", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.QuantityType Quantity {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElement("RequiredCustomsID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.RequiredCustomsIdType RequiredCustomsId {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElement("CustomsStatusCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.CustomsStatusCodeType CustomsStatusCode {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElement("CustomsTariffQuantity", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.CustomsTariffQuantityType CustomsTariffQuantity {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElement("CustomsImportClassifiedIndicator", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.CustomsImportClassifiedIndicatorType CustomsImportClassifiedIndicator {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElement("ChargeableQuantity", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.ChargeableQuantityType ChargeableQuantity {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElement("ReturnableQuantity", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.ReturnableQuantityType ReturnableQuantity {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElement("TraceID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.TraceIdType TraceId {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElement("Item")]
        public System.Collections.ObjectModel.Collection<ItemType> Item {
            get {
                return this._item;
            }
            private set {
                this._item = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool ItemSpecified {
            get {
                return (this.Item.Count != 0);
            }
        }

        [System.Xml.Serialization.XmlElement("FreightAllowanceCharge")]
        public System.Collections.ObjectModel.Collection<AllowanceChargeType> FreightAllowanceCharge {
            get {
                return this._freightAllowanceCharge;
            }
            private set {
                this._freightAllowanceCharge = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool FreightAllowanceChargeSpecified {
            get {
                return (this.FreightAllowanceCharge.Count != 0);
            }
        }

        [System.Xml.Serialization.XmlElement("InvoiceLine")]
        public System.Collections.ObjectModel.Collection<InvoiceLineType> InvoiceLine {
            get {
                return this._invoiceLine;
            }
            private set {
                this._invoiceLine = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool InvoiceLineSpecified {
            get {
                return (this.InvoiceLine.Count != 0);
            }
        }

        [System.Xml.Serialization.XmlElement("Temperature")]
        public System.Collections.ObjectModel.Collection<TemperatureType> Temperature {
            get {
                return this._temperature;
            }
            private set {
                this._temperature = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool TemperatureSpecified {
            get {
                return (this.Temperature.Count != 0);
            }
        }

        [System.Xml.Serialization.XmlElement("OriginAddress")]
        public AddressType OriginAddress {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElement("MeasurementDimension")]
        public System.Collections.ObjectModel.Collection<DimensionType> MeasurementDimension {
            get {
                return this._measurementDimension;
            }
            private set {
                this._measurementDimension = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool MeasurementDimensionSpecified {
            get {
                return (this.MeasurementDimension.Count != 0);
            }
        }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [System.Xml.Serialization.XmlType("InvoiceLineType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlInclude(typeof(InvoiceLine))]
    [System.Xml.Serialization.XmlInclude(typeof(SubInvoiceLine))]
    public class InvoiceLineType {
        
        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.ObjectModel.Collection<Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.NoteType> _note;
        
        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.ObjectModel.Collection<OrderLineReferenceType> _orderLineReference;
        
        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.ObjectModel.Collection<LineReferenceType> _despatchLineReference;
        
        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.ObjectModel.Collection<LineReferenceType> _receiptLineReference;
        
        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.ObjectModel.Collection<DeliveryType> _delivery;
        
        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.ObjectModel.Collection<AllowanceChargeType> _allowanceCharge;
        
        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.ObjectModel.Collection<TaxTotalType> _withholdingTaxTotal;

        [System.Xml.Serialization.XmlIgnore()]
		private System.Collections.ObjectModel.Collection<InvoiceLineType> _subInvoiceLine;

        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
        [System.Xml.Serialization.XmlElement("ID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.IdType Id {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElement("Note", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public System.Collections.ObjectModel.Collection<Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.NoteType> Note {
            get {
                return this._note;
            }
            private set {
                this._note = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool NoteSpecified {
            get {
                return (this.Note.Count != 0);
            }
        }

		public InvoiceLineType() {
            this._note = new System.Collections.ObjectModel.Collection<Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.NoteType>();
            this._orderLineReference = new System.Collections.ObjectModel.Collection<OrderLineReferenceType>();
            this._despatchLineReference = new System.Collections.ObjectModel.Collection<LineReferenceType>();
            this._receiptLineReference = new System.Collections.ObjectModel.Collection<LineReferenceType>();
            this._delivery = new System.Collections.ObjectModel.Collection<DeliveryType>();
            this._allowanceCharge = new System.Collections.ObjectModel.Collection<AllowanceChargeType>();
            this._withholdingTaxTotal = new System.Collections.ObjectModel.Collection<TaxTotalType>();
            this._subInvoiceLine = new System.Collections.ObjectModel.Collection<InvoiceLineType>();
        }

        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
        [System.Xml.Serialization.XmlElement("InvoicedQuantity", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.InvoicedQuantityType InvoicedQuantity {
            get;
            set;
        }
        
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
        [System.Xml.Serialization.XmlElement("LineExtensionAmount", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.LineExtensionAmountType LineExtensionAmount {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElement("OrderLineReference")]
        public System.Collections.ObjectModel.Collection<OrderLineReferenceType> OrderLineReference {
            get {
                return this._orderLineReference;
            }
            private set {
                this._orderLineReference = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool OrderLineReferenceSpecified {
            get {
                return (this.OrderLineReference.Count != 0);
            }
        }

        [System.Xml.Serialization.XmlElement("DespatchLineReference")]
        public System.Collections.ObjectModel.Collection<LineReferenceType> DespatchLineReference {
            get {
                return this._despatchLineReference;
            }
            private set {
                this._despatchLineReference = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool DespatchLineReferenceSpecified {
            get {
                return (this.DespatchLineReference.Count != 0);
            }
        }

        [System.Xml.Serialization.XmlElement("ReceiptLineReference")]
        public System.Collections.ObjectModel.Collection<LineReferenceType> ReceiptLineReference {
            get {
                return this._receiptLineReference;
            }
            private set {
                this._receiptLineReference = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool ReceiptLineReferenceSpecified {
            get {
                return (this.ReceiptLineReference.Count != 0);
            }
        }

        [System.Xml.Serialization.XmlElement("Delivery")]
        public System.Collections.ObjectModel.Collection<DeliveryType> Delivery {
            get {
                return this._delivery;
            }
            private set {
                this._delivery = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool DeliverySpecified {
            get {
                return (this.Delivery.Count != 0);
            }
        }

        [System.Xml.Serialization.XmlElement("AllowanceCharge")]
        public System.Collections.ObjectModel.Collection<AllowanceChargeType> AllowanceCharge {
            get {
                return this._allowanceCharge;
            }
            private set {
                this._allowanceCharge = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool AllowanceChargeSpecified {
            get {
                return (this.AllowanceCharge.Count != 0);
            }
        }

        [System.Xml.Serialization.XmlElement("TaxTotal")]
        public TaxTotalType TaxTotal {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElement("WithholdingTaxTotal")]
        public System.Collections.ObjectModel.Collection<TaxTotalType> WithholdingTaxTotal {
            get {
                return this._withholdingTaxTotal;
            }
            private set {
                this._withholdingTaxTotal = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool WithholdingTaxTotalSpecified {
            get {
                return (this.WithholdingTaxTotal.Count != 0);
            }
        }

        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
        [System.Xml.Serialization.XmlElement("Item")]
        public ItemType Item {
            get;
            set;
        }

        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
        [System.Xml.Serialization.XmlElement("Price")]
        public PriceType Price {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElement("SubInvoiceLine")]
        public System.Collections.ObjectModel.Collection<InvoiceLineType> SubInvoiceLine {
            get {
                return this._subInvoiceLine;
            }
            private set {
                this._subInvoiceLine = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool SubInvoiceLineSpecified {
            get {
                return (this.SubInvoiceLine.Count != 0);
            }
        }
    }
}
