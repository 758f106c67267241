using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;

namespace Oasis.Names.Specification.Ubl.Schema.Xsd.CommonAggregateComponents._2 {
    using Cbc = Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2;
    
    [XmlType("ClassificationSchemeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [XmlInclude(typeof(BusinessClassificationScheme))]
    [XmlInclude(typeof(ClassificationScheme))]
    [XmlInclude(typeof(RequestedClassificationScheme))]
    [XmlInclude(typeof(RequiredBusinessClassificationScheme))]
    [XmlInclude(typeof(RequiredClassificationScheme))]
    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable()]
    public class ClassificationSchemeType {
        
        [XmlIgnore()]
        private System.Collections.ObjectModel.Collection<Cbc.NoteType> _note;

        [XmlIgnore()]
        private System.Collections.ObjectModel.Collection<Cbc.DescriptionType> _description;

        [XmlIgnore()]
        private System.Collections.ObjectModel.Collection<ClassificationCategoryType> _classificationCategory;

        [Required(AllowEmptyStrings=true)]
        [XmlElement("ID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Cbc.IdType Id {
            get;
            set;
        }

        [XmlElement("UUID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Cbc.UuidType Uuid {
            get;
            set;
        }

        [XmlElement("LastRevisionDate", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Cbc.LastRevisionDateType LastRevisionDate {
            get;
            set;
        }

        [XmlElement("LastRevisionTime", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Cbc.LastRevisionTimeType LastRevisionTime {
            get;
            set;
        }

        [XmlElement("Note", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public System.Collections.ObjectModel.Collection<Cbc.NoteType> Note {
            get {
                return this._note;
            }
            private set {
                this._note = value;
            }
        }

        [XmlIgnore()]
        public bool NoteSpecified
        {
            get { return this.Note.Count != 0; }
        }
        
        public ClassificationSchemeType() {
            this._note = new System.Collections.ObjectModel.Collection<Cbc.NoteType>();
            this._description = new System.Collections.ObjectModel.Collection<Cbc.DescriptionType>();
            this._classificationCategory = new System.Collections.ObjectModel.Collection<ClassificationCategoryType>();
        }

        [XmlElement("Name", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Cbc.NameType Name {
            get;
            set;
        }

        [XmlElement("Description", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public System.Collections.ObjectModel.Collection<Cbc.DescriptionType> Description {
            get {
                return this._description;
            }
            private set {
                this._description = value;
            }
        }

        [XmlIgnore()]
        public bool DescriptionSpecified
        {
            get { return this.Description.Count != 0; }
        }
        
        [XmlElement("AgencyID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Cbc.AgencyIdType AgencyId {
            get;
            set;
        }

        [XmlElement("AgencyName", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Cbc.AgencyNameType AgencyName {
            get;
            set;
        }

        [XmlElement("VersionID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Cbc.VersionIdType VersionId {
            get;
            set;
        }

        [XmlElement("URI", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Cbc.UriType Uri {
            get;
            set;
        }

        [XmlElement("SchemeURI", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Cbc.SchemeUriType SchemeUri {
            get;
            set;
        }

        [XmlElement("LanguageID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Cbc.LanguageIdType LanguageId {
            get;
            set;
        }

        [Required(AllowEmptyStrings=true)]
        [XmlElement("ClassificationCategory")]
        public System.Collections.ObjectModel.Collection<ClassificationCategoryType> ClassificationCategory {
            get {
                return this._classificationCategory;
            }
            private set {
                this._classificationCategory = value;
            }
        }
    }
}
