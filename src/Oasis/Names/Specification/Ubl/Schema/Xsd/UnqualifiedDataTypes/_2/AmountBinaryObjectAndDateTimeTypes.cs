namespace Oasis.Names.Specification.Ubl.Schema.Xsd.UnqualifiedDataTypes._2
{
	/// <summary>
	/// <ccts:UniqueID xmlns:ccts="urn:un:unece:uncefact:documentation:2">UBLUDT000001</ccts:UniqueID> <ccts:CategoryCode xmlns:ccts="urn:un:unece:uncefact:documentation:2">UDT</ccts:CategoryCode> <ccts:DictionaryEntryName xmlns:ccts="urn:un:unece:uncefact:documentation:2">Amount. Type</ccts:DictionaryEntryName> <ccts:VersionID xmlns:ccts="urn:un:unece:uncefact:documentation:2">1.0</ccts:VersionID> <ccts:Definition xmlns:ccts="urn:un:unece:uncefact:documentation:2">A number of monetary units specified using a given unit of currency.</ccts:Definition> <ccts:RepresentationTermName xmlns:ccts="urn:un:unece:uncefact:documentation:2">Amount</ccts:RepresentationTermName>
	/// </summary>
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.AdvertisementAmountType))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.AllowanceTotalAmountType))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.AmountType))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.AnnualAverageAmountType))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.AverageAmountType))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.AverageSubsequentContractAmountType))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.BalanceAmountType))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.BaseAmountType))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.CallBaseAmountType))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.CallExtensionAmountType))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.ChargeTotalAmountType))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.CorporateStockAmountType))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.CorrectionAmountType))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.CorrectionUnitAmountType))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.CreditLineAmountType))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.DebitLineAmountType))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.DeclaredCarriageValueAmountType))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.DeclaredCustomsValueAmountType))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.DeclaredForCarriageValueAmountType))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.DeclaredStatisticsValueAmountType))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.DocumentationFeeAmountType))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.EstimatedAmountType))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.EstimatedOverallContractAmountType))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.FaceValueAmountType))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.FeeAmountType))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.FreeOnBoardValueAmountType))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.HigherTenderAmountType))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.InsurancePremiumAmountType))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.InsuranceValueAmountType))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.InventoryValueAmountType))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.LiabilityAmountType))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.LineExtensionAmountType))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.LowerTenderAmountType))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.MarketValueAmountType))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.MaximumAdvertisementAmountType))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.MaximumAmountType))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.MaximumPaidAmountType))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.MinimumAmountType))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.PaidAmountType))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.PartyCapacityAmountType))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.PayableAlternativeAmountType))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.PayableAmountType))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.PayableRoundingAmountType))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.PenaltyAmountType))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.PerUnitAmountType))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.PrepaidAmountType))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.PriceAmountType))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.RequiredFeeAmountType))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.RoundingAmountType))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.SettlementDiscountAmountType))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.TaxableAmountType))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.TaxAmountType))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.TaxEnergyAmountType))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.TaxEnergyBalanceAmountType))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.TaxEnergyOnAccountAmountType))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.TaxExclusiveAmountType))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.TaxInclusiveAmountType))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.ThresholdAmountType))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.TotalAmountType))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.TotalBalanceAmountType))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.TotalCreditAmountType))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.TotalDebitAmountType))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.TotalInvoiceAmountType))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.TotalPaymentAmountType))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.TotalTaskAmountType))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.TotalTaxAmountType))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.TransactionCurrencyTaxAmountType))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.ValueAmountType))]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1185.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.ComponentModel.Description("<ccts:UniqueID xmlns:ccts=\"urn:un:unece:uncefact:documentation:2\">UBLUDT000001</ccts" +
		":UniqueID> <ccts:CategoryCode xmlns:ccts=\"urn:un:unece:uncefact:documentation:2\">U" +
		"DT</ccts:CategoryCode> <ccts:DictionaryEntryName xmlns:ccts=\"urn:un:unece:unc" +
		"efact:documentation:2\">Amount. Type</ccts:DictionaryEntryName> <ccts:Versi" +
		"onID xmlns:ccts=\"urn:un:unece:uncefact:documentation:2\">1.0</ccts:VersionID> <c" +
		"cts:Definition xmlns:ccts=\"urn:un:unece:uncefact:documentation:2\">A number of " +
		"monetary units specified using a given unit of currency.</ccts:Definition" +
		"> <ccts:RepresentationTermName xmlns:ccts=\"urn:un:unece:uncefact:documentation" +
		":2\">Amount</ccts:RepresentationTermName>")]
	[System.Xml.Serialization.XmlTypeAttribute("AmountType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2")]
	[System.Xml.Serialization.XmlRootAttribute("AmountType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2")]
	public class AmountType : Un.Unece.Uncefact.Data.Specification.CoreComponentTypeSchemaModule._2.AmountType {
	}
	
	/// <summary>
	/// <ccts:UniqueID xmlns:ccts="urn:un:unece:uncefact:documentation:2">UBLUDT000002</ccts:UniqueID> <ccts:CategoryCode xmlns:ccts="urn:un:unece:uncefact:documentation:2">UDT</ccts:CategoryCode> <ccts:DictionaryEntryName xmlns:ccts="urn:un:unece:uncefact:documentation:2">Binary Object. Type</ccts:DictionaryEntryName> <ccts:VersionID xmlns:ccts="urn:un:unece:uncefact:documentation:2">1.0</ccts:VersionID> <ccts:Definition xmlns:ccts="urn:un:unece:uncefact:documentation:2">A set of finite-length sequences of binary octets.</ccts:Definition> <ccts:RepresentationTermName xmlns:ccts="urn:un:unece:uncefact:documentation:2">Binary Object</ccts:RepresentationTermName> <ccts:PrimitiveType xmlns:ccts="urn:un:unece:uncefact:documentation:2">binary</ccts:PrimitiveType>
	/// </summary>
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.EmbeddedDocumentBinaryObjectType))]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1185.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.ComponentModel.Description("<ccts:UniqueID xmlns:ccts=\"urn:un:unece:uncefact:documentation:2\">UBLUDT000002</ccts" +
		":UniqueID> <ccts:CategoryCode xmlns:ccts=\"urn:un:unece:uncefact:documentation:2" +
		"\">UDT</ccts:CategoryCode> <ccts:DictionaryEntryName xmlns:ccts=\"urn:un:unece:unc" +
		"efact:documentation:2\">Binary Object. Type</ccts:DictionaryEntryName> <" +
		"ccts:VersionID xmlns:ccts=\"urn:un:unece:uncefact:documentation:2\">1.0</ccts:Versio" +
		"nID> <ccts:Definition xmlns:ccts=\"urn:un:unece:uncefact:documentation:2\">A set of" +
		" finite-length sequences of binary octets.</ccts:Definition> <ccts:Representa" +
		"tionTermName xmlns:ccts=\"urn:un:unece:uncefact:documentation:2\">Binary Object</" +
		"ccts:RepresentationTermName> <ccts:PrimitiveType xmlns:ccts=\"urn:un:unece:uncefa" +
		"ct:documentation:2\">binary</ccts:PrimitiveType>")]
	[System.Xml.Serialization.XmlTypeAttribute("BinaryObjectType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2")]
	[System.Xml.Serialization.XmlRootAttribute("BinaryObjectType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2")]
	public class BinaryObjectType : Un.Unece.Uncefact.Data.Specification.CoreComponentTypeSchemaModule._2.BinaryObjectType {
	}
	
	/// <summary>
	/// <ccts:UniqueID xmlns:ccts="urn:un:unece:uncefact:documentation:2">UBLUDT000003</ccts:UniqueID> <ccts:CategoryCode xmlns:ccts="urn:un:unece:uncefact:documentation:2">UDT</ccts:CategoryCode> <ccts:DictionaryEntryName xmlns:ccts="urn:un:unece:uncefact:documentation:2">Graphic. Type</ccts:DictionaryEntryName> <ccts:VersionID xmlns:ccts="urn:un:unece:uncefact:documentation:2">1.0</ccts:VersionID> <ccts:Definition xmlns:ccts="urn:un:unece:uncefact:documentation:2">A diagram, graph, mathematical curve, or similar representation.</ccts:Definition> <ccts:RepresentationTermName xmlns:ccts="urn:un:unece:uncefact:documentation:2">Graphic</ccts:RepresentationTermName> <ccts:PrimitiveType xmlns:ccts="urn:un:unece:uncefact:documentation:2">binary</ccts:PrimitiveType>
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1185.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.ComponentModel.Description("<ccts:UniqueID xmlns:ccts=\"urn:un:unece:uncefact:documentation:2\">UBLUDT000003</ccts" +
		":UniqueID> <ccts:CategoryCode xmlns:ccts=\"urn:un:unece:uncefact:documentation:2" +
		"\">UDT</ccts:CategoryCode> <ccts:DictionaryEntryName xmlns:ccts=\"urn:un:unece:unc" +
		"efact:documentation:2\">Graphic. Type</ccts:DictionaryEntryName> <ccts:Ve" +
		"rsionID xmlns:ccts=\"urn:un:unece:uncefact:documentation:2\">1.0</ccts:VersionID>" +
		" <ccts:Definition xmlns:ccts=\"urn:un:unece:uncefact:documentation:2\">A diagram, g" +
		"raph, mathematical curve, or similar representation.</ccts:Definition> <" +
		"ccts:RepresentationTermName xmlns:ccts=\"urn:un:unece:uncefact:documentation:2\">Gr" +
		"aphic</ccts:RepresentationTermName> <ccts:PrimitiveType xmlns:ccts=\"urn:un:unece:" +
		"uncefact:documentation:2\">binary</ccts:PrimitiveType>")]
	[System.Xml.Serialization.XmlTypeAttribute("GraphicType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2")]
	public class GraphicType : Un.Unece.Uncefact.Data.Specification.CoreComponentTypeSchemaModule._2.BinaryObjectType {
	}
	
	/// <summary>
	/// <ccts:UniqueID xmlns:ccts="urn:un:unece:uncefact:documentation:2">UBLUDT000004</ccts:UniqueID> <ccts:CategoryCode xmlns:ccts="urn:un:unece:uncefact:documentation:2">UDT</ccts:CategoryCode> <ccts:DictionaryEntryName xmlns:ccts="urn:un:unece:uncefact:documentation:2">Picture. Type</ccts:DictionaryEntryName> <ccts:VersionID xmlns:ccts="urn:un:unece:uncefact:documentation:2">1.0</ccts:VersionID> <ccts:Definition xmlns:ccts="urn:un:unece:uncefact:documentation:2">A diagram, graph, mathematical curve, or similar representation.</ccts:Definition> <ccts:RepresentationTermName xmlns:ccts="urn:un:unece:uncefact:documentation:2">Picture</ccts:RepresentationTermName> <ccts:PrimitiveType xmlns:ccts="urn:un:unece:uncefact:documentation:2">binary</ccts:PrimitiveType>
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1185.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.ComponentModel.Description("<ccts:UniqueID xmlns:ccts=\"urn:un:unece:uncefact:documentation:2\">UBLUDT000004</ccts" +
		":UniqueID> <ccts:CategoryCode xmlns:ccts=\"urn:un:unece:uncefact:documentation:2" +
		"\">UDT</ccts:CategoryCode> <ccts:DictionaryEntryName xmlns:ccts=\"urn:un:unece:unc" +
		"efact:documentation:2\">Picture. Type</ccts:DictionaryEntryName> <ccts:V" +
		"ersionID xmlns:ccts=\"urn:un:unece:uncefact:documentation:2\">1.0</ccts:VersionID>" +
		" <ccts:Definition xmlns:ccts=\"urn:un:unece:uncefact:documentation:2\">A diagram, g" +
		"raph, mathematical curve, or similar representation.</ccts:Definition> <" +
		"ccts:RepresentationTermName xmlns:ccts=\"urn:un:unece:uncefact:documentation:2\">Pi" +
		"cture</ccts:RepresentationTermName> <ccts:PrimitiveType xmlns:ccts=\"urn:un:unece:" +
		"uncefact:documentation:2\">binary</ccts:PrimitiveType>")]
	[System.Xml.Serialization.XmlTypeAttribute("PictureType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2")]
	public class PictureType : Un.Unece.Uncefact.Data.Specification.CoreComponentTypeSchemaModule._2.BinaryObjectType {
	}
	
	/// <summary>
	/// <ccts:UniqueID xmlns:ccts="urn:un:unece:uncefact:documentation:2">UBLUDT000005</ccts:UniqueID> <ccts:CategoryCode xmlns:ccts="urn:un:unece:uncefact:documentation:2">UDT</ccts:CategoryCode> <ccts:DictionaryEntryName xmlns:ccts="urn:un:unece:uncefact:documentation:2">Sound. Type</ccts:DictionaryEntryName> <ccts:VersionID xmlns:ccts="urn:un:unece:uncefact:documentation:2">1.0</ccts:VersionID> <ccts:Definition xmlns:ccts="urn:un:unece:uncefact:documentation:2">An audio representation.</ccts:Definition> <ccts:RepresentationTermName xmlns:ccts="urn:un:unece:uncefact:documentation:2">Sound</ccts:RepresentationTermName> <ccts:PrimitiveType xmlns:ccts="urn:un:unece:uncefact:documentation:2">binary</ccts:PrimitiveType>
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1185.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.ComponentModel.Description("<ccts:UniqueID xmlns:ccts=\"urn:un:unece:uncefact:documentation:2\">UBLUDT000005</ccts" +
		":UniqueID> <ccts:CategoryCode xmlns:ccts=\"urn:un:unece:uncefact:documentation:2" +
		"\">UDT</ccts:CategoryCode> <ccts:DictionaryEntryName xmlns:ccts=\"urn:un:unece:unc" +
		"efact:documentation:2\">Sound. Type</ccts:DictionaryEntryName> <ccts:Ver" +
		"sionID xmlns:ccts=\"urn:un:unece:uncefact:documentation:2\">1.0</ccts:VersionID> <c" +
		"cts:Definition xmlns:ccts=\"urn:un:unece:uncefact:documentation:2\">An audio repr" +
		"esentation.</ccts:Definition> <ccts:RepresentationTermName xmlns:ccts=\"urn:un:un" +
		"ece:uncefact:documentation:2\">Sound</ccts:RepresentationTermName> <ccts:Primitive" +
		"Type xmlns:ccts=\"urn:un:unece:uncefact:documentation:2\">binary</ccts:PrimitiveType>")]
	[System.Xml.Serialization.XmlTypeAttribute("SoundType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2")]
	public class SoundType : Un.Unece.Uncefact.Data.Specification.CoreComponentTypeSchemaModule._2.BinaryObjectType {
	}
	
	/// <summary>
	/// <ccts:UniqueID xmlns:ccts="urn:un:unece:uncefact:documentation:2">UBLUDT000006</ccts:UniqueID> <ccts:CategoryCode xmlns:ccts="urn:un:unece:uncefact:documentation:2">UDT</ccts:CategoryCode> <ccts:DictionaryEntryName xmlns:ccts="urn:un:unece:uncefact:documentation:2">Video. Type</ccts:DictionaryEntryName> <ccts:VersionID xmlns:ccts="urn:un:unece:uncefact:documentation:2">1.0</ccts:VersionID> <ccts:Definition xmlns:ccts="urn:un:unece:uncefact:documentation:2">A video representation.</ccts:Definition> <ccts:RepresentationTermName xmlns:ccts="urn:un:unece:uncefact:documentation:2">Video</ccts:RepresentationTermName> <ccts:PrimitiveType xmlns:ccts="urn:un:unece:uncefact:documentation:2">binary</ccts:PrimitiveType>
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1185.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.ComponentModel.Description("<ccts:UniqueID xmlns:ccts=\"urn:un:unece:uncefact:documentation:2\">UBLUDT000006</ccts" +
		":UniqueID> <ccts:CategoryCode xmlns:ccts=\"urn:un:unece:uncefact:documentation:2" +
		"\">UDT</ccts:CategoryCode> <ccts:DictionaryEntryName xmlns:ccts=\"urn:un:unece:unc" +
		"efact:documentation:2\">Video. Type</ccts:DictionaryEntryName> <ccts:Ver" +
		"sionID xmlns:ccts=\"urn:un:unece:uncefact:documentation:2\">1.0</ccts:VersionID> <c" +
		"cts:Definition xmlns:ccts=\"urn:un:unece:uncefact:documentation:2\">A video represe" +
		"ntation.</ccts:Definition> <ccts:RepresentationTermName xmlns:ccts=\"urn:un:unece" +
		":uncefact:documentation:2\">Video</ccts:RepresentationTermName> <ccts:PrimitiveTyp" +
		"e xmlns:ccts=\"urn:un:unece:uncefact:documentation:2\">binary</ccts:PrimitiveType>")]
	[System.Xml.Serialization.XmlTypeAttribute("VideoType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2")]
	public class VideoType : Un.Unece.Uncefact.Data.Specification.CoreComponentTypeSchemaModule._2.BinaryObjectType {
	}
	
	/// <summary>
	/// <ccts:UniqueID xmlns:ccts="urn:un:unece:uncefact:documentation:2">UBLUDT000008</ccts:UniqueID> <ccts:CategoryCode xmlns:ccts="urn:un:unece:uncefact:documentation:2">UDT</ccts:CategoryCode> <ccts:DictionaryEntryName xmlns:ccts="urn:un:unece:uncefact:documentation:2">Date Time. Type</ccts:DictionaryEntryName> <ccts:VersionID xmlns:ccts="urn:un:unece:uncefact:documentation:2">1.0</ccts:VersionID> <ccts:Definition xmlns:ccts="urn:un:unece:uncefact:documentation:2">A particular point in the progression of time, together with relevant supplementary information.</ccts:Definition> <ccts:RepresentationTermName xmlns:ccts="urn:un:unece:uncefact:documentation:2">Date Time</ccts:RepresentationTermName> <ccts:PrimitiveType xmlns:ccts="urn:un:unece:uncefact:documentation:2">string</ccts:PrimitiveType> <ccts:UsageRule xmlns:ccts="urn:un:unece:uncefact:documentation:2">Can be used for a date and/or time.</ccts:UsageRule>
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1185.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.ComponentModel.Description("<ccts:UniqueID xmlns:ccts=\"urn:un:unece:uncefact:documentation:2\">UBLUDT000008</ccts" +
		":UniqueID> <ccts:CategoryCode xmlns:ccts=\"urn:un:unece:uncefact:documentation:2" +
		"\">UDT</ccts:CategoryCode> <ccts:DictionaryEntryName xmlns:ccts=\"urn:un:unece:unc" +
		"efact:documentation:2\">Date Time. Type</ccts:DictionaryEntryName> <ccts" +
		":VersionID xmlns:ccts=\"urn:un:unece:uncefact:documentation:2\">1.0</ccts:VersionI" +
		"D> <ccts:Definition xmlns:ccts=\"urn:un:unece:uncefact:documentation:2\">A particu" +
		"lar point in the progression of time, together with relevant supplementa" +
		"ry information.</ccts:Definition> <ccts:RepresentationTermName xmlns:ccts" +
		"=\"urn:un:unece:uncefact:documentation:2\">Date Time</ccts:RepresentationTermName>" +
		" <ccts:PrimitiveType xmlns:ccts=\"urn:un:unece:uncefact:documentation:2\">string</c" +
		"cts:PrimitiveType> <ccts:UsageRule xmlns:ccts=\"urn:un:unece:uncefact:documentatio" +
		"n:2\">Can be used for a date and/or time.</ccts:UsageRule>")]
	[System.Xml.Serialization.XmlTypeAttribute("DateTimeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2")]
	[System.Xml.Serialization.XmlRootAttribute("DateTimeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2")]
	public class DateTimeType {
		
		[System.Xml.Serialization.XmlTextAttribute(DataType="dateTime")]
		public System.DateTime Value {
			get;
			set;
		}
	}
}
