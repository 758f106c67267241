namespace Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2
{
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1185.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("BaseQuantityType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"
    )]
    [System.Xml.Serialization.XmlRootAttribute("BaseQuantity", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"
    )]
    public class BaseQuantityType : Oasis.Names.Specification.Ubl.Schema.Xsd.UnqualifiedDataTypes._2.QuantityType {
        
       
    }


    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1185.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("BaseUnitMeasureType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"
    )]
    [System.Xml.Serialization.XmlRootAttribute("BaseUnitMeasure", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"
    )]
    public class BaseUnitMeasureType : Oasis.Names.Specification.Ubl.Schema.Xsd.UnqualifiedDataTypes._2.MeasureType {
        
        
    }




    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1185.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("BasedOnConsensusIndicatorType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"
    )]
    [System.Xml.Serialization.XmlRootAttribute("BasedOnConsensusIndicator", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"
    )]
    public class BasedOnConsensusIndicatorType : Oasis.Names.Specification.Ubl.Schema.Xsd.UnqualifiedDataTypes._2.IndicatorType {
        
    }

    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1185.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("BasicConsumedQuantityType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"
    )]
    [System.Xml.Serialization.XmlRootAttribute("BasicConsumedQuantity", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"
    )]
    public class BasicConsumedQuantityType : Oasis.Names.Specification.Ubl.Schema.Xsd.UnqualifiedDataTypes._2.QuantityType {
        
        

        
       
    }


    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1185.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("BatchQuantityType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"
    )]
    [System.Xml.Serialization.XmlRootAttribute("BatchQuantity", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"
    )]
    public class BatchQuantityType : Oasis.Names.Specification.Ubl.Schema.Xsd.UnqualifiedDataTypes._2.QuantityType {
        
       
    }


    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1185.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("BestBeforeDateType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"
    )]
    [System.Xml.Serialization.XmlRootAttribute("BestBeforeDate", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"
    )]
    public class BestBeforeDateType : Oasis.Names.Specification.Ubl.Schema.Xsd.UnqualifiedDataTypes._2.DateType {
    }

    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1185.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("BindingOnBuyerIndicatorType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"
    )]
    [System.Xml.Serialization.XmlRootAttribute("BindingOnBuyerIndicator", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"
    )]
    public class BindingOnBuyerIndicatorType : Oasis.Names.Specification.Ubl.Schema.Xsd.UnqualifiedDataTypes._2.IndicatorType {
    }


    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1185.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("BirthDateType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"
    )]
    [System.Xml.Serialization.XmlRootAttribute("BirthDate", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"
    )]
    public class BirthDateType : Oasis.Names.Specification.Ubl.Schema.Xsd.UnqualifiedDataTypes._2.DateType {
    }




    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1185.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("BirthplaceNameType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"
    )]
    [System.Xml.Serialization.XmlRootAttribute("BirthplaceName", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"
    )]
    public class BirthplaceNameType : Oasis.Names.Specification.Ubl.Schema.Xsd.UnqualifiedDataTypes._2.TextType {
        
        
    }



    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1185.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("BlockNameType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"
    )]
    [System.Xml.Serialization.XmlRootAttribute("BlockName", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"
    )]
    public class BlockNameType : Oasis.Names.Specification.Ubl.Schema.Xsd.UnqualifiedDataTypes._2.NameType {
    }



    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1185.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("BrandNameType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"
    )]
    [System.Xml.Serialization.XmlRootAttribute("BrandName", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"
    )]
    public class BrandNameType : Oasis.Names.Specification.Ubl.Schema.Xsd.UnqualifiedDataTypes._2.NameType {
        
    }


    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1185.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("BrokerAssignedIDType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"
    )]
    [System.Xml.Serialization.XmlRootAttribute("BrokerAssignedID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"
    )]
    public class BrokerAssignedIdType : Oasis.Names.Specification.Ubl.Schema.Xsd.UnqualifiedDataTypes._2.IdentifierType {
        
      
    }


    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1185.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("BudgetYearNumericType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"
    )]
    [System.Xml.Serialization.XmlRootAttribute("BudgetYearNumeric", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"
    )]
    public class BudgetYearNumericType : Oasis.Names.Specification.Ubl.Schema.Xsd.UnqualifiedDataTypes._2.NumericType {
        
      
    }


    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1185.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("BuildingNameType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"
    )]
    [System.Xml.Serialization.XmlRootAttribute("BuildingName", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"
    )]
    public class BuildingNameType : Oasis.Names.Specification.Ubl.Schema.Xsd.UnqualifiedDataTypes._2.NameType {
    }



    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1185.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("BuildingNumberType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"
    )]
    [System.Xml.Serialization.XmlRootAttribute("BuildingNumber", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"
    )]
    public class BuildingNumberType : Oasis.Names.Specification.Ubl.Schema.Xsd.UnqualifiedDataTypes._2.TextType {
        
        
    }


    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1185.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("BulkCargoIndicatorType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"
    )]
    [System.Xml.Serialization.XmlRootAttribute("BulkCargoIndicator", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"
    )]
    public class BulkCargoIndicatorType : Oasis.Names.Specification.Ubl.Schema.Xsd.UnqualifiedDataTypes._2.IndicatorType {
    }




    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1185.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("BusinessClassificationEvidenceIDType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"
    )]
    [System.Xml.Serialization.XmlRootAttribute("BusinessClassificationEvidenceID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"
    )]
    public class BusinessClassificationEvidenceIdType : Oasis.Names.Specification.Ubl.Schema.Xsd.UnqualifiedDataTypes._2.IdentifierType {
    }


    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1185.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("BusinessIdentityEvidenceIDType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"
    )]
    [System.Xml.Serialization.XmlRootAttribute("BusinessIdentityEvidenceID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"
    )]
    public class BusinessIdentityEvidenceIdType : Oasis.Names.Specification.Ubl.Schema.Xsd.UnqualifiedDataTypes._2.IdentifierType {
    }


    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1185.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("BuyerEventIDType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"
    )]
    [System.Xml.Serialization.XmlRootAttribute("BuyerEventID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"
    )]
    public class BuyerEventIdType : Oasis.Names.Specification.Ubl.Schema.Xsd.UnqualifiedDataTypes._2.IdentifierType {
        
         
    }



    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1185.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("BuyerProfileURIType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"
    )]
    [System.Xml.Serialization.XmlRootAttribute("BuyerProfileURI", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"
    )]
    public class BuyerProfileUriType : Oasis.Names.Specification.Ubl.Schema.Xsd.UnqualifiedDataTypes._2.IdentifierType {
        
       
    }



    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1185.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("BuyerReferenceType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"
    )]
    [System.Xml.Serialization.XmlRootAttribute("BuyerReference", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"
    )]
    public class BuyerReferenceType : Oasis.Names.Specification.Ubl.Schema.Xsd.UnqualifiedDataTypes._2.TextType {
        
       
    }



    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1185.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("CV2IDType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"
    )]
    [System.Xml.Serialization.XmlRootAttribute("CV2ID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"
    )]
    public class Cv2IdType : Oasis.Names.Specification.Ubl.Schema.Xsd.UnqualifiedDataTypes._2.IdentifierType {
    }


    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1185.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("CalculationExpressionCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"
    )]
    [System.Xml.Serialization.XmlRootAttribute("CalculationExpressionCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"
    )]
    public class CalculationExpressionCodeType : Oasis.Names.Specification.Ubl.Schema.Xsd.UnqualifiedDataTypes._2.CodeType {
        
        
    }

    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1185.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("CalculationExpressionType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"
    )]
    [System.Xml.Serialization.XmlRootAttribute("CalculationExpression", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"
    )]
    public class CalculationExpressionType : Oasis.Names.Specification.Ubl.Schema.Xsd.UnqualifiedDataTypes._2.TextType {
    }


    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1185.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("CalculationMethodCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"
    )]
    [System.Xml.Serialization.XmlRootAttribute("CalculationMethodCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"
    )]
    public class CalculationMethodCodeType : Oasis.Names.Specification.Ubl.Schema.Xsd.UnqualifiedDataTypes._2.CodeType {
    }



    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1185.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("CalculationRateType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"
    )]
    [System.Xml.Serialization.XmlRootAttribute("CalculationRate", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"
    )]
    public class CalculationRateType : Oasis.Names.Specification.Ubl.Schema.Xsd.UnqualifiedDataTypes._2.RateType {
    }




    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1185.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("CalculationSequenceNumericType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"
    )]
    [System.Xml.Serialization.XmlRootAttribute("CalculationSequenceNumeric", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"
    )]
    public class CalculationSequenceNumericType : Oasis.Names.Specification.Ubl.Schema.Xsd.UnqualifiedDataTypes._2.NumericType {
    }


    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1185.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("CallBaseAmountType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"
    )]
    [System.Xml.Serialization.XmlRootAttribute("CallBaseAmount", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"
    )]
    public class CallBaseAmountType : Oasis.Names.Specification.Ubl.Schema.Xsd.UnqualifiedDataTypes._2.AmountType {
    }


    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1185.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("CallDateType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"
    )]
    [System.Xml.Serialization.XmlRootAttribute("CallDate", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"
    )]
    public class CallDateType : Oasis.Names.Specification.Ubl.Schema.Xsd.UnqualifiedDataTypes._2.DateType {
    }

     

    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1185.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("CallExtensionAmountType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"
    )]
    [System.Xml.Serialization.XmlRootAttribute("CallExtensionAmount", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"
    )]
    public class CallExtensionAmountType : Oasis.Names.Specification.Ubl.Schema.Xsd.UnqualifiedDataTypes._2.AmountType {
        
        
    }


    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1185.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("CallTimeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"
    )]
    [System.Xml.Serialization.XmlRootAttribute("CallTime", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"
    )]
    public class CallTimeType : Oasis.Names.Specification.Ubl.Schema.Xsd.UnqualifiedDataTypes._2.TimeType {
    }


    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1185.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("CancellationNoteType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"
    )]
    [System.Xml.Serialization.XmlRootAttribute("CancellationNote", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"
    )]
    public class CancellationNoteType : Oasis.Names.Specification.Ubl.Schema.Xsd.UnqualifiedDataTypes._2.TextType {
        
      
    }


    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1185.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("CandidateReductionConstraintIndicatorType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"
    )]
    [System.Xml.Serialization.XmlRootAttribute("CandidateReductionConstraintIndicator", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"
    )]
    public class CandidateReductionConstraintIndicatorType : Oasis.Names.Specification.Ubl.Schema.Xsd.UnqualifiedDataTypes._2.IndicatorType {
        
       
    }


    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1185.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("CandidateStatementType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"
    )]
    [System.Xml.Serialization.XmlRootAttribute("CandidateStatement", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"
    )]
    public class CandidateStatementType : Oasis.Names.Specification.Ubl.Schema.Xsd.UnqualifiedDataTypes._2.TextType {
    }


    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1185.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("CanonicalizationMethodType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"
    )]
    [System.Xml.Serialization.XmlRootAttribute("CanonicalizationMethod", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"
    )]
    public class CanonicalizationMethodType : Oasis.Names.Specification.Ubl.Schema.Xsd.UnqualifiedDataTypes._2.TextType {
    }

    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1185.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("CapabilityTypeCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"
    )]
    [System.Xml.Serialization.XmlRootAttribute("CapabilityTypeCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"
    )]
    public class CapabilityTypeCodeType : Oasis.Names.Specification.Ubl.Schema.Xsd.UnqualifiedDataTypes._2.CodeType {
    }



    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1185.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("CardChipCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"
    )]
    [System.Xml.Serialization.XmlRootAttribute("CardChipCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"
    )]
    public class CardChipCodeType : Oasis.Names.Specification.Ubl.Schema.Xsd.UnqualifiedDataTypes._2.CodeType {
        
    }


    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1185.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("CardTypeCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"
    )]
    [System.Xml.Serialization.XmlRootAttribute("CardTypeCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"
    )]
    public class CardTypeCodeType : Oasis.Names.Specification.Ubl.Schema.Xsd.UnqualifiedDataTypes._2.CodeType {
        
    }



    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1185.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("CargoTypeCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"
    )]
    [System.Xml.Serialization.XmlRootAttribute("CargoTypeCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"
    )]
    public class CargoTypeCodeType : Oasis.Names.Specification.Ubl.Schema.Xsd.UnqualifiedDataTypes._2.CodeType {
        
        
    }


    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1185.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("CarrierAssignedIDType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"
    )]
    [System.Xml.Serialization.XmlRootAttribute("CarrierAssignedID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"
    )]
    public class CarrierAssignedIdType : Oasis.Names.Specification.Ubl.Schema.Xsd.UnqualifiedDataTypes._2.IdentifierType {
        
        
        
    }
}
