#pragma warning disable 1591

namespace Oasis.Names.Specification.Ubl.Schema.Xsd.CommonAggregateComponents._2
{
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.Collections.ObjectModel;
	using System;
	using System.ComponentModel.DataAnnotations;
	using System.Text.Json.Serialization;
	
	
	/// <summary>
	/// <para xml:lang="en">Transportation Segment. The description of the
	/// progressive
	/// 		 stages (i.e. segments) of transport to be utilized to
	/// align the cargo with the
	/// 		 planned schedule.</para>
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1185.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlRootAttribute("TransportationSegment", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.Xml.Serialization.XmlTypeAttribute("TransportationSegmentType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	public class TransportationSegmentType
	{
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private System.Collections.ObjectModel.Collection<ShipmentStageType> _shipmentStage;

		/// <summary>
		/// <para xml:lang="en">Sequence Number. Number used to provide the
		/// sequential order
		/// 			of balance of a transport event. Regardless of
		/// whether the plan is
		/// 			an overall transport plan or one created per
		/// segment. Unless
		/// 			otherwise indicated, sequence number normally
		/// is transport plan
		/// 			overall value.</para>
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("SequenceNumeric", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.DataAnnotations.RequiredAttribute(AllowEmptyStrings=true)]
		public Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.SequenceNumericType SequenceNumeric { get; set; }

		/// <summary>
		/// <para xml:lang="en">Transport Plan Reference ID. The identification of
		/// a
		/// 			specific transport plan this segment is related to.</para>
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("TransportExecutionPlanReferenceID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.TransportExecutionPlanReferenceIdType TransportExecutionPlanReferenceId { get; set; }

		/// <summary>
		/// <para xml:lang="en">Transportation Service. The description of a
		/// transport service
		/// 			applicable for a specific stage of a transport
		/// event.  useful in
		/// 			defining repeating stages within a transport plan
		/// The transport
		/// 			service stage groups the following information:
		///   time
		/// 			schedule information, transport type, transport
		/// mode, equipment
		/// 			information, and so on.</para>
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("TransportationService")]
		[System.ComponentModel.DataAnnotations.RequiredAttribute(AllowEmptyStrings=true)]
		public TransportationServiceType TransportationService { get; set; }

		/// <summary>
		/// <para xml:lang="en">Service Provider. Details about the
		/// Transportservice and
		/// 			Logisticsservice provider, such as a carrier,
		/// postal company,
		/// 			shipping company and so on.</para>
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("TransportServiceProviderParty")]
		[System.ComponentModel.DataAnnotations.RequiredAttribute(AllowEmptyStrings=true)]
		public PartyType TransportServiceProviderParty { get; set; }

		/// <summary>
		/// <para xml:lang="en">Consignment. Details about the specific
		/// consignment(s) related
		/// 			to the stage.</para>
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("ReferencedConsignment")]
		public ConsignmentType ReferencedConsignment { get; set; }

		/// <summary>
		/// <para xml:lang="en">Shipment Stage. Details of a distinct part of a
		/// transport
		/// 			plan involving a specific consignment, whereby the
		/// stage comprises
		/// 			a single transport mode/method.</para>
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

		public TransportationSegmentType()
		{
			this._shipmentStage = new System.Collections.ObjectModel.Collection<ShipmentStageType>();
		}
	}
}

#pragma warning restore 1591
