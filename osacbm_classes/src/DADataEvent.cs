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
    public class DADataEvent : DataEvent 
    {
    }

    [GeneratedCode("xsd", "2.0.50727.42")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://www.mimosa.org/OSACBMV3-1j")]
    [XmlRoot(Namespace="http://www.mimosa.org/OSACBMV3-1j", IsNullable=false)]
    public class DAInt : DADataEvent 
    {
    }

    [GeneratedCode("xsd", "2.0.50727.42")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://www.mimosa.org/OSACBMV3-1j")]
    [XmlRoot(Namespace="http://www.mimosa.org/OSACBMV3-1j", IsNullable=false)]
    public class DAReal : DADataEvent 
    {
    }

    [GeneratedCode("xsd", "2.0.50727.42")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://www.mimosa.org/OSACBMV3-1j")]
    [XmlRoot(Namespace="http://www.mimosa.org/OSACBMV3-1j", IsNullable=false)]
    public class DABool : DADataEvent 
    {
    }

    [GeneratedCode("xsd", "2.0.50727.42")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://www.mimosa.org/OSACBMV3-1j")]
    [XmlRoot(Namespace="http://www.mimosa.org/OSACBMV3-1j", IsNullable=false)]
    public class DADataSeq : DADataEvent 
    {
    }

    [GeneratedCode("xsd", "2.0.50727.42")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://www.mimosa.org/OSACBMV3-1j")]
    [XmlRoot(Namespace="http://www.mimosa.org/OSACBMV3-1j", IsNullable=false)]
    public class DAVector : DADataEvent 
    {
    }

    [GeneratedCode("xsd", "2.0.50727.42")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://www.mimosa.org/OSACBMV3-1j")]
    [XmlRoot(Namespace="http://www.mimosa.org/OSACBMV3-1j", IsNullable=false)]
    public class DAWaveform : DADataEvent 
    {
    }

    [GeneratedCode("xsd", "2.0.50727.42")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://www.mimosa.org/OSACBMV3-1j")]
    [XmlRoot(Namespace="http://www.mimosa.org/OSACBMV3-1j", IsNullable=false)]
    public class DABLOBData : DADataEvent 
    {
    }
}
