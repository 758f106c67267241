using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;

namespace Oasis.Names.Specification.Ubl.Schema.Xsd.CommonAggregateComponents._2 {
    using Cbc = Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2;
    
    [XmlType("BudgetAccountType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [XmlRoot("BudgetAccount", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable()]
    public class BudgetAccountType {
        
        [XmlElement("ID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Cbc.IdType Id {
            get;
            set;
        }

        [XmlElement("BudgetYearNumeric", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Cbc.BudgetYearNumericType BudgetYearNumeric {
            get;
            set;
        }

        [XmlElement("RequiredClassificationScheme")]
        public ClassificationSchemeType RequiredClassificationScheme {
            get;
            set;
        }
    }
}
