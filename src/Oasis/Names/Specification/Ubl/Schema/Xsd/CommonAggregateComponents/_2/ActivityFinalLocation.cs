#pragma warning disable 1591

namespace Oasis.Names.Specification.Ubl.Schema.Xsd.CommonAggregateComponents._2
{
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System;
	using System.ComponentModel.DataAnnotations;
	using System.Text.Json.Serialization;
	
	
	/// <summary>
	/// <para xml:lang="en">Activity End Location. An alternative location
	/// where the
	/// 		 business activity concludes.</para>
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1185.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlRootAttribute("ActivityFinalLocation", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	public class ActivityFinalLocation : LocationType
	{
	}
}

#pragma warning restore 1591
