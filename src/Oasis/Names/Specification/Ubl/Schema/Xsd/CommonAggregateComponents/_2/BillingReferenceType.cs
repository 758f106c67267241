using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;

namespace Oasis.Names.Specification.Ubl.Schema.Xsd.CommonAggregateComponents._2 {
    [XmlType("BillingReferenceType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [XmlRoot("BillingReference", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable()]
    public class BillingReferenceType {
        
        [XmlIgnore()]
        private System.Collections.ObjectModel.Collection<BillingReferenceLineType> _billingReferenceLine;

        [XmlElement("InvoiceDocumentReference")]
        public DocumentReferenceType InvoiceDocumentReference {
            get;
            set;
        }

        [XmlElement("SelfBilledInvoiceDocumentReference")]
        public DocumentReferenceType SelfBilledInvoiceDocumentReference {
            get;
            set;
        }

        [XmlElement("CreditNoteDocumentReference")]
        public DocumentReferenceType CreditNoteDocumentReference {
            get;
            set;
        }

        [XmlElement("SelfBilledCreditNoteDocumentReference")]
        public DocumentReferenceType SelfBilledCreditNoteDocumentReference {
            get;
            set;
        }

        [XmlElement("DebitNoteDocumentReference")]
        public DocumentReferenceType DebitNoteDocumentReference {
            get;
            set;
        }

        [XmlElement("ReminderDocumentReference")]
        public DocumentReferenceType ReminderDocumentReference {
            get;
            set;
        }

        [XmlElement("AdditionalDocumentReference")]
        public DocumentReferenceType AdditionalDocumentReference {
            get;
            set;
        }

        [XmlElement("BillingReferenceLine")]
        public System.Collections.ObjectModel.Collection<BillingReferenceLineType> BillingReferenceLine {
            get {
                return this._billingReferenceLine;
            }
            private set {
                this._billingReferenceLine = value;
            }
        }

        [XmlIgnore()]
        public bool BillingReferenceLineSpecified
        {
            get { return this.BillingReferenceLine.Count != 0; }
        }

        public BillingReferenceType() {
            this._billingReferenceLine = new System.Collections.ObjectModel.Collection<BillingReferenceLineType>();
        }
    }
}
