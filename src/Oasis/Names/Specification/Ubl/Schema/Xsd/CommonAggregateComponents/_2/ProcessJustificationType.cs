namespace Oasis.Names.Specification.Ubl.Schema.Xsd.CommonAggregateComponents._2
{
    using System.Xml.Serialization;

    /// <summary>
    /// Justification of the cancellation (for example by the buyer, seller, a specified regulation, and so on)..
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1185.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("ProcessJustificationType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.Xml.Serialization.XmlRootAttribute("ProcessJustification", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class ProcessJustificationType {
        
        private Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.PreviousCancellationReasonCodeType _previousCancellationReasonCode;
        
        private Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.ProcessReasonCodeType _processReasonCode;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.ProcessReasonType> _processReason;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.DescriptionType> _description;
        
        public ProcessJustificationType() {
            this._processReason = new System.Collections.ObjectModel.Collection<Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.ProcessReasonType>();
            this._description = new System.Collections.ObjectModel.Collection<Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.DescriptionType>();
        }
        
        /// <summary>
        /// Code indicating a reason for the cancellation..
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PreviousCancellationReasonCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.PreviousCancellationReasonCodeType PreviousCancellationReasonCode {
            get {
                return this._previousCancellationReasonCode;
            }
            set {
                this._previousCancellationReasonCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ProcessReasonCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.ProcessReasonCodeType ProcessReasonCode {
            get {
                return this._processReasonCode;
            }
            set {
                this._processReasonCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ProcessReason", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public System.Collections.ObjectModel.Collection<Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.ProcessReasonType> ProcessReason {
            get {
                return this._processReason;
            }
            private set {
                this._processReason = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProcessReasonSpecified
        {
            get
            {
                return this.ProcessReason.Count != 0;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Description", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public System.Collections.ObjectModel.Collection<Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.DescriptionType> Description {
            get {
                return this._description;
            }
            private set {
                this._description = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DescriptionSpecified
        {
            get
            {
                return this.Description.Count != 0;
            }
        }
    }
}
