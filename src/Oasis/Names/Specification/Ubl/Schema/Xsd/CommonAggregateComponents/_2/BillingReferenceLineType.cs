using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;

namespace Oasis.Names.Specification.Ubl.Schema.Xsd.CommonAggregateComponents._2 {
    using Cbc = Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2;
    
    [XmlType("BillingReferenceLineType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [XmlRoot("BillingReferenceLine", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable()]
    public class BillingReferenceLineType {
        
        [XmlIgnore()]
        private System.Collections.ObjectModel.Collection<AllowanceChargeType> _allowanceCharge;

        [Required(AllowEmptyStrings=true)]
        [XmlElement("ID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Cbc.IdType Id {
            get;
            set;
        }

        [XmlElement("Amount", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Cbc.AmountType Amount {
            get;
            set;
        }

        [XmlElement("AllowanceCharge")]
        public System.Collections.ObjectModel.Collection<AllowanceChargeType> AllowanceCharge {
            get {
                return this._allowanceCharge;
            }
            private set {
                this._allowanceCharge = value;
            }
        }

        [XmlIgnore()]
        public bool AllowanceChargeSpecified
        {
            get { return this.AllowanceCharge.Count != 0; }
        }

        public BillingReferenceLineType() {
            this._allowanceCharge = new System.Collections.ObjectModel.Collection<AllowanceChargeType>();
        }
    }
}
