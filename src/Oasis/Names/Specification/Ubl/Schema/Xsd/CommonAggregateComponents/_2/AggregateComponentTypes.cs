using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Oasis.Names.Specification.Ubl.Schema.Xsd.CommonAggregateComponents._2
{
    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlRoot("AccessoryRelatedItem", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class AccessoryRelatedItem : RelatedItemType
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlRoot("AccountingCustomerParty", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class AccountingCustomerParty : CustomerPartyType
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlRoot("ActivityDataLine", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class ActivityDataLine : ActivityDataLineType
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlRoot("ActualPackage", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class ActualPackage : PackageType
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlRoot("AdditionalDocumentResponse", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class AdditionalDocumentResponse : DocumentResponseType
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlRoot("AdditionalTemperature", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class AdditionalTemperature : TemperatureType
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlRoot("AdditionalTransportationService", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class AdditionalTransportationService : TransportationServiceType
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType("AirTransportType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class AirTransportType
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType("AllowanceChargeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class AllowanceChargeType
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType("AppealTermsType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class AppealTermsType
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlRoot("ApplicableTaxCategory", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class ApplicableTaxCategory : TaxCategoryType
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlRoot("ApplicableTransportMeans", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class ApplicableTransportMeans : TransportMeansType
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlRoot("AttachedTransportEquipment", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class AttachedTransportEquipment : TransportEquipmentType
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType("AuctionTermsType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class AuctionTermsType
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlRoot("AvailabilityTransportEvent", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class AvailabilityTransportEvent : TransportEventType
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType("AwardingCriterionType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class AwardingCriterionType
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlRoot("BusinessClassificationScheme", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class BusinessClassificationScheme : ClassificationSchemeType
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlRoot("BuyerCustomerParty", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class BuyerCustomerParty : CustomerPartyType
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlRoot("Capability", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class Capability : CapabilityType
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlRoot("CategorizesClassificationCategory", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class CategorizesClassificationCategory : ClassificationCategoryType
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlRoot("ClassificationCategory", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class ClassificationCategory : ClassificationCategoryType
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlRoot("ClassificationScheme", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class ClassificationScheme : ClassificationSchemeType
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlRoot("ClassifiedTaxCategory", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class ClassifiedTaxCategory : TaxCategoryType
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType("ClauseType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class ClauseType
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlRoot("CollectedPayment", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class CollectedPayment : PaymentType
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType("CommodityClassificationType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class CommodityClassificationType
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlRoot("ComplementaryRelatedItem", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class ComplementaryRelatedItem : RelatedItemType
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlRoot("ComponentRelatedItem", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class ComponentRelatedItem : RelatedItemType
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType("ConsignmentType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class ConsignmentType
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType("ContactType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class ContactType
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlRoot("ContainedGoodsItem", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class ContainedGoodsItem : GoodsItemType
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlRoot("ContainedInTransportEquipment", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class ContainedInTransportEquipment : TransportEquipmentType
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlRoot("ContainedPackage", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class ContainedPackage : PackageType
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlRoot("ContainingPackage", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class ContainingPackage : PackageType
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlRoot("ContainingTransportEquipment", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class ContainingTransportEquipment : TransportEquipmentType
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType("ContractExecutionRequirementType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class ContractExecutionRequirementType
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType("ContractExtensionType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class ContractExtensionType
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlRoot("ContractorCustomerParty", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class ContractorCustomerParty : CustomerPartyType
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlRoot("CustomerParty", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class CustomerParty : CustomerPartyType
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType("CustomsDeclarationType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class CustomsDeclarationType
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlRoot("DebitNoteLine", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class DebitNoteLine : DebitNoteLineType
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlRoot("DeliveryCustomerParty", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class DeliveryCustomerParty : CustomerPartyType
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType("DeliveryTermsType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class DeliveryTermsType
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlRoot("DeliveryTransportEvent", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class DeliveryTransportEvent : TransportEventType
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType("DeliveryType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class DeliveryType
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlRoot("DeliveryUnit", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class DeliveryUnit : DeliveryUnitType
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType("DependentPriceReferenceType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class DependentPriceReferenceType
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlRoot("DespatchLine", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class DespatchLine : DespatchLineType
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlRoot("DetentionTransportEvent", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class DetentionTransportEvent : TransportEventType
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType("DimensionType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class DimensionType
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlRoot("DischargeTransportEvent", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class DischargeTransportEvent : TransportEventType
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlRoot("DocumentResponse", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class DocumentResponse : DocumentResponseType
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlRoot("DropoffTransportEvent", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class DropoffTransportEvent : TransportEventType
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlRoot("EmergencyTemperature", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class EmergencyTemperature : TemperatureType
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType("EnvironmentalEmissionType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class EnvironmentalEmissionType
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlRoot("EstimatedArrivalTransportEvent", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class EstimatedArrivalTransportEvent : TransportEventType
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlRoot("EstimatedDepartureTransportEvent", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class EstimatedDepartureTransportEvent : TransportEventType
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType("EvaluationCriterionType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class EvaluationCriterionType
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType("EventType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class EventType
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlRoot("ExaminationTransportEvent", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class ExaminationTransportEvent : TransportEventType
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlRoot("ExportationTransportEvent", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class ExportationTransportEvent : TransportEventType
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlRoot("FinalDeliveryTransportationService", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class FinalDeliveryTransportationService : TransportationServiceType
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType("FinancialAccountType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class FinancialAccountType
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlRoot("FinancialCapability", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class FinancialCapability : CapabilityType
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType("FinancialGuaranteeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class FinancialGuaranteeType
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlRoot("FlashpointTemperature", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class FlashpointTemperature : TemperatureType
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType("FrameworkAgreementType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class FrameworkAgreementType
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlRoot("GoodsItem", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class GoodsItem : GoodsItemType
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlRoot("HandlingTransportEvent", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class HandlingTransportEvent : TransportEventType
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlRoot("HandlingUnitDespatchLine", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class HandlingUnitDespatchLine : DespatchLineType
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlRoot("HaulageTradingTerms", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class HaulageTradingTerms : TradingTermsType
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlRoot("InterestedProcurementProjectLot", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class InterestedProcurementProjectLot : ProcurementProjectLotType
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlRoot("InvoiceLine", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class InvoiceLine : InvoiceLineType
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlRoot("ItemLocationQuantity", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class ItemLocationQuantity : ItemLocationQuantityType
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlRoot("ItemPriceExtension", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class ItemPriceExtension : PriceExtensionType
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType("ItemPropertyType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class ItemPropertyType
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType("LanguageType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class LanguageType
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType("LineItemType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class LineItemType
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType("LineReferenceType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class LineReferenceType
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlRoot("LoadingTransportEvent", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class LoadingTransportEvent : TransportEventType
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType("LocationType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class LocationType
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlRoot("MainOnAccountPayment", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class MainOnAccountPayment : OnAccountPaymentType
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlRoot("MainTransportationService", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class MainTransportationService : TransportationServiceType
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlRoot("MaximumDeliveryUnit", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class MaximumDeliveryUnit : DeliveryUnitType
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlRoot("MaximumTemperature", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class MaximumTemperature : TemperatureType
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlRoot("MinimumDeliveryUnit", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class MinimumDeliveryUnit : DeliveryUnitType
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlRoot("MinimumTemperature", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class MinimumTemperature : TemperatureType
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlRoot("OfferedItemLocationQuantity", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class OfferedItemLocationQuantity : ItemLocationQuantityType
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlRoot("OnAccountPayment", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class OnAccountPayment : OnAccountPaymentType
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlRoot("OptionalTakeoverTransportEvent", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class OptionalTakeoverTransportEvent : TransportEventType
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType("OrderLineReferenceType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class OrderLineReferenceType
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlRoot("OriginalDespatchTransportationService", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class OriginalDespatchTransportationService : TransportationServiceType
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlRoot("OriginalItemLocationQuantity", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class OriginalItemLocationQuantity : ItemLocationQuantityType
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlRoot("OriginatorCustomerParty", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class OriginatorCustomerParty : CustomerPartyType
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlRoot("Package", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class Package : PackageType
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlRoot("PackagedTransportHandlingUnit", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class PackagedTransportHandlingUnit : TransportHandlingUnitType
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlRoot("Payment", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class Payment : PaymentType
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType("PaymentTermsType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class PaymentTermsType
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType("PeriodType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class PeriodType
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlRoot("PickupTransportEvent", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class PickupTransportEvent : TransportEventType
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlRoot("PlannedArrivalTransportEvent", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class PlannedArrivalTransportEvent : TransportEventType
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlRoot("PlannedDeliveryTransportEvent", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class PlannedDeliveryTransportEvent : TransportEventType
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlRoot("PlannedDepartureTransportEvent", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class PlannedDepartureTransportEvent : TransportEventType
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlRoot("PlannedPickupTransportEvent", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class PlannedPickupTransportEvent : TransportEventType
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlRoot("PlannedWaypointTransportEvent", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class PlannedWaypointTransportEvent : TransportEventType
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlRoot("PositioningTransportEvent", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class PositioningTransportEvent : TransportEventType
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlRoot("PrepaidPayment", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class PrepaidPayment : PaymentType
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlRoot("PreviousPriceList", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class PreviousPriceList : PriceListType
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlRoot("PriceExtension", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class PriceExtension : PriceExtensionType
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlRoot("PriceList", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class PriceList : PriceListType
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType("PricingReferenceType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class PricingReferenceType
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlRoot("ProcurementProjectLot", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class ProcurementProjectLot : ProcurementProjectLotType
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType("QualifyingPartyType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class QualifyingPartyType
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlRoot("QuarantineTransportEvent", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class QuarantineTransportEvent : TransportEventType
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlRoot("ReceiptTransportEvent", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class ReceiptTransportEvent : TransportEventType
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlRoot("RecipientCustomerParty", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class RecipientCustomerParty : CustomerPartyType
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlRoot("ReferencedGoodsItem", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class ReferencedGoodsItem : GoodsItemType
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlRoot("ReferencedPackage", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class ReferencedPackage : PackageType
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlRoot("ReferencedTransportEquipment", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class ReferencedTransportEquipment : TransportEquipmentType
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlRoot("RelatedItem", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class RelatedItem : RelatedItemType
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlRoot("ReplacedRelatedItem", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class ReplacedRelatedItem : RelatedItemType
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlRoot("ReplacementRelatedItem", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class ReplacementRelatedItem : RelatedItemType
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlRoot("RequestForTenderLine", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class RequestForTenderLine : RequestForTenderLineType
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlRoot("RequestedArrivalTransportEvent", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class RequestedArrivalTransportEvent : TransportEventType
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlRoot("RequestedClassificationScheme", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class RequestedClassificationScheme : ClassificationSchemeType
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlRoot("RequestedDeliveryTransportEvent", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class RequestedDeliveryTransportEvent : TransportEventType
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlRoot("RequestedDepartureTransportEvent", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class RequestedDepartureTransportEvent : TransportEventType
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlRoot("RequestedPickupTransportEvent", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class RequestedPickupTransportEvent : TransportEventType
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlRoot("RequestedWaypointTransportEvent", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class RequestedWaypointTransportEvent : TransportEventType
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlRoot("RequiredBusinessClassificationScheme", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class RequiredBusinessClassificationScheme : ClassificationSchemeType
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlRoot("RequiredClassificationScheme", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class RequiredClassificationScheme : ClassificationSchemeType
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlRoot("RequiredItemLocationQuantity", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class RequiredItemLocationQuantity : ItemLocationQuantityType
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlRoot("RequiredRelatedItem", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class RequiredRelatedItem : RelatedItemType
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType("ResponseType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class ResponseType
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlRoot("RetailerCustomerParty", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class RetailerCustomerParty : CustomerPartyType
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType("SalesItemType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class SalesItemType
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType("ServiceFrequencyType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class ServiceFrequencyType
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType("ShipmentStageType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class ShipmentStageType
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType("ShipmentType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class ShipmentType
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType("SignatureType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class SignatureType
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType("StatusType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class StatusType
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlRoot("StorageTransportEvent", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class StorageTransportEvent : TransportEventType
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlRoot("SubDebitNoteLine", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class SubDebitNoteLine : DebitNoteLineType
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlRoot("SubInvoiceLine", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class SubInvoiceLine : InvoiceLineType
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlRoot("SubRequestForTenderLine", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class SubRequestForTenderLine : RequestForTenderLineType
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType("SubcontractTermsType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class SubcontractTermsType
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlRoot("SupplyChainActivityDataLine", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class SupplyChainActivityDataLine : ActivityDataLineType
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlRoot("SupportedTransportEquipment", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class SupportedTransportEquipment : TransportEquipmentType
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlRoot("TakeoverTransportEvent", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class TakeoverTransportEvent : TransportEventType
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlRoot("TaxCategory", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class TaxCategory : TaxCategoryType
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlRoot("TechnicalCapability", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class TechnicalCapability : CapabilityType
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlRoot("Temperature", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class Temperature : TemperatureType
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType("TenderPreparationType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class TenderPreparationType
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType("TendererRequirementType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class TendererRequirementType
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlRoot("TradingTerms", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class TradingTerms : TradingTermsType
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlRoot("TransportEquipment", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class TransportEquipment : TransportEquipmentType
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlRoot("TransportEvent", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class TransportEvent : TransportEventType
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlRoot("TransportHandlingUnit", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class TransportHandlingUnit : TransportHandlingUnitType
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlRoot("TransportMeans", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class TransportMeans : TransportMeansType
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlRoot("TransportationService", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class TransportationService : TransportationServiceType
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlRoot("UnsupportedTransportEquipment", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class UnsupportedTransportEquipment : TransportEquipmentType
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlRoot("UpdatedDeliveryTransportEvent", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class UpdatedDeliveryTransportEvent : TransportEventType
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlRoot("UpdatedPickupTransportEvent", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class UpdatedPickupTransportEvent : TransportEventType
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlRoot("WarehousingTransportEvent", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class WarehousingTransportEvent : TransportEventType
    {
    }
}
