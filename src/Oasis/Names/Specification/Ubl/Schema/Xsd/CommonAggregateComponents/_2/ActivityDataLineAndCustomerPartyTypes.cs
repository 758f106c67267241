using System;
using System.CodeDom.Compiler;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics;
using System.Xml.Serialization;
using Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2;

namespace Oasis.Names.Specification.Ubl.Schema.Xsd.CommonAggregateComponents._2
{
    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType("ActivityDataLineType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [XmlInclude(typeof(ActivityDataLine))]
    [XmlInclude(typeof(SupplyChainActivityDataLine))]
    public class ActivityDataLineType
    {
        [Required(AllowEmptyStrings = true)]
        [XmlElement("ID", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public IdType Id { get; set; }

        [Required(AllowEmptyStrings = true)]
        [XmlElement("SupplyChainActivityTypeCode", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public SupplyChainActivityTypeCodeType SupplyChainActivityTypeCode { get; set; }

        [XmlElement("BuyerCustomerParty")]
        public CustomerPartyType BuyerCustomerParty { get; set; }

        [XmlElement("SellerSupplierParty")]
        public SupplierPartyType SellerSupplierParty { get; set; }

        [XmlElement("ActivityPeriod")]
        public PeriodType ActivityPeriod { get; set; }

        [Required(AllowEmptyStrings = true)]
        [XmlElement("ActivityOriginLocation")]
        public LocationType ActivityOriginLocation { get; set; }

        [XmlElement("ActivityFinalLocation")]
        public LocationType ActivityFinalLocation { get; set; }

        [XmlIgnore]
        private Collection<SalesItemType> _salesItem;

        [Required(AllowEmptyStrings = true)]
        [XmlElement("SalesItem")]
        public Collection<SalesItemType> SalesItem
        {
            get { return _salesItem; }
            private set { _salesItem = value; }
        }

        public ActivityDataLineType()
        {
            _salesItem = new Collection<SalesItemType>();
        }
    }

    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType("CustomerPartyType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [XmlInclude(typeof(AccountingCustomerParty))]
    [XmlInclude(typeof(BuyerCustomerParty))]
    [XmlInclude(typeof(ContractorCustomerParty))]
    [XmlInclude(typeof(CustomerParty))]
    [XmlInclude(typeof(DeliveryCustomerParty))]
    [XmlInclude(typeof(OriginatorCustomerParty))]
    [XmlInclude(typeof(RecipientCustomerParty))]
    [XmlInclude(typeof(RetailerCustomerParty))]
    public class CustomerPartyType
    {
        [Required(AllowEmptyStrings = true)]
        [XmlElement("Party")]
        public PartyType Party { get; set; }

        [XmlElement("DeliveryContact")]
        public ContactType DeliveryContact { get; set; }
    }
}
