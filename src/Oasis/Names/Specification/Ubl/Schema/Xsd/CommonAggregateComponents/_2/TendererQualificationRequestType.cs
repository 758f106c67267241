using System;
using System.Xml.Serialization;
using System.Xml;
using Oasis.Names.Specification.Ubl.Schema.Xsd.CommonAggregateComponents._2;
using Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2;

namespace Oasis.Names.Specification.Ubl.Schema.Xsd.CommonAggregateComponents._2
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1185.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("TendererQualificationRequestType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.Xml.Serialization.XmlRootAttribute("TendererQualificationRequest", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class TendererQualificationRequestType
    {

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<PersonalSituationType> _personalSituation;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<DescriptionType> _description;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<ClassificationSchemeType> _requiredBusinessClassificationScheme;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<EvaluationCriterionType> _technicalEvaluationCriterion;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<EvaluationCriterionType> _financialEvaluationCriterion;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<TendererRequirementType> _specificTendererRequirement;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<EconomicOperatorRoleType> _economicOperatorRole;

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public CompanyLegalFormCodeType CompanyLegalFormCode { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public CompanyLegalFormType CompanyLegalForm { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public System.Collections.ObjectModel.Collection<PersonalSituationType> PersonalSituation
        {
            get
            {
                return this._personalSituation;
            }
            private set
            {
                this._personalSituation = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PersonalSituationSpecified
        {
            get
            {
                return (this.PersonalSituation.Count != 0);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public OperatingYearsQuantityType OperatingYearsQuantity { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public EmployeeQuantityType EmployeeQuantity { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public System.Collections.ObjectModel.Collection<DescriptionType> Description
        {
            get
            {
                return this._description;
            }
            private set
            {
                this._description = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DescriptionSpecified
        {
            get
            {
                return (this.Description.Count != 0);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Collections.ObjectModel.Collection<ClassificationSchemeType> RequiredBusinessClassificationScheme
        {
            get
            {
                return this._requiredBusinessClassificationScheme;
            }
            private set
            {
                this._requiredBusinessClassificationScheme = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RequiredBusinessClassificationSchemeSpecified
        {
            get
            {
                return (this.RequiredBusinessClassificationScheme.Count != 0);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Collections.ObjectModel.Collection<EvaluationCriterionType> TechnicalEvaluationCriterion
        {
            get
            {
                return this._technicalEvaluationCriterion;
            }
            private set
            {
                this._technicalEvaluationCriterion = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TechnicalEvaluationCriterionSpecified
        {
            get
            {
                return (this.TechnicalEvaluationCriterion.Count != 0);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Collections.ObjectModel.Collection<EvaluationCriterionType> FinancialEvaluationCriterion
        {
            get
            {
                return this._financialEvaluationCriterion;
            }
            private set
            {
                this._financialEvaluationCriterion = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FinancialEvaluationCriterionSpecified
        {
            get
            {
                return (this.FinancialEvaluationCriterion.Count != 0);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Collections.ObjectModel.Collection<TendererRequirementType> SpecificTendererRequirement
        {
            get
            {
                return this._specificTendererRequirement;
            }
            private set
            {
                this._specificTendererRequirement = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SpecificTendererRequirementSpecified
        {
            get
            {
                return (this.SpecificTendererRequirement.Count != 0);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Collections.ObjectModel.Collection<EconomicOperatorRoleType> EconomicOperatorRole
        {
            get
            {
                return this._economicOperatorRole;
            }
            private set
            {
                this._economicOperatorRole = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EconomicOperatorRoleSpecified
        {
            get
            {
                return (this.EconomicOperatorRole.Count != 0);
            }
        }

        public TendererQualificationRequestType()
        {
            this._personalSituation = new System.Collections.ObjectModel.Collection<PersonalSituationType>();
            this._description = new System.Collections.ObjectModel.Collection<DescriptionType>();
            this._requiredBusinessClassificationScheme = new System.Collections.ObjectModel.Collection<ClassificationSchemeType>();
            this._technicalEvaluationCriterion = new System.Collections.ObjectModel.Collection<EvaluationCriterionType>();
            this._financialEvaluationCriterion = new System.Collections.ObjectModel.Collection<EvaluationCriterionType>();
            this._specificTendererRequirement = new System.Collections.ObjectModel.Collection<TendererRequirementType>();
            this._economicOperatorRole = new System.Collections.ObjectModel.Collection<EconomicOperatorRoleType>();
        }
    }
}
