namespace Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2 {
/// <summary>
///<para xml:lang="en">Provides a code to indicate that the cargo, if transported in the same container or in a unit load device with other cargo, is not loaded together with other cargo.
///The nature of the cargo and the required stowage may require this.
///Used to quantify the total number of loading units (e.g. packages) used for a given logistical purpose connected with the total shipment.</para>
///</summary>
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1185.0")]
[System.Xml.Serialization.XmlTypeAttribute("TotalTransportHandlingUnitQuantityType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
[System.Xml.Serialization.XmlRootAttribute("TotalTransportHandlingUnitQuantity", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class TotalTransportHandlingUnitQuantityType : Oasis.Names.Specification.Ubl.Schema.Xsd.UnqualifiedDataTypes._2.QuantityType {
    public TotalTransportHandlingUnitQuantityType() {
    }
}
/// <summary>
///<para xml:lang="en">A group of activities within an economic process identified within a given context, providing a means of grouping/tracing the processing of transactions and their associated data.
///Identifier for a Trace.</para>
///</summary>
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1185.0")]
[System.Xml.Serialization.XmlTypeAttribute("TraceIDType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
[System.Xml.Serialization.XmlRootAttribute("TraceID", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class TraceIdType : Oasis.Names.Specification.Ubl.Schema.Xsd.UnqualifiedDataTypes._2.IdentifierType {
    public TraceIdType() {
    }
}
/// <summary>
///<para xml:lang="en">A code indicating the agency or authority which codifies the tracking device.
///Encoded enumeration for Tracking Device.</para>
///</summary>
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1185.0")]
[System.Xml.Serialization.XmlTypeAttribute("TrackingDeviceCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
[System.Xml.Serialization.XmlRootAttribute("TrackingDeviceCode", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class TrackingDeviceCodeType : Oasis.Names.Specification.Ubl.Schema.Xsd.UnqualifiedDataTypes._2.CodeType {
    public TrackingDeviceCodeType() {
    }
}
/// <summary>
///<para xml:lang="en">An unique identifier for tracking.
///Identifier for a Tracking.</para>
///</summary>
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1185.0")]
[System.Xml.Serialization.XmlTypeAttribute("TrackingIDType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
[System.Xml.Serialization.XmlRootAttribute("TrackingID", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class TrackingIdType : Oasis.Names.Specification.Ubl.Schema.Xsd.UnqualifiedDataTypes._2.IdentifierType {
    public TrackingIdType() {
    }
}
/// <summary>
///<para xml:lang="en">Represents a code indicating packing as single-load, or multi-load.
///Encoded enumeration for Trade Item Packing Labeling Type (packing as single-load, or multi-load).</para>
///</summary>
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1185.0")]
[System.Xml.Serialization.XmlTypeAttribute("TradeItemPackingLabelingTypeCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
[System.Xml.Serialization.XmlRootAttribute("TradeItemPackingLabelingTypeCode", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class TradeItemPackingLabelingTypeCodeType : Oasis.Names.Specification.Ubl.Schema.Xsd.UnqualifiedDataTypes._2.CodeType {
    public TradeItemPackingLabelingTypeCodeType() {
    }
}
/// <summary>
///<para xml:lang="en">A code describing a service or a list of services.</para>
///</summary>
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1185.0")]
[System.Xml.Serialization.XmlTypeAttribute("TradeServiceCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
[System.Xml.Serialization.XmlRootAttribute("TradeServiceCode", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class TradeServiceCodeType : Oasis.Names.Specification.Ubl.Schema.Xsd.UnqualifiedDataTypes._2.CodeType {
    public TradeServiceCodeType() {
    }
}
/// <summary>
///<para xml:lang="en">A textual description of the trading restriction.
///Text to specify trading restriction(s).
///Followed by the exporting prohibition rules, if any.</para>
///</summary>
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1185.0")]
[System.Xml.Serialization.XmlTypeAttribute("TradingRestrictionsType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
[System.Xml.Serialization.XmlRootAttribute("TradingRestrictions", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class TradingRestrictionsType : Oasis.Names.Specification.Ubl.Schema.Xsd.UnqualifiedDataTypes._2.TextType {
    public TradingRestrictionsType() {
    }
}
/// <summary>
///<para xml:lang="en">The identifier of a handling unit on a train, as assigned by the train operator.
///Identifier for a Train. It is an Unambiguous reference to the train.</para>
///</summary>
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1185.0")]
[System.Xml.Serialization.XmlTypeAttribute("TrainIDType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
[System.Xml.Serialization.XmlRootAttribute("TrainID", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class TrainIdType : Oasis.Names.Specification.Ubl.Schema.Xsd.UnqualifiedDataTypes._2.IdentifierType {
    public TrainIdType() {
    }
}
/// <summary>
///<para xml:lang="en">Amount of the transaction currency used to calculate the tax (the tax base).</para>
///</summary>
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1185.0")]
[System.Xml.Serialization.XmlTypeAttribute("TransactionCurrencyTaxAmountType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
[System.Xml.Serialization.XmlRootAttribute("TransactionCurrencyTaxAmount", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class TransactionCurrencyTaxAmountType : Oasis.Names.Specification.Ubl.Schema.Xsd.UnqualifiedDataTypes._2.AmountType {
    public TransactionCurrencyTaxAmountType() {
    }
}
/// <summary>
///<para xml:lang="en">Encoded enumeration for the direction of a transit.</para>
///</summary>
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1185.0")]
[System.Xml.Serialization.XmlTypeAttribute("TransitDirectionCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
[System.Xml.Serialization.XmlRootAttribute("TransitDirectionCode", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class TransitDirectionCodeType : Oasis.Names.Specification.Ubl.Schema.Xsd.UnqualifiedDataTypes._2.CodeType {
    public TransitDirectionCodeType() {
    }
}
/// <summary>
///<para xml:lang="en">A code specifying the authorization requirement for transporting a specific class of goods.
///Encoded enumeration for Transport Authorization. Transport Authorization a code of the list "Documents or information required for transport" available at http://www.unece.org/trade/untdid/codelist_d07a.htm.</para>
///</summary>
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1185.0")]
[System.Xml.Serialization.XmlTypeAttribute("TransportAuthorizationCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
[System.Xml.Serialization.XmlRootAttribute("TransportAuthorizationCode", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class TransportAuthorizationCodeType : Oasis.Names.Specification.Ubl.Schema.Xsd.UnqualifiedDataTypes._2.CodeType {
    public TransportAuthorizationCodeType() {
    }
}
/// <summary>
///<para xml:lang="en">Encoded enumeration for Transport Emergency Card.
///Transport Emergency Card code list from The United Nations (UN) Settings/noframes.cgi4/poseidoncfu/KIDNAY/data/LTB/tcod/TremCard.xml.</para>
///</summary>
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1185.0")]
[System.Xml.Serialization.XmlTypeAttribute("TransportEmergencyCardCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
[System.Xml.Serialization.XmlRootAttribute("TransportEmergencyCardCode", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class TransportEmergencyCardCodeType : Oasis.Names.Specification.Ubl.Schema.Xsd.UnqualifiedDataTypes._2.CodeType {
    public TransportEmergencyCardCodeType() {
    }
}
/// <summary>
///<para xml:lang="en">A code signifying the type of the container, unit load device or HGV assigned by its owner or operator.</para>
///</summary>
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1185.0")]
[System.Xml.Serialization.XmlTypeAttribute("TransportEquipmentTypeCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
[System.Xml.Serialization.XmlRootAttribute("TransportEquipmentTypeCode", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class TransportEquipmentTypeCodeType : Oasis.Names.Specification.Ubl.Schema.Xsd.UnqualifiedDataTypes._2.CodeType {
    public TransportEquipmentTypeCodeType() {
    }
}
/// <summary>
///<para xml:lang="en">Encoded enumeration for Transport Event Type.</para>
///</summary>
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1185.0")]
[System.Xml.Serialization.XmlTypeAttribute("TransportEventTypeCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
[System.Xml.Serialization.XmlRootAttribute("TransportEventTypeCode", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class TransportEventTypeCodeType : Oasis.Names.Specification.Ubl.Schema.Xsd.UnqualifiedDataTypes._2.CodeType {
    public TransportEventTypeCodeType() {
    }
}
/// <summary>
///<para xml:lang="en">Link to another Transport Execution Plan.
///Identifier of an execution plan document that is referenced by this transport. (In case of UBL, ID of an UBL TransportExecutionPlan document that is referenced by this transport execution plan reference)
///Identifier for a Transport Execution Plan Reference.</para>
///</summary>
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1185.0")]
[System.Xml.Serialization.XmlTypeAttribute("TransportExecutionPlanReferenceIDType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
[System.Xml.Serialization.XmlRootAttribute("TransportExecutionPlanReferenceID", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class TransportExecutionPlanReferenceIdType : Oasis.Names.Specification.Ubl.Schema.Xsd.UnqualifiedDataTypes._2.IdentifierType {
    public TransportExecutionPlanReferenceIdType() {
    }
}
/// <summary>
///<para xml:lang="en">Specifies the transport execution status.</para>
///</summary>
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1185.0")]
[System.Xml.Serialization.XmlTypeAttribute("TransportExecutionStatusCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
[System.Xml.Serialization.XmlRootAttribute("TransportExecutionStatusCode", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class TransportExecutionStatusCodeType : Oasis.Names.Specification.Ubl.Schema.Xsd.UnqualifiedDataTypes._2.CodeType {
    public TransportExecutionStatusCodeType() {
    }
}
/// <summary>
///<para xml:lang="en">Describes the type handling unit, such as box, crate, pallet.
///Encoded enumeration for Transport Handling Unit.</para>
///</summary>
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1185.0")]
[System.Xml.Serialization.XmlTypeAttribute("TransportHandlingUnitTypeCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
[System.Xml.Serialization.XmlRootAttribute("TransportHandlingUnitTypeCode", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class TransportHandlingUnitTypeCodeType : Oasis.Names.Specification.Ubl.Schema.Xsd.UnqualifiedDataTypes._2.CodeType {
    public TransportHandlingUnitTypeCodeType() {
    }
}
/// <summary>
///<para xml:lang="en">Encoded enumeration to indicate if the vessel/aircraft is operated by the Transport Service Provider, or chartered by the Transport Service Provider in order to execute the trading partner's shipment.</para>
///</summary>
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1185.0")]
[System.Xml.Serialization.XmlTypeAttribute("TransportMeansTypeCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
[System.Xml.Serialization.XmlRootAttribute("TransportMeansTypeCode", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class TransportMeansTypeCodeType : Oasis.Names.Specification.Ubl.Schema.Xsd.UnqualifiedDataTypes._2.CodeType {
    public TransportMeansTypeCodeType() {
    }
}
/// <summary>
///<para xml:lang="en">Encoded enumeration to specify the type of transport used to transport goods.</para>
///</summary>
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1185.0")]
[System.Xml.Serialization.XmlTypeAttribute("TransportModeCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
[System.Xml.Serialization.XmlRootAttribute("TransportModeCode", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class TransportModeCodeType : Oasis.Names.Specification.Ubl.Schema.Xsd.UnqualifiedDataTypes._2.CodeType {
    public TransportModeCodeType() {
    }
}
/// <summary>
///<para xml:lang="en">A code describing a transport service or a list of transport services.</para>
///</summary>
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1185.0")]
[System.Xml.Serialization.XmlTypeAttribute("TransportServiceCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
[System.Xml.Serialization.XmlRootAttribute("TransportServiceCode", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class TransportServiceCodeType : Oasis.Names.Specification.Ubl.Schema.Xsd.UnqualifiedDataTypes._2.CodeType {
    public TransportServiceCodeType() {
    }
}
/// <summary>
///<para xml:lang="en">Provides multi-column remarks like for compliance, liabilities, responsibilities etc.
///A textual description of remarks from the transport service provider.
///Text that is used to describe the remarks from the transport service provider.
///Provides multi-column remarks like for compliance, liabilities, responsibilities etc. Free text.</para>
///</summary>
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1185.0")]
[System.Xml.Serialization.XmlTypeAttribute("TransportServiceProviderRemarksType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
[System.Xml.Serialization.XmlRootAttribute("TransportServiceProviderRemarks", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class TransportServiceProviderRemarksType : Oasis.Names.Specification.Ubl.Schema.Xsd.UnqualifiedDataTypes._2.TextType {
    public TransportServiceProviderRemarksType() {
    }
}
/// <summary>
///<para xml:lang="en">Provides multi-column special terms like for compliance, liabilities, responsibilities etc.
///A textual description of special terms of the transport service provider.
///Text that describes the special terms of the transport service provider.
///Provides multi-column special terms like for compliance, liabilities, responsibilities etc. Free text.</para>
///</summary>
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1185.0")]
[System.Xml.Serialization.XmlTypeAttribute("TransportServiceProviderSpecialTermsType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
[System.Xml.Serialization.XmlRootAttribute("TransportServiceProviderSpecialTerms", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class TransportServiceProviderSpecialTermsType : Oasis.Names.Specification.Ubl.Schema.Xsd.UnqualifiedDataTypes._2.TextType {
    public TransportServiceProviderSpecialTermsType() {
    }
}
/// <summary>
///<para xml:lang="en">Provides multi-column remarks like for compliance, liabilities, responsibilities etc.
///A textual description of remarks from the user.
///Provides multi-column remarks like for compliance, liabilities, responsibilities etc. Free text.</para>
///</summary>
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1185.0")]
[System.Xml.Serialization.XmlTypeAttribute("TransportUserRemarksType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
[System.Xml.Serialization.XmlRootAttribute("TransportUserRemarks", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class TransportUserRemarksType : Oasis.Names.Specification.Ubl.Schema.Xsd.UnqualifiedDataTypes._2.TextType {
    public TransportUserRemarksType() {
    }
}
/// <summary>
///<para xml:lang="en">Provides multi-column special terms like for compliance, liabilities, responsibilities etc.
///A textual description of special terms of the user.
///Text that describes the special terms of the user.
///Provides multi-column special terms like for compliance, liabilities, responsibilities etc. Free text.</para>
///</summary>
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1185.0")]
[System.Xml.Serialization.XmlTypeAttribute("TransportUserSpecialTermsType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
[System.Xml.Serialization.XmlRootAttribute("TransportUserSpecialTerms", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class TransportUserSpecialTermsType : Oasis.Names.Specification.Ubl.Schema.Xsd.UnqualifiedDataTypes._2.TextType {
    public TransportUserSpecialTermsType() {
    }
}
/// <summary>
///<para xml:lang="en">An unambiguous textual description of the transport service.
///Describes the content of a transport service in text form.
///The transport service details.</para>
///</summary>
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1185.0")]
[System.Xml.Serialization.XmlTypeAttribute("TransportationServiceDescriptionType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
[System.Xml.Serialization.XmlRootAttribute("TransportationServiceDescription", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class TransportationServiceDescriptionType : Oasis.Names.Specification.Ubl.Schema.Xsd.UnqualifiedDataTypes._2.TextType {
    public TransportationServiceDescriptionType() {
    }
}
/// <summary>
///<para xml:lang="en">A link to further details on the transportation service.
///Identifier of and access to further details regarding the transport service described in this document.
///Provides the details of a transport service as given by a selected transport service.</para>
///</summary>
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1185.0")]
[System.Xml.Serialization.XmlTypeAttribute("TransportationServiceDetailsURIType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
[System.Xml.Serialization.XmlRootAttribute("TransportationServiceDetailsURI", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class TransportationServiceDetailsUriType : Oasis.Names.Specification.Ubl.Schema.Xsd.UnqualifiedDataTypes._2.IdentifierType {
    public TransportationServiceDetailsUriType() {
    }
}
/// <summary>
///<para xml:lang="en">Specifies the document status.
///Encoded enumeration for the document status.</para>
///</summary>
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1185.0")]
[System.Xml.Serialization.XmlTypeAttribute("TransportationStatusTypeCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
[System.Xml.Serialization.XmlRootAttribute("TransportationStatusTypeCode", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class TransportationStatusTypeCodeType : Oasis.Names.Specification.Ubl.Schema.Xsd.UnqualifiedDataTypes._2.CodeType {
    public TransportationStatusTypeCodeType() {
    }
}
/// <summary>
///<para xml:lang="en">A code assigned by the sender to identify the type of this document.</para>
///</summary>
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1185.0")]
[System.Xml.Serialization.XmlTypeAttribute("TypeCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
[System.Xml.Serialization.XmlRootAttribute("TypeCode", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class TypeCodeType : Oasis.Names.Specification.Ubl.Schema.Xsd.UnqualifiedDataTypes._2.CodeType {
    public TypeCodeType() {
    }
}
/// <summary>
///<para xml:lang="en">The identifier identifies which version of UBL the document is based upon.
///Version of this document.
///Version of UBL used to build this instance of UBL. Version of UBL release used to built this UBL document.</para>
///</summary>
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1185.0")]
[System.Xml.Serialization.XmlTypeAttribute("UBLVersionIDType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
[System.Xml.Serialization.XmlRootAttribute("UBLVersionID", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class UblVersionIdType : Oasis.Names.Specification.Ubl.Schema.Xsd.UnqualifiedDataTypes._2.IdentifierType {
    public UblVersionIdType() {
    }
}
/// <summary>
///<para xml:lang="en">Encoded enumeration corresponding to the United Nations Dangerous Goods Code List.
///UN Dangerous Goods code list of the UNECE</para>
///</summary>
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1185.0")]
[System.Xml.Serialization.XmlTypeAttribute("UNDGCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
[System.Xml.Serialization.XmlRootAttribute("UNDGCode", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class UndgCodeType : Oasis.Names.Specification.Ubl.Schema.Xsd.UnqualifiedDataTypes._2.CodeType {
    public UndgCodeType() {
    }
}
/// <summary>
///<para xml:lang="en">Uniform Resource Identifier. The URI Type. Used to identify a location by a uniform resource indicator.</para>
///</summary>
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1185.0")]
[System.Xml.Serialization.XmlTypeAttribute("URIType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
[System.Xml.Serialization.XmlRootAttribute("URI", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class UriType : Oasis.Names.Specification.Ubl.Schema.Xsd.UnqualifiedDataTypes._2.IdentifierType {
    public UriType() {
    }
}
/// <summary>
///<para xml:lang="en">A universal unique identifier that is an identifier scheme consisting of a 128-bit value, generally represented as a series of 32 hexadecimal digits
///Identifier for a Universal Unique Identifier.</para>
///</summary>
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1185.0")]
[System.Xml.Serialization.XmlTypeAttribute("UUIDType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
[System.Xml.Serialization.XmlRootAttribute("UUID", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class UuidType : Oasis.Names.Specification.Ubl.Schema.Xsd.UnqualifiedDataTypes._2.IdentifierType {
    public UuidType() {
    }
}
/// <summary>
///<para xml:lang="en">Indicates whether the price is known or not.</para>
///</summary>
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1185.0")]
[System.Xml.Serialization.XmlTypeAttribute("UnknownPriceIndicatorType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
[System.Xml.Serialization.XmlRootAttribute("UnknownPriceIndicator", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class UnknownPriceIndicatorType : Oasis.Names.Specification.Ubl.Schema.Xsd.UnqualifiedDataTypes._2.IndicatorType {
    public UnknownPriceIndicatorType() {
    }
}
/// <summary>
///<para xml:lang="en">Hazard Identification number, e.g. "90".
///Identifier for an Upper Orange Hazard Placard. Hazard identification number, e.g. "90".</para>
///</summary>
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1185.0")]
[System.Xml.Serialization.XmlTypeAttribute("UpperOrangeHazardPlacardIDType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
[System.Xml.Serialization.XmlRootAttribute("UpperOrangeHazardPlacardID", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class UpperOrangeHazardPlacardIdType : Oasis.Names.Specification.Ubl.Schema.Xsd.UnqualifiedDataTypes._2.IdentifierType {
    public UpperOrangeHazardPlacardIdType() {
    }
}
/// <summary>
///<para xml:lang="en">Specifies the urgency, e.g. urgenct, normal etc.</para>
///</summary>
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1185.0")]
[System.Xml.Serialization.XmlTypeAttribute("UrgencyCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
[System.Xml.Serialization.XmlRootAttribute("UrgencyCode", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class UrgencyCodeType : Oasis.Names.Specification.Ubl.Schema.Xsd.UnqualifiedDataTypes._2.CodeType {
    public UrgencyCodeType() {
    }
}
/// <summary>
///<para xml:lang="en">The type of the Utility Statement. (Composite Type Code)
///Encoded enumeration for Utility Statement Type.</para>
///</summary>
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1185.0")]
[System.Xml.Serialization.XmlTypeAttribute("UtilityStatementTypeCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
[System.Xml.Serialization.XmlRootAttribute("UtilityStatementTypeCode", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class UtilityStatementTypeCodeType : Oasis.Names.Specification.Ubl.Schema.Xsd.UnqualifiedDataTypes._2.CodeType {
    public UtilityStatementTypeCodeType() {
    }
}
/// <summary>
///<para xml:lang="en">Validate Process used.</para>
///</summary>
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1185.0")]
[System.Xml.Serialization.XmlTypeAttribute("ValidateProcessType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
[System.Xml.Serialization.XmlRootAttribute("ValidateProcess", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class ValidateProcessType : Oasis.Names.Specification.Ubl.Schema.Xsd.UnqualifiedDataTypes._2.TextType {
    public ValidateProcessType() {
    }
}
/// <summary>
///<para xml:lang="en">Validation tools used.</para>
///</summary>
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1185.0")]
[System.Xml.Serialization.XmlTypeAttribute("ValidateToolType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
[System.Xml.Serialization.XmlRootAttribute("ValidateTool", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class ValidateToolType : Oasis.Names.Specification.Ubl.Schema.Xsd.UnqualifiedDataTypes._2.TextType {
    public ValidateToolType() {
    }
}
/// <summary>
///<para xml:lang="en">Validation tools version used.</para>
///</summary>
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1185.0")]
[System.Xml.Serialization.XmlTypeAttribute("ValidateToolVersionType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
[System.Xml.Serialization.XmlRootAttribute("ValidateToolVersion", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class ValidateToolVersionType : Oasis.Names.Specification.Ubl.Schema.Xsd.UnqualifiedDataTypes._2.TextType {
    public ValidateToolVersionType() {
    }
}
}
