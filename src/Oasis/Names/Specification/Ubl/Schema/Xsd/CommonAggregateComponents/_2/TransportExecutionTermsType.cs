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
	/// <para xml:lang="en">Transport Execution Terms. Details
	/// 		 the actual services performed or to be performed in
	/// respect of the related
	/// 			transport execution plan, such as special terms
	/// applicable to the transport user.</para>
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1185.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlRootAttribute("TransportExecutionTerms", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.Xml.Serialization.XmlTypeAttribute("TransportExecutionTermsType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	public class TransportExecutionTermsType
	{
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private System.Collections.ObjectModel.Collection<Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.TransportUserSpecialTermsType> _transportUserSpecialTerms;

		/// <summary>
		/// <para xml:lang="en">Special terms applicable to the transport user.</para>
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("TransportUserSpecialTerms", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public System.Collections.ObjectModel.Collection<Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.TransportUserSpecialTermsType> TransportUserSpecialTerms
		{
			get
			{
				return this._transportUserSpecialTerms;
			}
			private set
			{
				this._transportUserSpecialTerms = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool TransportUserSpecialTermsSpecified
		{
			get
			{
				return this.TransportUserSpecialTerms.Count != 0;
			}
		}

		public TransportExecutionTermsType()
		{
			this._transportUserSpecialTerms = new System.Collections.ObjectModel.Collection<Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.TransportUserSpecialTermsType>();
			this._transportServiceProviderSpecialTerms = new System.Collections.ObjectModel.Collection<Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.TransportServiceProviderSpecialTermsType>();
			this._changeConditions = new System.Collections.ObjectModel.Collection<Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.ChangeConditionsType>();
			this._paymentTerms = new System.Collections.ObjectModel.Collection<PaymentTermsType>();
			this._deliveryTerms = new System.Collections.ObjectModel.Collection<DeliveryTermsType>();
			this._environmentalEmission = new System.Collections.ObjectModel.Collection<EnvironmentalEmissionType>();
			this._notificationRequirement = new System.Collections.ObjectModel.Collection<NotificationRequirementType>();
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private System.Collections.ObjectModel.Collection<Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.TransportServiceProviderSpecialTermsType> _transportServiceProviderSpecialTerms;

		/// <summary>
		/// <para xml:lang="en">Special terms applicable to the transport service provider.</para>
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("TransportServiceProviderSpecialTerms", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public System.Collections.ObjectModel.Collection<Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.TransportServiceProviderSpecialTermsType> TransportServiceProviderSpecialTerms
		{
			get
			{
				return this._transportServiceProviderSpecialTerms;
			}
			private set
			{
				this._transportServiceProviderSpecialTerms = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool TransportServiceProviderSpecialTermsSpecified
		{
			get
			{
				return this.TransportServiceProviderSpecialTerms.Count != 0;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private System.Collections.ObjectModel.Collection<Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.ChangeConditionsType> _changeConditions;

		/// <summary>
		/// <para xml:lang="en">Conditions applicable to changes in the transport
		/// execution
		/// 			plan and/or transport service, such as changes to the
		/// rates, pickup
		/// 			or delivery dates, distance and so on.</para>
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("ChangeConditions", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public System.Collections.ObjectModel.Collection<Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.ChangeConditionsType> ChangeConditions
		{
			get
			{
				return this._changeConditions;
			}
			private set
			{
				this._changeConditions = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ChangeConditionsSpecified
		{
			get
			{
				return this.ChangeConditions.Count != 0;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private System.Collections.ObjectModel.Collection<PaymentTermsType> _paymentTerms;

		/// <summary>
		/// <para xml:lang="en">Payment Terms. Details of terms and conditions of
		/// 			payment that is to occur in the context of the
		/// transport
		/// 			service.</para>
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("PaymentTerms")]
		public System.Collections.ObjectModel.Collection<PaymentTermsType> PaymentTerms
		{
			get
			{
				return this._paymentTerms;
			}
			private set
			{
				this._paymentTerms = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool PaymentTermsSpecified
		{
			get
			{
				return this.PaymentTerms.Count != 0;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private System.Collections.ObjectModel.Collection<DeliveryTermsType> _deliveryTerms;

		/// <summary>
		/// <para xml:lang="en">Delivery Terms. Details of terms and conditions
		/// of the
		/// 			main transport service such as the destination for
		/// customs
		/// 			clearance, delivery point and when the risk, cost and
		/// responsibility
		/// 			for the goods pass from the seller to the buyer.</para>
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("DeliveryTerms")]
		public System.Collections.ObjectModel.Collection<DeliveryTermsType> DeliveryTerms
		{
			get
			{
				return this._deliveryTerms;
			}
			private set
			{
				this._deliveryTerms = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool DeliveryTermsSpecified
		{
			get
			{
				return this.DeliveryTerms.Count != 0;
			}
		}

		/// <summary>
		/// <para xml:lang="en">Bonus Terms. Details of bonuses to the transport
		/// service
		/// 			provider where their actions exceed expected
		/// performance levels.</para>
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("BonusPaymentTerms")]
		public PaymentTermsType BonusPaymentTerms { get; set; }

		/// <summary>
		/// <para xml:lang="en">Commission Terms. Details of charges for acting
		/// as an
		/// 			agent to a purchaser and inclusive of the costs of
		/// goods.</para>
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("CommissionPaymentTerms")]
		public PaymentTermsType CommissionPaymentTerms { get; set; }

		/// <summary>
		/// <para xml:lang="en">Penalty Terms. Details of deductions to charges
		/// applied to
		/// 			the transport service provider where the actions fall
		/// below expected
		/// 			performance levels.</para>
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("PenaltyPaymentTerms")]
		public PaymentTermsType PenaltyPaymentTerms { get; set; }

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private System.Collections.ObjectModel.Collection<EnvironmentalEmissionType> _environmentalEmission;

		/// <summary>
		/// <para xml:lang="en">Emission Information. Detailed information about
		/// the
		/// 			expected and/or actual emission concerning the
		/// transport service like
		/// 			CO2 per tonne-kilometre, per complete content load,
		/// per quantity of
		/// 			piece goods etc., including emission standards-- also
		/// expecting values
		/// 			from transport provider before the transport service
		/// starts and recording
		/// 			actuals after transport has been completed (measure,
		/// non capacity).</para>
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

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private System.Collections.ObjectModel.Collection<NotificationRequirementType> _notificationRequirement;

		/// <summary>
		/// <para xml:lang="en">Notification Requirements. Details of
		/// notification
		/// 			required to be given in the event of specified
		/// disruptions. For
		/// 			example: at the occurrence of deviations from time
		/// windows, tolerances,
		/// 			equipment weight and so on.</para>
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("NotificationRequirement")]
		public System.Collections.ObjectModel.Collection<NotificationRequirementType> NotificationRequirement
		{
			get
			{
				return this._notificationRequirement;
			}
			private set
			{
				this._notificationRequirement = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool NotificationRequirementSpecified
		{
			get
			{
				return this.NotificationRequirement.Count != 0;
			}
		}

		/// <summary>
		/// <para xml:lang="en">Service charge terms. Details of optional
		/// service charges
		/// 			that may be applied.</para>
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("ServiceChargePaymentTerms")]
		public PaymentTermsType ServiceChargePaymentTerms { get; set; }
	}
}

#pragma warning restore 1591
