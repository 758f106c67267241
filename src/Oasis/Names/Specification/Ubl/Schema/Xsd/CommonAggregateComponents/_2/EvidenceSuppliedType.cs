using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;

namespace Oasis.Names.Specification.Ubl.Schema.Xsd.CommonAggregateComponents._2 {
    using Cbc = Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2;
    
    [XmlType("EvidenceSuppliedType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [XmlRoot("EvidenceSupplied", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable()]
    public class EvidenceSuppliedType {
        
        [Required(AllowEmptyStrings=true)]
        [XmlElement("ID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Cbc.IdType Id {
            get;
            set;
        }
    }
}
