namespace Oasis.Names.Specification.Ubl.Schema.Xsd.CommonAggregateComponents._2
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1185.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("TransportEventType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AcceptanceTransportEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ActualArrivalTransportEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ActualDepartureTransportEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ActualPickupTransportEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ActualWaypointTransportEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AvailabilityTransportEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DeliveryTransportEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DetentionTransportEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DischargeTransportEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DropoffTransportEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EstimatedArrivalTransportEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EstimatedDepartureTransportEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExaminationTransportEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExportationTransportEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HandlingTransportEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LoadingTransportEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OptionalTakeoverTransportEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PickupTransportEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PlannedArrivalTransportEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PlannedDeliveryTransportEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PlannedDepartureTransportEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PlannedPickupTransportEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PlannedWaypointTransportEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PositioningTransportEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(QuarantineTransportEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReceiptTransportEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RequestedArrivalTransportEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RequestedDeliveryTransportEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RequestedDepartureTransportEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RequestedPickupTransportEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RequestedWaypointTransportEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StorageTransportEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TakeoverTransportEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TransportEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdatedDeliveryTransportEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdatedPickupTransportEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WarehousingTransportEvent))]
    public class TransportEventType
    {
        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.ObjectModel.Collection<CommonBasicComponents._2.DescriptionType> _description;

        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.ObjectModel.Collection<StatusType> _currentStatus;

        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.ObjectModel.Collection<ContactType> _contact;

        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.ObjectModel.Collection<PeriodType> _period;

        [System.Xml.Serialization.XmlElementAttribute("IdentificationID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public CommonBasicComponents._2.IdentificationIdType IdentificationId { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("OccurrenceDate", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public CommonBasicComponents._2.OccurrenceDateType OccurrenceDate { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("OccurrenceTime", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public CommonBasicComponents._2.OccurrenceTimeType OccurrenceTime { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("TransportEventTypeCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public CommonBasicComponents._2.TransportEventTypeCodeType TransportEventTypeCode { get; set; }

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

        public TransportEventType()
        {
            this._description = new System.Collections.ObjectModel.Collection<CommonBasicComponents._2.DescriptionType>();
            this._currentStatus = new System.Collections.ObjectModel.Collection<StatusType>();
            this._contact = new System.Collections.ObjectModel.Collection<ContactType>();
            this._period = new System.Collections.ObjectModel.Collection<PeriodType>();
        }

        [System.Xml.Serialization.XmlElementAttribute("CompletionIndicator", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public CommonBasicComponents._2.CompletionIndicatorType CompletionIndicator { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("ReportedShipment")]
        public ShipmentType ReportedShipment { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("CurrentStatus")]
        public System.Collections.ObjectModel.Collection<StatusType> CurrentStatus
        {
            get
            {
                return this._currentStatus;
            }
            private set
            {
                this._currentStatus = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CurrentStatusSpecified
        {
            get
            {
                return this.CurrentStatus.Count != 0;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Contact")]
        public System.Collections.ObjectModel.Collection<ContactType> Contact
        {
            get
            {
                return this._contact;
            }
            private set
            {
                this._contact = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContactSpecified
        {
            get
            {
                return this.Contact.Count != 0;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Location")]
        public LocationType Location { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("Signature")]
        public SignatureType Signature { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("Period")]
        public System.Collections.ObjectModel.Collection<PeriodType> Period
        {
            get
            {
                return this._period;
            }
            private set
            {
                this._period = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PeriodSpecified
        {
            get
            {
                return this.Period.Count != 0;
            }
        }
    }
}
