using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Serialization;
namespace osacbm_classes
{
    [GeneratedCode("xsd", "2.0.50727.42")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://www.mimosa.org/OSACBMV3-1j")]
    [XmlRoot(Namespace="http://www.mimosa.org/OSACBMV3-1j", IsNullable=false)]
    public class DataEventSet 
    {
    }

    [GeneratedCode("xsd", "2.0.50727.42")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://www.mimosa.org/OSACBMV3-1j")]
    [XmlRoot(Namespace="http://www.mimosa.org/OSACBMV3-1j", IsNullable=false)]
    public class Configuration 
    {
    }

    [GeneratedCode("xsd", "2.0.50727.42")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://www.mimosa.org/OSACBMV3-1j")]
    [XmlRoot(Namespace="http://www.mimosa.org/OSACBMV3-1j", IsNullable=false)]
    public class ConfigRequest 
    {
    }

    [GeneratedCode("xsd", "2.0.50727.42")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://www.mimosa.org/OSACBMV3-1j")]
    [XmlRoot(Namespace="http://www.mimosa.org/OSACBMV3-1j", IsNullable=false)]
    public class ControlChange 
    {
    }

    [GeneratedCode("xsd", "2.0.50727.42")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://www.mimosa.org/OSACBMV3-1j")]
    [XmlRoot(Namespace="http://www.mimosa.org/OSACBMV3-1j", IsNullable=false)]
    public class ControlInfo 
    {
    }

    [GeneratedCode("xsd", "2.0.50727.42")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://www.mimosa.org/OSACBMV3-1j")]
    [XmlRoot(Namespace="http://www.mimosa.org/OSACBMV3-1j", IsNullable=false)]
    public class ControlInfoRequest 
    {
    }

    [GeneratedCode("xsd", "2.0.50727.42")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://www.mimosa.org/OSACBMV3-1j")]
    [XmlRoot(Namespace="http://www.mimosa.org/OSACBMV3-1j", IsNullable=false)]
    public class AppNotify 
    {
    }

    [GeneratedCode("xsd", "2.0.50727.42")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://www.mimosa.org/OSACBMV3-1j")]
    [XmlRoot(Namespace="http://www.mimosa.org/OSACBMV3-1j", IsNullable=false)]
    public class AppRequest 
    {
    }

    [GeneratedCode("xsd", "2.0.50727.42")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://www.mimosa.org/OSACBMV3-1j")]
    [XmlRoot(Namespace="http://www.mimosa.org/OSACBMV3-1j", IsNullable=false)]
    public class AppRequestRtn 
    {
    }

    [GeneratedCode("xsd", "2.0.50727.42")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://www.mimosa.org/OSACBMV3-1j")]
    [XmlRoot(Namespace="http://www.mimosa.org/OSACBMV3-1j", IsNullable=false)]
    public class ErrorRequest 
    {
    }

    [GeneratedCode("xsd", "2.0.50727.42")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://www.mimosa.org/OSACBMV3-1j")]
    [XmlRoot(Namespace="http://www.mimosa.org/OSACBMV3-1j", IsNullable=false)]
    public class ErrorNotify 
    {
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string errorNotify { get; set; }
    }

    [GeneratedCode("xsd", "2.0.50727.42")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://www.mimosa.org/OSACBMV3-1j")]
    [XmlRoot(Namespace="http://www.mimosa.org/OSACBMV3-1j", IsNullable=false)]
    public class ExplanationDataSet 
    {
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public bool used { get; set; }
        [XmlElement("explDataEventSets", Form=XmlSchemaForm.Unqualified)]
        public DataEventSet[] explDataEventSets { get; set; }
    }

    [GeneratedCode("xsd", "2.0.50727.42")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://www.mimosa.org/OSACBMV3-1j")]
    [XmlRoot(Namespace="http://www.mimosa.org/OSACBMV3-1j", IsNullable=false)]
    public class ExplanationDataRefSet 
    {
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public bool used { get; set; }
        [XmlElement("explDataRefs", Form=XmlSchemaForm.Unqualified)]
        public MonitorId[] explDataRefs { get; set; }
    }

    [GeneratedCode("xsd", "2.0.50727.42")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://www.mimosa.org/OSACBMV3-1j")]
    [XmlRoot(Namespace="http://www.mimosa.org/OSACBMV3-1j", IsNullable=false)]
    public class ExplanationSrcs 
    {
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public bool used { get; set; }
    }

    [GeneratedCode("xsd", "2.0.50727.42")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://www.mimosa.org/OSACBMV3-1j")]
    [XmlRoot(Namespace="http://www.mimosa.org/OSACBMV3-1j", IsNullable=false)]
    public class ExplanationSrcsStr 
    {
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public bool used { get; set; }
        [XmlElement("strEntryPoints", Form=XmlSchemaForm.Unqualified)]
        public string[] strEntryPoints { get; set; }
    }
}
