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
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("OrderLineType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.Xml.Serialization.XmlRootAttribute("OrderLine", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"  +
        "")]
    public partial class OrderLineType {
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.NoteType> _note;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<LineItemType> _sellerProposedSubstituteLineItem;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<LineItemType> _sellerSubstitutedLineItem;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<LineItemType> _buyerProposedSubstituteLineItem;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<OrderLineReferenceType> _orderLineReference;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<DocumentReferenceType> _documentReference;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SubstitutionStatusCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.SubstitutionStatusCodeType SubstitutionStatusCode {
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
        
        public OrderLineType() {
            this._note = new System.Collections.ObjectModel.Collection<Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.NoteType>();
            this._sellerProposedSubstituteLineItem = new System.Collections.ObjectModel.Collection<LineItemType>();
            this._sellerSubstitutedLineItem = new System.Collections.ObjectModel.Collection<LineItemType>();
            this._buyerProposedSubstituteLineItem = new System.Collections.ObjectModel.Collection<LineItemType>();
            this._orderLineReference = new System.Collections.ObjectModel.Collection<OrderLineReferenceType>();
            this._documentReference = new System.Collections.ObjectModel.Collection<DocumentReferenceType>();
        }
        
        /// <remarks/>
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
        [System.Xml.Serialization.XmlElementAttribute("LineItem")]
        public LineItemType LineItem {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SellerProposedSubstituteLineItem")]
        public System.Collections.ObjectModel.Collection<LineItemType> SellerProposedSubstituteLineItem {
            get {
                return this._sellerProposedSubstituteLineItem;
            }
            private set {
                this._sellerProposedSubstituteLineItem = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SellerProposedSubstituteLineItemSpecified {
            get {
                return this.SellerProposedSubstituteLineItem.Count != 0;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SellerSubstitutedLineItem")]
        public System.Collections.ObjectModel.Collection<LineItemType> SellerSubstitutedLineItem {
            get {
                return this._sellerSubstitutedLineItem;
            }
            private set {
                this._sellerSubstitutedLineItem = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SellerSubstitutedLineItemSpecified {
            get {
                return this.SellerSubstitutedLineItem.Count != 0;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("BuyerProposedSubstituteLineItem")]
        public System.Collections.ObjectModel.Collection<LineItemType> BuyerProposedSubstituteLineItem {
            get {
                return this._buyerProposedSubstituteLineItem;
            }
            private set {
                this._buyerProposedSubstituteLineItem = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BuyerProposedSubstituteLineItemSpecified {
            get {
                return this.BuyerProposedSubstituteLineItem.Count != 0;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CatalogueLineReference")]
        public LineReferenceType CatalogueLineReference {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("QuotationLineReference")]
        public LineReferenceType QuotationLineReference {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("OrderLineReference")]
        public System.Collections.ObjectModel.Collection<OrderLineReferenceType> OrderLineReference {
            get {
                return this._orderLineReference;
            }
            private set {
                this._orderLineReference = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OrderLineReferenceSpecified {
            get {
                return this.OrderLineReference.Count != 0;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DocumentReference")]
        public System.Collections.ObjectModel.Collection<DocumentReferenceType> DocumentReference {
            get {
                return this._documentReference;
            }
            private set {
                this._documentReference = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocumentReferenceSpecified {
            get {
                return this.DocumentReference.Count != 0;
            }
        }
    }
}
