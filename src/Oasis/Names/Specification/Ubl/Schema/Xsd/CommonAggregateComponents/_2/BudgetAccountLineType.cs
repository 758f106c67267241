using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;

namespace Oasis.Names.Specification.Ubl.Schema.Xsd.CommonAggregateComponents._2 {
    using Cbc = Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2;
    
    [XmlType("BudgetAccountLineType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [XmlRoot("BudgetAccountLine", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable()]
    public class BudgetAccountLineType {
        
        [XmlIgnore()]
        private System.Collections.ObjectModel.Collection<BudgetAccountType> _budgetAccount;

        [XmlElement("ID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Cbc.IdType Id {
            get;
            set;
        }

        [XmlElement("TotalAmount", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Cbc.TotalAmountType TotalAmount {
            get;
            set;
        }

        [XmlElement("BudgetAccount")]
        public System.Collections.ObjectModel.Collection<BudgetAccountType> BudgetAccount {
            get {
                return this._budgetAccount;
            }
            private set {
                this._budgetAccount = value;
            }
        }

        [XmlIgnore()]
        public bool BudgetAccountSpecified
        {
            get { return this.BudgetAccount.Count != 0; }
        }

        public BudgetAccountLineType() {
            this._budgetAccount = new System.Collections.ObjectModel.Collection<BudgetAccountType>();
        }
    }
}
