namespace Oasis.Names.Specification.Ubl.Schema.Xsd.CommonAggregateComponents._2
{
    using System.Xml.Serialization;

    /// <summary>
    /// Class for defining the minimum, maximum or actual, estimated amount in the tender.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1185.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("RequestedTenderTotalType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.Xml.Serialization.XmlRootAttribute("RequestedTenderTotal", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class RequestedTenderTotalType {
        
        private Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.EstimatedOverallContractAmountType _estimatedOverallContractAmount;
        
        private Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.TotalAmountType _totalAmount;
        
        private Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.TaxIncludedIndicatorType _taxIncludedIndicator;
        
        private Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.MinimumAmountType _minimumAmount;
        
        private Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.MaximumAmountType _maximumAmount;
        
        private Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.AverageSubsequentContractAmountType _averageSubsequentContractAmount;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.MonetaryScopeType> _monetaryScope;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<TaxCategoryType> _applicableTaxCategory;
        
        public RequestedTenderTotalType() {
            this._monetaryScope = new System.Collections.ObjectModel.Collection<Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.MonetaryScopeType>();
            this._applicableTaxCategory = new System.Collections.ObjectModel.Collection<TaxCategoryType>();
        }
        
        /// <summary>
        /// Estimated value in procurement documents (for example, to be used by the budget).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("EstimatedOverallContractAmount", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.EstimatedOverallContractAmountType EstimatedOverallContractAmount {
            get {
                return this._estimatedOverallContractAmount;
            }
            set {
                this._estimatedOverallContractAmount = value;
            }
        }
        
        /// <summary>
        /// Total amount of the tender without tax.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TotalAmount", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.TotalAmountType TotalAmount {
            get {
                return this._totalAmount;
            }
            set {
                this._totalAmount = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TaxIncludedIndicator", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.TaxIncludedIndicatorType TaxIncludedIndicator {
            get {
                return this._taxIncludedIndicator;
            }
            set {
                this._taxIncludedIndicator = value;
            }
        }
        
        /// <summary>
        /// The minimum amount concerned the procurement project excluding taxes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MinimumAmount", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.MinimumAmountType MinimumAmount {
            get {
                return this._minimumAmount;
            }
            set {
                this._minimumAmount = value;
            }
        }
        
        /// <summary>
        /// The maximum amount concerned the procurement project excluding taxes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MaximumAmount", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.MaximumAmountType MaximumAmount {
            get {
                return this._maximumAmount;
            }
            set {
                this._maximumAmount = value;
            }
        }
        
        /// <summary>
        /// The average amount of the subsequent contracts of the procurement project.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AverageSubsequentContractAmount", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.AverageSubsequentContractAmountType AverageSubsequentContractAmount {
            get {
                return this._averageSubsequentContractAmount;
            }
            set {
                this._averageSubsequentContractAmount = value;
            }
        }
        
        /// <summary>
        /// A list of monetary amounts that can be associated as a result to the procurement project.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MonetaryScope", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public System.Collections.ObjectModel.Collection<Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.MonetaryScopeType> MonetaryScope {
            get {
                return this._monetaryScope;
            }
            private set {
                this._monetaryScope = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MonetaryScopeSpecified
        {
            get
            {
                return this.MonetaryScope.Count != 0;
            }
        }

        /// <summary>
        /// A Tax Category that applicable to the Procurement Project (e.g. due to geographical parameterizations)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ApplicableTaxCategory")]
        public System.Collections.ObjectModel.Collection<TaxCategoryType> ApplicableTaxCategory {
            get {
                return this._applicableTaxCategory;
            }
            private set {
                this._applicableTaxCategory = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ApplicableTaxCategorySpecified
        {
            get
            {
                return this.ApplicableTaxCategory.Count != 0;
            }
        }
    }
}
