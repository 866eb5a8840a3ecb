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
    public class DMDataEvent : DataEvent 
    {
    }

    [GeneratedCode("xsd", "2.0.50727.42")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://www.mimosa.org/OSACBMV3-1j")]
    [XmlRoot(Namespace="http://www.mimosa.org/OSACBMV3-1j", IsNullable=false)]
    public class DMBlobData : DMDataEvent 
    {
    }

    [GeneratedCode("xsd", "2.0.50727.42")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://www.mimosa.org/OSACBMV3-1j")]
    [XmlRoot(Namespace="http://www.mimosa.org/OSACBMV3-1j", IsNullable=false)]
    public class DMDataSeq : DMDataEvent 
    {
    }

    [GeneratedCode("xsd", "2.0.50727.42")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://www.mimosa.org/OSACBMV3-1j")]
    [XmlRoot(Namespace="http://www.mimosa.org/OSACBMV3-1j", IsNullable=false)]
    public class DMInt : DMDataEvent 
    {
    }

    [GeneratedCode("xsd", "2.0.50727.42")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://www.mimosa.org/OSACBMV3-1j")]
    [XmlRoot(Namespace="http://www.mimosa.org/OSACBMV3-1j", IsNullable=false)]
    public class DMBool : DMDataEvent 
    {
    }

    [GeneratedCode("xsd", "2.0.50727.42")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://www.mimosa.org/OSACBMV3-1j")]
    [XmlRoot(Namespace="http://www.mimosa.org/OSACBMV3-1j", IsNullable=false)]
    public class DMReal : DMDataEvent 
    {
    }

    [GeneratedCode("xsd", "2.0.50727.42")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://www.mimosa.org/OSACBMV3-1j")]
    [XmlRoot(Namespace="http://www.mimosa.org/OSACBMV3-1j", IsNullable=false)]
    public class DMVector : DMDataEvent 
    {
    }
}
