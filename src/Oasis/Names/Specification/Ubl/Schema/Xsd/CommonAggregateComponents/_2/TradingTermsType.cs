namespace Oasis.Names.Specification.Ubl.Schema.Xsd.CommonAggregateComponents._2
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1185.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("TradingTermsType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HaulageTradingTerms))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TradingTerms))]
    public class TradingTermsType
    {
        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.ObjectModel.Collection<CommonBasicComponents._2.InformationType> _information;

        [System.Xml.Serialization.XmlElementAttribute("Information", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public System.Collections.ObjectModel.Collection<CommonBasicComponents._2.InformationType> Information
        {
            get
            {
                return this._information;
            }
            private set
            {
                this._information = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InformationSpecified
        {
            get
            {
                return this.Information.Count != 0;
            }
        }

        public TradingTermsType()
        {
            this._information = new System.Collections.ObjectModel.Collection<CommonBasicComponents._2.InformationType>();
        }

        [System.Xml.Serialization.XmlElementAttribute("Reference", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public CommonBasicComponents._2.ReferenceType Reference { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("ApplicableAddress")]
        public AddressType ApplicableAddress { get; set; }
    }
}
