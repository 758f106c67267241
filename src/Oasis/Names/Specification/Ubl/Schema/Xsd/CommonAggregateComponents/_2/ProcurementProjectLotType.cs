using System;
using System.Xml.Serialization;
using System.Xml;
using Oasis.Names.Specification.Ubl.Schema.Xsd.CommonAggregateComponents._2;
using Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2;

namespace Oasis.Names.Specification.Ubl.Schema.Xsd.CommonAggregateComponents._2
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1185.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(InterestedProcurementProjectLot))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ProcurementProjectLot))]
	[System.Xml.Serialization.XmlTypeAttribute("ProcurementProjectLotType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	public class ProcurementProjectLotType {
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        [System.Xml.Serialization.XmlElementAttribute("ID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.IdType Id { get; set; }
		
        [System.Xml.Serialization.XmlElementAttribute()]
        public TenderingTermsType TenderingTerms { get; set; }
		
        [System.Xml.Serialization.XmlElementAttribute()]
        public ProcurementProjectType ProcurementProject { get; set; }
	}
}
