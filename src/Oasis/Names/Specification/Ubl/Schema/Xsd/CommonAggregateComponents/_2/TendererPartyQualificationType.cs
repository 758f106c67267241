namespace Oasis.Names.Specification.Ubl.Schema.Xsd.CommonAggregateComponents._2
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1185.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("TendererPartyQualificationType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.Xml.Serialization.XmlRootAttribute("TendererPartyQualification", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents" +
        "-2", IsNullable=false)]
    public class TendererPartyQualificationType
    {
        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.ObjectModel.Collection<ProcurementProjectLotType> _interestedProcurementProjectLot;

        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.ObjectModel.Collection<QualifyingPartyType> _additionalQualifyingParty;

        [System.Xml.Serialization.XmlElementAttribute("InterestedProcurementProjectLot")]
        public System.Collections.ObjectModel.Collection<ProcurementProjectLotType> InterestedProcurementProjectLot
        {
            get
            {
                return this._interestedProcurementProjectLot;
            }
            private set
            {
                this._interestedProcurementProjectLot = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InterestedProcurementProjectLotSpecified
        {
            get
            {
                return this.InterestedProcurementProjectLot.Count != 0;
            }
        }

        public TendererPartyQualificationType()
        {
            this._interestedProcurementProjectLot = new System.Collections.ObjectModel.Collection<ProcurementProjectLotType>();
            this._additionalQualifyingParty = new System.Collections.ObjectModel.Collection<QualifyingPartyType>();
        }

        [System.ComponentModel.DataAnnotations.RequiredAttribute(AllowEmptyStrings=true)]
        [System.Xml.Serialization.XmlElementAttribute("MainQualifyingParty")]
        public QualifyingPartyType MainQualifyingParty { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("AdditionalQualifyingParty")]
        public System.Collections.ObjectModel.Collection<QualifyingPartyType> AdditionalQualifyingParty
        {
            get
            {
                return this._additionalQualifyingParty;
            }
            private set
            {
                this._additionalQualifyingParty = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AdditionalQualifyingPartySpecified
        {
            get
            {
                return this.AdditionalQualifyingParty.Count != 0;
            }
        }
    }
}
