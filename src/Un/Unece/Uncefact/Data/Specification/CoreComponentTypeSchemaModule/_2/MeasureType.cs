using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Un.Unece.Uncefact.Data.Specification.CoreComponentTypeSchemaModule._2
{
    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1185.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType("MeasureType", Namespace = "urn:un:unece:uncefact:data:specification:CoreComponentTypeSchemaModule:2")]
    public class MeasureType
    {
        [XmlText]
        public decimal Value { get; set; }

        [XmlAttribute("unitCode")]
        public string UnitCode { get; set; }
    }
}
