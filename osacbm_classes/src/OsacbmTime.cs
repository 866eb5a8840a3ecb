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
    public class OsacbmTime 
    {
    }

    [GeneratedCode("xsd", "2.0.50727.42")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://www.mimosa.org/OSACBMV3-1j")]
    [XmlRoot(Namespace="http://www.mimosa.org/OSACBMV3-1j", IsNullable=false)]
    public class EngUnit 
    {
    }

    [GeneratedCode("xsd", "2.0.50727.42")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://www.mimosa.org/OSACBMV3-1j")]
    [XmlRoot(Namespace="http://www.mimosa.org/OSACBMV3-1j", IsNullable=false)]
    public class Site 
    {
    }

    [GeneratedCode("xsd", "2.0.50727.42")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://www.mimosa.org/OSACBMV3-1j")]
    [XmlRoot(Namespace="http://www.mimosa.org/OSACBMV3-1j", IsNullable=false)]
    public class SegOrAs 
    {
    }

    [GeneratedCode("xsd", "2.0.50727.42")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://www.mimosa.org/OSACBMV3-1j")]
    [XmlRoot(Namespace="http://www.mimosa.org/OSACBMV3-1j", IsNullable=false)]
    public class PortRef 
    {
    }

    [GeneratedCode("xsd", "2.0.50727.42")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://www.mimosa.org/OSACBMV3-1j")]
    [XmlRoot(Namespace="http://www.mimosa.org/OSACBMV3-1j", IsNullable=false)]
    public class EnumValue 
    {
    }

    [GeneratedCode("xsd", "2.0.50727.42")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://www.mimosa.org/OSACBMV3-1j")]
    [XmlRoot(Namespace="http://www.mimosa.org/OSACBMV3-1j", IsNullable=false)]
    public class AlertRegionRef 
    {
    }

    [GeneratedCode("xsd", "2.0.50727.42")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://www.mimosa.org/OSACBMV3-1j")]
    [XmlRoot(Namespace="http://www.mimosa.org/OSACBMV3-1j", IsNullable=false)]
    public class HlthLevelType 
    {
    }

    [GeneratedCode("xsd", "2.0.50727.42")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://www.mimosa.org/OSACBMV3-1j")]
    [XmlRoot(Namespace="http://www.mimosa.org/OSACBMV3-1j", IsNullable=false)]
    public class AlertType 
    {
    }

    [GeneratedCode("xsd", "2.0.50727.42")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://www.mimosa.org/OSACBMV3-1j")]
    [XmlRoot(Namespace="http://www.mimosa.org/OSACBMV3-1j", IsNullable=false)]
    public class DataIdType 
    {
    }

    [GeneratedCode("xsd", "2.0.50727.42")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://www.mimosa.org/OSACBMV3-1j")]
    [XmlRoot(Namespace="http://www.mimosa.org/OSACBMV3-1j", IsNullable=false)]
    public class Function 
    {
    }

    [GeneratedCode("xsd", "2.0.50727.42")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://www.mimosa.org/OSACBMV3-1j")]
    [XmlRoot(Namespace="http://www.mimosa.org/OSACBMV3-1j", IsNullable=false)]
    public class PropEventExplanation 
    {
    }
}
