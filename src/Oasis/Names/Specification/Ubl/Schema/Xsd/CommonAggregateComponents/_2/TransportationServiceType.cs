#pragma warning disable 1591

namespace Oasis.Names.Specification.Ubl.Schema.Xsd.CommonAggregateComponents._2
{
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.Collections.ObjectModel;
	using System;
	using System.ComponentModel.DataAnnotations;
	using System.Linq;
	using System.Text.Json.Serialization;

	/// <summary>
	/// <para xml:lang="en">Transportation Service. An item that identifies
	/// 		 various fields that are involved in the description of
	/// transport services.</para>
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1185.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(AdditionalTransportationService))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(FinalDeliveryTransportationService))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(MainTransportationService))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(OriginalDespatchTransportationService))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(TransportationService))]
	[System.Xml.Serialization.XmlTypeAttribute("TransportationServiceType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	public class TransportationServiceType
	{
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private System.Collections.ObjectModel.Collection<Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.TransportationServiceDescriptionType> _transportationServiceDescription;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private System.Collections.ObjectModel.Collection<TransportEquipmentType> _transportEquipment;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private System.Collections.ObjectModel.Collection<TransportEquipmentType> _supportedTransportEquipment;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private System.Collections.ObjectModel.Collection<TransportEquipmentType> _unsupportedTransportEquipment;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private System.Collections.ObjectModel.Collection<CommodityClassificationType> _commodityClassification;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private System.Collections.ObjectModel.Collection<CommodityClassificationType> _supportedCommodityClassification;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private System.Collections.ObjectModel.Collection<CommodityClassificationType> _unsupportedCommodityClassification;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private System.Collections.ObjectModel.Collection<ShipmentStageType> _shipmentStage;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private System.Collections.ObjectModel.Collection<TransportEventType> _transportEvent;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private System.Collections.ObjectModel.Collection<EnvironmentalEmissionType> _environmentalEmission;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private System.Collections.ObjectModel.Collection<ServiceFrequencyType> _scheduledServiceFrequency;

		/// <summary>
		/// <para xml:lang="en">Transport Service Code. The identification of
		/// the service
		/// 			level (a list of transport service levels accepted
		/// by the
		/// 			sender).</para>
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("TransportServiceCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.DataAnnotations.RequiredAttribute(AllowEmptyStrings=true)]
		public Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.TransportServiceCodeType TransportServiceCode { get; set; }

		/// <summary>
		/// <para xml:lang="en">Tariff class code. Identification of the
		/// different tariff
		/// 			classes e.g. at carriers.</para>
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("TariffClassCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.TariffClassCodeType TariffClassCode { get; set; }

		/// <summary>
		/// <para xml:lang="en">Priority. The identification of the delivery's
		/// level of priority.</para>
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("Priority", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.PriorityType Priority { get; set; }

		/// <summary>
		/// <para xml:lang="en">Freight rate class code. Identification of the
		/// different freight rate classes (NMFC code).</para>
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("FreightRateClassCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.FreightRateClassCodeType FreightRateClassCode { get; set; }

		/// <summary>
		/// <para xml:lang="en">Transportation Service Description. Text
		/// description of the
		/// 			transportation service.</para>
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("TransportationServiceDescription", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public System.Collections.ObjectModel.Collection<Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.TransportationServiceDescriptionType> TransportationServiceDescription
		{
			get
			{
				return this._transportationServiceDescription;
			}
			private set
			{
				this._transportationServiceDescription = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool TransportationServiceDescriptionSpecified
		{
			get
			{
				return this.TransportationServiceDescription.Count != 0;
			}
		}

		public TransportationServiceType()
		{
			this._transportationServiceDescription = new System.Collections.ObjectModel.Collection<Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.TransportationServiceDescriptionType>();
			this._transportEquipment = new System.Collections.ObjectModel.Collection<TransportEquipmentType>();
			this._supportedTransportEquipment = new System.Collections.ObjectModel.Collection<TransportEquipmentType>();
			this._unsupportedTransportEquipment = new System.Collections.ObjectModel.Collection<TransportEquipmentType>();
			this._commodityClassification = new System.Collections.ObjectModel.Collection<CommodityClassificationType>();
			this._supportedCommodityClassification = new System.Collections.ObjectModel.Collection<CommodityClassificationType>();
			this._unsupportedCommodityClassification = new System.Collections.ObjectModel.Collection<CommodityClassificationType>();
			this._shipmentStage = new System.Collections.ObjectModel.Collection<ShipmentStageType>();
			this._transportEvent = new System.Collections.ObjectModel.Collection<TransportEventType>();
			this._environmentalEmission = new System.Collections.ObjectModel.Collection<EnvironmentalEmissionType>();
			this._scheduledServiceFrequency = new System.Collections.ObjectModel.Collection<ServiceFrequencyType>();
		}

		/// <summary>
		/// <para xml:lang="en">Transportation Service Details URI. Identifies a
		/// URI with
		/// 			more detail about some transportation service.</para>
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("TransportationServiceDetailsURI", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.TransportationServiceDetailsUriType TransportationServiceDetailsUri { get; set; }

		/// <summary>
		/// <para xml:lang="en">Nomination Date. The date on which a nomination is
		/// made.</para>
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("NominationDate", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.NominationDateType NominationDate { get; set; }

		/// <summary>
		/// <para xml:lang="en">Nomination time. The time at which a nomination is
		/// made.</para>
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("NominationTime", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.NominationTimeType NominationTime { get; set; }

		/// <summary>
		/// <para xml:lang="en">Name. Name of the transport service.</para>
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("Name", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.NameType Name { get; set; }

		/// <summary>
		/// <para xml:lang="en">Sequence Number. Number used to provide the
		/// sequential order
		/// 			of balance of a transport service. Regardless of
		/// whether the
		/// 			service is overall a transport or just a leg within
		/// a transport
		/// 			service plan.</para>
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("SequenceNumeric", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.SequenceNumericType SequenceNumeric { get; set; }

		/// <summary>
		/// <para xml:lang="en">Transport Equipment. Details about any transport
		/// 			equipment related to the service stage in question
		/// (or
		/// 			consignment stage), such as equipment ID, quantity,
		/// handling,
		/// 			dimensions and so on.</para>
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("TransportEquipment")]
		public System.Collections.ObjectModel.Collection<TransportEquipmentType> TransportEquipment
		{
			get
			{
				return this._transportEquipment;
			}
			private set
			{
				this._transportEquipment = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool TransportEquipmentSpecified
		{
			get
			{
				return this.TransportEquipment.Count != 0;
			}
		}

		/// <summary>
		/// <para xml:lang="en">Supported Transport Equipment. Details of
		/// transport equipment
		/// 			that the source transport provider is capable of
		/// supplying for the
		/// 			transport.</para>
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("SupportedTransportEquipment")]
		public System.Collections.ObjectModel.Collection<TransportEquipmentType> SupportedTransportEquipment
		{
			get
			{
				return this._supportedTransportEquipment;
			}
			private set
			{
				this._supportedTransportEquipment = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool SupportedTransportEquipmentSpecified
		{
			get
			{
				return this.SupportedTransportEquipment.Count != 0;
			}
		}

		/// <summary>
		/// <para xml:lang="en">Unsupported Transport Equipment. Details of
		/// transport equipment
		/// 			that the source transport provider is not capable of
		/// supplying for
		/// 			the transport.</para>
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("UnsupportedTransportEquipment")]
		public System.Collections.ObjectModel.Collection<TransportEquipmentType> UnsupportedTransportEquipment
		{
			get
			{
				return this._unsupportedTransportEquipment;
			}
			private set
			{
				this._unsupportedTransportEquipment = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool UnsupportedTransportEquipmentSpecified
		{
			get
			{
				return this.UnsupportedTransportEquipment.Count != 0;
			}
		}

		/// <summary>
		/// <para xml:lang="en">Commodity Classification of Goods. Details of
		/// what goods
		/// 			are being offered (or in the case of a quote or
		/// enquiry what
		/// 			goods are being requested).</para>
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("CommodityClassification")]
		public System.Collections.ObjectModel.Collection<CommodityClassificationType> CommodityClassification
		{
			get
			{
				return this._commodityClassification;
			}
			private set
			{
				this._commodityClassification = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool CommodityClassificationSpecified
		{
			get
			{
				return this.CommodityClassification.Count != 0;
			}
		}

		/// <summary>
		/// <para xml:lang="en">Supported commodity classification. Identification
		/// of the
		/// 			commodities supported by the supplying transport
		/// provider.</para>
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("SupportedCommodityClassification")]
		public System.Collections.ObjectModel.Collection<CommodityClassificationType> SupportedCommodityClassification
		{
			get
			{
				return this._supportedCommodityClassification;
			}
			private set
			{
				this._supportedCommodityClassification = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool SupportedCommodityClassificationSpecified
		{
			get
			{
				return this.SupportedCommodityClassification.Count != 0;
			}
		}

		/// <summary>
		/// <para xml:lang="en">Unsupported commodity classification.
		/// Identification of the
		/// 			commodities not supported by the supplying transport
		/// provider.</para>
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("UnsupportedCommodityClassification")]
		public System.Collections.ObjectModel.Collection<CommodityClassificationType> UnsupportedCommodityClassification
		{
			get
			{
				return this._unsupportedCommodityClassification;
			}
			private set
			{
				this._unsupportedCommodityClassification = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool UnsupportedCommodityClassificationSpecified
		{
			get
			{
				return this.UnsupportedCommodityClassification.Count != 0;
			}
		}

		/// <summary>
		/// <para xml:lang="en">Total Capacity Dimensions. Details of the
		/// 			total capacity in dimensions of the service being
		/// offered/requested.</para>
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("TotalCapacityDimension")]
		public DimensionType TotalCapacityDimension { get; set; }

		/// <summary>
		/// <para xml:lang="en">Shipment Stage. The description of a specific
		/// transport stage
		/// 			(e.g. Carriage prior to Air Transport, main leg by
		/// Air Transport,
		/// 			Carriage after Air Transport).</para>
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("ShipmentStage")]
		public System.Collections.ObjectModel.Collection<ShipmentStageType> ShipmentStage
		{
			get
			{
				return this._shipmentStage;
			}
			private set
			{
				this._shipmentStage = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ShipmentStageSpecified
		{
			get
			{
				return this.ShipmentStage.Count != 0;
			}
		}

		/// <summary>
		/// <para xml:lang="en">Transport Events. Description of events occurring
		/// during
		/// 			transport, such as goods pickup, offloading, arrival
		/// or return and so
		/// 			on.</para>
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("TransportEvent")]
		public System.Collections.ObjectModel.Collection<TransportEventType> TransportEvent
		{
			get
			{
				return this._transportEvent;
			}
			private set
			{
				this._transportEvent = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool TransportEventSpecified
		{
			get
			{
				return this.TransportEvent.Count != 0;
			}
		}

		/// <summary>
		/// <para xml:lang="en">Service Provider. Details about the
		/// Responsible
		/// 			transportservice and Logisticsservice provider, such
		/// as a carrier,
		/// 			postal company, shipping company and so on.</para>
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("ResponsibleTransportServiceProviderParty")]
		public PartyType ResponsibleTransportServiceProviderParty { get; set; }

		/// <summary>
		/// <para xml:lang="en">Emission Information. Detailed information about
		/// the
		/// 			expected and/or actual emission concerning the
		/// transport service
		/// 			like CO2 per tonne-kilometre, per complete content
		/// load, per
		/// 			quantity of piece goods etc., including emission
		/// standards-- also
		/// 			expecting values from transport provider before the
		/// transport
		/// 			service starts and recording actuals after transport
		/// has been
		/// 			completed (measure, non capacity).</para>
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("EnvironmentalEmission")]
		public System.Collections.ObjectModel.Collection<EnvironmentalEmissionType> EnvironmentalEmission
		{
			get
			{
				return this._environmentalEmission;
			}
			private set
			{
				this._environmentalEmission = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool EnvironmentalEmissionSpecified
		{
			get
			{
				return this.EnvironmentalEmission.Count != 0;
			}
		}

		/// <summary>
		/// <para xml:lang="en">Estimated Duration Period. The estimated period
		/// of time necessary
		/// 			to complete the service. Measured in various
		/// units.</para>
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("EstimatedDurationPeriod")]
		public PeriodType EstimatedDurationPeriod { get; set; }

		/// <summary>
		/// <para xml:lang="en">Service Frequency. The details of any scheduled
		/// frequency of
		/// 			the service. An example would be every 10 days.</para>
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("ScheduledServiceFrequency")]
		public System.Collections.ObjectModel.Collection<ServiceFrequencyType> ScheduledServiceFrequency
		{
			get
			{
				return this._scheduledServiceFrequency;
			}
			private set
			{
				this._scheduledServiceFrequency = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ScheduledServiceFrequencySpecified
		{
			get
			{
				return this.ScheduledServiceFrequency.Count != 0;
			}
		}
	}
}

#pragma warning restore 1591
