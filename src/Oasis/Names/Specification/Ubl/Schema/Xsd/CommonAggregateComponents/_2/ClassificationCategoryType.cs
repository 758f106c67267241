using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;

namespace Oasis.Names.Specification.Ubl.Schema.Xsd.CommonAggregateComponents._2 {
    using Cbc = Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2;
    
    [XmlType("ClassificationCategoryType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [XmlInclude(typeof(CategorizesClassificationCategory))]
    [XmlInclude(typeof(ClassificationCategory))]
    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable()]
    public class ClassificationCategoryType {
        
        [XmlIgnore()]
        private System.Collections.ObjectModel.Collection<Cbc.DescriptionType> _description;

        [XmlIgnore()]
        private System.Collections.ObjectModel.Collection<ClassificationCategoryType> _categorizesClassificationCategory;

        [XmlElement("Name", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Cbc.NameType Name {
            get;
            set;
        }

        [XmlElement("CodeValue", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Cbc.CodeValueType CodeValue {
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
        public bool DescriptionSpecified {
            get {
                return (this.Description.Count != 0);
            }
        }

        public ClassificationCategoryType() {
            this._description = new System.Collections.ObjectModel.Collection<Cbc.DescriptionType>();
            this._categorizesClassificationCategory = new System.Collections.ObjectModel.Collection<ClassificationCategoryType>();
        }

        [XmlElement("CategorizesClassificationCategory")]
        public System.Collections.ObjectModel.Collection<ClassificationCategoryType> CategorizesClassificationCategory {
            get {
                return this._categorizesClassificationCategory;
            }
            private set {
                this._categorizesClassificationCategory = value;
            }
        }

        [XmlIgnore()]
        public bool CategorizesClassificationCategorySpecified
        {
            get { return this.CategorizesClassificationCategory.Count != 0; }
        }
    }
}
