using System;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ComponentModel;

namespace Oasis.Names.Specification.Ubl.Schema.Xsd.CommonAggregateComponents._2 {
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1185.0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MainOnAccountPayment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OnAccountPayment))]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("OnAccountPaymentType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"  +
        "")]
    public partial class OnAccountPaymentType {
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.NoteType> _note;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<PaymentTermsType> _paymentTerms;

        /// <remarks/>
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
        [System.Xml.Serialization.XmlElementAttribute("EstimatedConsumedQuantity", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.EstimatedConsumedQuantityType EstimatedConsumedQuantity {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Note", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public System.Collections.ObjectModel.Collection<Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.NoteType> Note {
            get {
                return this._note;
            }
            private set {
                this._note = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoteSpecified {
            get {
                return this.Note.Count != 0;
            }
        }
        
        public OnAccountPaymentType() {
            this._note = new System.Collections.ObjectModel.Collection<Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.NoteType>();
            this._paymentTerms = new System.Collections.ObjectModel.Collection<PaymentTermsType>();
        }
        
        /// <remarks/>
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
        [System.Xml.Serialization.XmlElementAttribute("PaymentTerms")]
        public System.Collections.ObjectModel.Collection<PaymentTermsType> PaymentTerms {
            get {
                return this._paymentTerms;
            }
            private set {
                this._paymentTerms = value;
            }
        }
    }
}
