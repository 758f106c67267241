using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;

namespace Oasis.Names.Specification.Ubl.Schema.Xsd.CommonAggregateComponents._2 {
    using Cbc = Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2;
    
    [XmlType("CapabilityType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [XmlInclude(typeof(Capability))]
    [XmlInclude(typeof(FinancialCapability))]
    [XmlInclude(typeof(TechnicalCapability))]
    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable()]
    public class CapabilityType {
        
        [XmlIgnore()]
        private System.Collections.ObjectModel.Collection<Cbc.DescriptionType> _description;

        [XmlIgnore()]
        private System.Collections.ObjectModel.Collection<EvidenceSuppliedType> _evidenceSupplied;

        [XmlElement("CapabilityTypeCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Cbc.CapabilityTypeCodeType CapabilityTypeCode {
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
        
        public CapabilityType() {
            this._description = new System.Collections.ObjectModel.Collection<Cbc.DescriptionType>();
            this._evidenceSupplied = new System.Collections.ObjectModel.Collection<EvidenceSuppliedType>();
        }

        [XmlElement("ValueAmount", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Cbc.ValueAmountType ValueAmount {
            get;
            set;
        }

        [XmlElement("ValueQuantity", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Cbc.ValueQuantityType ValueQuantity {
            get;
            set;
        }

        [XmlElement("EvidenceSupplied")]
        public System.Collections.ObjectModel.Collection<EvidenceSuppliedType> EvidenceSupplied {
            get {
                return this._evidenceSupplied;
            }
            private set {
                this._evidenceSupplied = value;
            }
        }

        [XmlIgnore()]
        public bool EvidenceSuppliedSpecified
        {
            get { return this.EvidenceSupplied.Count != 0; }
        }

        [XmlElement("ValidityPeriod")]
        public PeriodType ValidityPeriod {
            get;
            set;
        }
    }
}
