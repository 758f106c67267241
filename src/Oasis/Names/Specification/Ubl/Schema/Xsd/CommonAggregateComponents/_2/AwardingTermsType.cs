using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;

namespace Oasis.Names.Specification.Ubl.Schema.Xsd.CommonAggregateComponents._2 {
    using Cbc = Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2;
    
    [XmlType("AwardingTermsType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [XmlRoot("AwardingTerms", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable()]
    public class AwardingTermsType {
        
        [XmlIgnore()]
        private System.Collections.ObjectModel.Collection<Cbc.DescriptionType> _description;

        [XmlIgnore()]
        private System.Collections.ObjectModel.Collection<Cbc.TechnicalCommitteeDescriptionType> _technicalCommitteeDescription;

        [XmlIgnore()]
        private System.Collections.ObjectModel.Collection<Cbc.LowTendersDescriptionType> _lowTendersDescription;

        [XmlIgnore()]
        private System.Collections.ObjectModel.Collection<Cbc.PrizeDescriptionType> _prizeDescription;

        [XmlIgnore()]
        private System.Collections.ObjectModel.Collection<Cbc.PaymentDescriptionType> _paymentDescription;

        [XmlIgnore()]
        private System.Collections.ObjectModel.Collection<AwardingCriterionType> _awardingCriterion;

        [XmlIgnore()]
        private System.Collections.ObjectModel.Collection<PersonType> _technicalCommitteePerson;

        [XmlElement("WeightingAlgorithmCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Cbc.WeightingAlgorithmCodeType WeightingAlgorithmCode {
            get;
            set;
        }

        [XmlElement("Description", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public System.Collections.ObjectModel.Collection<Cbc.DescriptionType> Description {
            get {
                return this._description;
            }
            private set {
                this._description = value;
            }
        }
        
        [XmlIgnore()]
        public bool DescriptionSpecified {
            get {
                return (this.Description.Count != 0);
            }
        }
        
        public AwardingTermsType() {
            this._description = new System.Collections.ObjectModel.Collection<Cbc.DescriptionType>();
            this._technicalCommitteeDescription = new System.Collections.ObjectModel.Collection<Cbc.TechnicalCommitteeDescriptionType>();
            this._lowTendersDescription = new System.Collections.ObjectModel.Collection<Cbc.LowTendersDescriptionType>();
            this._prizeDescription = new System.Collections.ObjectModel.Collection<Cbc.PrizeDescriptionType>();
            this._paymentDescription = new System.Collections.ObjectModel.Collection<Cbc.PaymentDescriptionType>();
            this._awardingCriterion = new System.Collections.ObjectModel.Collection<AwardingCriterionType>();
            this._technicalCommitteePerson = new System.Collections.ObjectModel.Collection<PersonType>();
        }

        [XmlElement("TechnicalCommitteeDescription", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public System.Collections.ObjectModel.Collection<Cbc.TechnicalCommitteeDescriptionType> TechnicalCommitteeDescription {
            get {
                return this._technicalCommitteeDescription;
            }
            private set {
                this._technicalCommitteeDescription = value;
            }
        }
        
        [XmlIgnore()]
        public bool TechnicalCommitteeDescriptionSpecified {
            get {
                return (this.TechnicalCommitteeDescription.Count != 0);
            }
        }
        
        [XmlElement("LowTendersDescription", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public System.Collections.ObjectModel.Collection<Cbc.LowTendersDescriptionType> LowTendersDescription {
            get {
                return this._lowTendersDescription;
            }
            private set {
                this._lowTendersDescription = value;
            }
        }
        
        [XmlIgnore()]
        public bool LowTendersDescriptionSpecified {
            get {
                return (this.LowTendersDescription.Count != 0);
            }
        }
        
        [XmlElement("PrizeIndicator", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Cbc.PrizeIndicatorType PrizeIndicator {
            get;
            set;
        }

        [XmlElement("PrizeDescription", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public System.Collections.ObjectModel.Collection<Cbc.PrizeDescriptionType> PrizeDescription {
            get {
                return this._prizeDescription;
            }
            private set {
                this._prizeDescription = value;
            }
        }
        
        [XmlIgnore()]
        public bool PrizeDescriptionSpecified {
            get {
                return (this.PrizeDescription.Count != 0);
            }
        }
        
        [XmlElement("PaymentDescription", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public System.Collections.ObjectModel.Collection<Cbc.PaymentDescriptionType> PaymentDescription {
            get {
                return this._paymentDescription;
            }
            private set {
                this._paymentDescription = value;
            }
        }
        
        [XmlIgnore()]
        public bool PaymentDescriptionSpecified {
            get {
                return (this.PaymentDescription.Count != 0);
            }
        }
        
        [XmlElement("FollowupContractIndicator", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Cbc.FollowupContractIndicatorType FollowupContractIndicator {
            get;
            set;
        }

        [XmlElement("BindingOnBuyerIndicator", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Cbc.BindingOnBuyerIndicatorType BindingOnBuyerIndicator {
            get;
            set;
        }

        [XmlElement("AwardingCriterion")]
        public System.Collections.ObjectModel.Collection<AwardingCriterionType> AwardingCriterion {
            get {
                return this._awardingCriterion;
            }
            private set {
                this._awardingCriterion = value;
            }
        }

        [XmlIgnore()]
        public bool AwardingCriterionSpecified
        {
            get { return this.AwardingCriterion.Count != 0; }
        }

        [XmlElement("TechnicalCommitteePerson")]
        public System.Collections.ObjectModel.Collection<PersonType> TechnicalCommitteePerson {
            get {
                return this._technicalCommitteePerson;
            }
            private set {
                this._technicalCommitteePerson = value;
            }
        }

        [XmlIgnore()]
        public bool TechnicalCommitteePersonSpecified
        {
            get { return this.TechnicalCommitteePerson.Count != 0; }
        }
    }
}
