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
	/// <para xml:lang="en">Transportation Service Schedule. Identification
	/// 		 of the relative place or position of a Transportation
	/// Service within a list
	/// 			of Transportation services.</para>
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1185.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlRootAttribute("TransportSchedule", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.Xml.Serialization.XmlTypeAttribute("TransportScheduleType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	public class TransportScheduleType
	{
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private System.Collections.ObjectModel.Collection<Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.RemarksType> _remarks;

		/// <summary>
		/// <para xml:lang="en">Transport service status location. Identification
		/// of the
		/// 			place or position of the transport status in relation
		/// to a
		/// 			transport service.</para>
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("StatusLocation")]
		[System.ComponentModel.DataAnnotations.RequiredAttribute(AllowEmptyStrings=true)]
		public LocationType StatusLocation { get; set; }

		/// <summary>
		/// <para xml:lang="en">Sequence Number. Number used to provide the
		/// sequential order
		/// 			of transport between two locations.</para>
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("SequenceNumeric", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.DataAnnotations.RequiredAttribute(AllowEmptyStrings=true)]
		public Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.SequenceNumericType SequenceNumeric { get; set; }

		/// <summary>
		/// <para xml:lang="en">Actual time of arrival at a specified point (location) en
		/// 		route. Details of scheduled, and where available, actual, arrival
		/// 		time at a defined point on a transport route.</para>
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("ActualArrivalTransportEvent")]
		public TransportEventType ActualArrivalTransportEvent { get; set; }

		/// <summary>
		/// <para xml:lang="en">Actual departure time. Details of scheduled, and
		/// where available,
		/// 			actual, departure time for the transport service from a
		/// specified
		/// 			location on a transport route.</para>
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("ActualDepartureTransportEvent")]
		public TransportEventType ActualDepartureTransportEvent { get; set; }

		/// <summary>
		/// <para xml:lang="en">Estimated departure time. Estimated departure
		/// time of this
		/// 			specific transport service from specified location.
		/// Forecast value that
		/// 			might deviate from actual.</para>
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("EstimatedDepartureTransportEvent")]
		public TransportEventType EstimatedDepartureTransportEvent { get; set; }

		/// <summary>
		/// <para xml:lang="en">Estimated arrival time. Estimated arrival time of
		/// this
		/// 			specific transport service to specified location.
		/// Forecast value that
		/// 			might deviate from actual.</para>
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("EstimatedArrivalTransportEvent")]
		public TransportEventType EstimatedArrivalTransportEvent { get; set; }

		/// <summary>
		/// <para xml:lang="en">Scheduled departure time. Scheduled departure
		/// time for the transport
		/// 			service from a specified location on a transport
		/// route.</para>
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("PlannedDepartureTransportEvent")]
		public TransportEventType PlannedDepartureTransportEvent { get; set; }

		/// <summary>
		/// <para xml:lang="en">Scheduled time of arrival at a specified point (location) en
		/// 		route.</para>
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("PlannedArrivalTransportEvent")]
		public TransportEventType PlannedArrivalTransportEvent { get; set; }

		/// <summary>
		/// <para xml:lang="en">Transport service reference date. Date used as
		/// 			reference to estimate lead-times, consignment and
		/// other
		/// 			calculations.</para>
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("ReferenceDate", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.ReferenceDateType ReferenceDate { get; set; }

		/// <summary>
		/// <para xml:lang="en">Transport service reference time. Time used as
		/// reference to
		/// 			estimate lead-times, consignment and other
		/// calculations.</para>
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("ReferenceTime", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.ReferenceTimeType ReferenceTime { get; set; }

		/// <summary>
		/// <para xml:lang="en">Reliability Percent. Reliability percentage of
		/// shipment.
		/// 			The mean adherence to agreed services based on
		/// statistics available on
		/// 			shipment performance. Measured in percent.</para>
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("ReliabilityPercent", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.ReliabilityPercentType ReliabilityPercent { get; set; }

		/// <summary>
		/// <para xml:lang="en">Remark. Comments related to the transport
		/// schedule.</para>
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("Remarks", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public System.Collections.ObjectModel.Collection<Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.RemarksType> Remarks
		{
			get
			{
				return this._remarks;
			}
			private set
			{
				this._remarks = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool RemarksSpecified
		{
			get
			{
				return this.Remarks.Count != 0;
			}
		}

		public TransportScheduleType()
		{
			this._remarks = new System.Collections.ObjectModel.Collection<Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.RemarksType>();
		}
	}
}

#pragma warning restore 1591
