namespace Oasis.Names.Specification.Ubl.Schema.Xsd.CommonAggregateComponents._2
{
    using System.Xml.Serialization;

    /// <summary>
    /// Instance of a list of prices. The Price list can reference a previous Price list of which it is a update but
    /// the Price list is a complete list .
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1185.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("PriceListType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PreviousPriceList))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PriceList))]
    public class PriceListType {
        
        private Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.IdType _id;
        
        private Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.StatusCodeType _statusCode;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<PeriodType> _validityPeriod;
        
        private PriceListType _previousPriceList;
        
        public PriceListType() {
            this._validityPeriod = new System.Collections.ObjectModel.Collection<PeriodType>();
        }
        
        /// <summary>
        /// An identifier for this version of the Price list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.IdType Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("StatusCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.StatusCodeType StatusCode {
            get {
                return this._statusCode;
            }
            set {
                this._statusCode = value;
            }
        }
        
        /// <summary>
        /// Time period for which these prices are valid.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ValidityPeriod")]
        public System.Collections.ObjectModel.Collection<PeriodType> ValidityPeriod {
            get {
                return this._validityPeriod;
            }
            private set {
                this._validityPeriod = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValidityPeriodSpecified
        {
            get
            {
                return this.ValidityPeriod.Count != 0;
            }
        }

        /// <summary>
        /// Price list of which this is an update.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PreviousPriceList")]
        public PriceListType PreviousPriceList {
            get {
                return this._previousPriceList;
            }
            set {
                this._previousPriceList = value;
            }
        }
    }
}
