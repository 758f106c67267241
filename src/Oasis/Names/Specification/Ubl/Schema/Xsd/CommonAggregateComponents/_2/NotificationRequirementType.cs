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
    [System.Xml.Serialization.XmlTypeAttribute("NotificationRequirementType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.Xml.Serialization.XmlRootAttribute("NotificationRequirement", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"  +
        "")]
    public partial class NotificationRequirementType {
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<PartyType> _notifyParty;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<PeriodType> _notificationPeriod;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<LocationType> _notificationLocation;

        /// <remarks/>
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
        [System.Xml.Serialization.XmlElementAttribute("NotificationTypeCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.NotificationTypeCodeType NotificationTypeCode {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PostEventNotificationDurationMeasure", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.PostEventNotificationDurationMeasureType PostEventNotificationDurationMeasure {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PreEventNotificationDurationMeasure", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.PreEventNotificationDurationMeasureType PreEventNotificationDurationMeasure {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("NotifyParty")]
        public System.Collections.ObjectModel.Collection<PartyType> NotifyParty {
            get {
                return this._notifyParty;
            }
            private set {
                this._notifyParty = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NotifyPartySpecified {
            get {
                return this.NotifyParty.Count != 0;
            }
        }

        public NotificationRequirementType() {
            this._notifyParty = new System.Collections.ObjectModel.Collection<PartyType>();
            this._notificationPeriod = new System.Collections.ObjectModel.Collection<PeriodType>();
            this._notificationLocation = new System.Collections.ObjectModel.Collection<LocationType>();
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("NotificationPeriod")]
        public System.Collections.ObjectModel.Collection<PeriodType> NotificationPeriod {
            get {
                return this._notificationPeriod;
            }
            private set {
                this._notificationPeriod = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NotificationPeriodSpecified {
            get {
                return this.NotificationPeriod.Count != 0;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("NotificationLocation")]
        public System.Collections.ObjectModel.Collection<LocationType> NotificationLocation {
            get {
                return this._notificationLocation;
            }
            private set {
                this._notificationLocation = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NotificationLocationSpecified {
            get {
                return this.NotificationLocation.Count != 0;
            }
        }
    }
}
