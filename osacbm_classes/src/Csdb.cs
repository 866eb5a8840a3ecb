using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Serialization;
namespace osacbm_classes
{
    [Serializable]
    [DesignerCategory("code")]
    [XmlInclude(typeof(MIMNonExtType))]
    [GeneratedCode("xsd", "2.0.50727.42")]
    [DebuggerStepThrough]
    [XmlType(Namespace="http://www.mimosa.org/OSACBMV3-1j")]
    [XmlRoot(Namespace="http://www.mimosa.org/OSACBMV3-1j", IsNullable=false)]
    public class MIMKey1 
    {
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public ulong code { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string name { get; set; }
    }

    [DesignerCategory("code")]
    [GeneratedCode("xsd", "2.0.50727.42")]
    [Serializable]
    [DebuggerStepThrough]
    [XmlInclude(typeof(Handle))]
    [XmlType(Namespace="http://www.mimosa.org/OSACBMV3-1j")]
    [XmlRoot(Namespace="http://www.mimosa.org/OSACBMV3-1j", IsNullable=false)]
    public class MIMKey2 
    {
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public ulong code { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string name { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public Site site { get; set; }
    }

    [XmlInclude(typeof(MIMExtType))]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [XmlType(Namespace="http://www.mimosa.org/OSACBMV3-1j")]
    [Serializable]
    [GeneratedCode("xsd", "2.0.50727.42")]
    [XmlRoot(Namespace="http://www.mimosa.org/OSACBMV3-1j", IsNullable=false)]
    public class MIMKey3 
    {
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public ulong code { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public ulong dbId { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string name { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public Site site { get; set; }
    }

    [Serializable]
    [GeneratedCode("xsd", "2.0.50727.42")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://www.mimosa.org/OSACBMV3-1j")]
    [XmlRoot(Namespace="http://www.mimosa.org/OSACBMV3-1j", IsNullable=false)]
    public class MIMNonExtType : MIMKey1 
    {
    }

    [Serializable]
    [GeneratedCode("xsd", "2.0.50727.42")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://www.mimosa.org/OSACBMV3-1j")]
    [XmlRoot(Namespace="http://www.mimosa.org/OSACBMV3-1j", IsNullable=false)]
    public class Handle : MIMKey2 
    {
    }

    [Serializable]
    [GeneratedCode("xsd", "2.0.50727.42")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://www.mimosa.org/OSACBMV3-1j")]
    [XmlRoot(Namespace="http://www.mimosa.org/OSACBMV3-1j", IsNullable=false)]
    public class MIMExtType : MIMKey3 
    {
    }

    [DesignerCategory("code")]
    [XmlType(Namespace="http://www.mimosa.org/OSACBMV3-1j")]
    [Serializable]
    [GeneratedCode("xsd", "2.0.50727.42")]
    [DebuggerStepThrough]
    [XmlRoot(Namespace="http://www.mimosa.org/OSACBMV3-1j", IsNullable=false)]
    public class MonitorIdList 
    {
        [XmlElement("monitorId", Form=XmlSchemaForm.Unqualified)]
        public MonitorId[] monitorId { get; set; }
    }

    [GeneratedCode("xsd", "2.0.50727.42")]
    [Serializable]
    [XmlType(Namespace="http://www.mimosa.org/OSACBMV3-1j")]
    [DebuggerStepThrough]
    [XmlRoot(Namespace="http://www.mimosa.org/OSACBMV3-1j", IsNullable=false)]
    [DesignerCategory("code")]
    public class MonitorId 
    {
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public ulong id { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public ItemId itemId { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public Site site { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public DataIdType type { get; set; }
    }

    [GeneratedCode("xsd", "2.0.50727.42")]
    [Serializable]
    [DebuggerStepThrough]
    [XmlRoot(Namespace="http://www.mimosa.org/OSACBMV3-1j", IsNullable=false)]
    [XmlType(Namespace="http://www.mimosa.org/OSACBMV3-1j")]
    [DesignerCategory("code")]
    public class OutPortSet 
    {
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public ulong id { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public OsacbmTime lastUpdate { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public Site site { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public Site templateSite { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public ulong verId { get; set; }
        [XmlElement("outPorts", Form=XmlSchemaForm.Unqualified)]
        public OutPort[] outPorts { get; set; }
    }

    [GeneratedCode("xsd", "2.0.50727.42")]
    [Serializable]
    [DebuggerStepThrough]
    [XmlType(Namespace="http://www.mimosa.org/OSACBMV3-1j")]
    [XmlRoot(Namespace="http://www.mimosa.org/OSACBMV3-1j", IsNullable=false)]
    [DesignerCategory("code")]
    public class PAOutPort : OutPort 
    {
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public MIMAgent by { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public EngUnit refOrRulEU { get; set; }
        [XmlElement("alertItems", Form=XmlSchemaForm.Unqualified)]
        public ItemAlertRegions[] alertItems { get; set; }
    }

    [GeneratedCode("xsd", "2.0.50727.42")]
    [Serializable]
    [XmlRoot(Namespace="http://www.mimosa.org/OSACBMV3-1j", IsNullable=false)]
    [DebuggerStepThrough]
    [XmlType(Namespace="http://www.mimosa.org/OSACBMV3-1j")]
    [DesignerCategory("code")]
    public class PADataEvent : DataEvent 
    {
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public AmbiguityGroup prognosis { get; set; }
        [XmlElement("itemPrognosis", Form=XmlSchemaForm.Unqualified)]
        public ItemPrognosis[] itemPrognosis { get; set; }
    }

    [XmlInclude(typeof(FutureHlthTrend))]
    [XmlInclude(typeof(FutureHealth))]
    [XmlInclude(typeof(RULDistrbn))]
    [DesignerCategory("code")]
    [XmlInclude(typeof(RUL))]
    [XmlRoot(Namespace="http://www.mimosa.org/OSACBMV3-1j", IsNullable=false)]
    [Serializable]
    [GeneratedCode("xsd", "2.0.50727.42")]
    [DebuggerStepThrough]
    [XmlType(Namespace="http://www.mimosa.org/OSACBMV3-1j")]
    public class ItemPrognosis 
    {
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public OsacbmTime estUTC { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public ItemId item_id { get; set; }
    }

    [XmlRoot(Namespace="http://www.mimosa.org/OSACBMV3-1j", IsNullable=false)]
    [DesignerCategory("code")]
    [GeneratedCode("xsd", "2.0.50727.42")]
    [Serializable]
    [DebuggerStepThrough]
    [XmlType(Namespace="http://www.mimosa.org/OSACBMV3-1j")]
    public class RUL : ItemPrognosis 
    {
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public double error { get; set; }
        [XmlIgnore]
        public bool errorSpecified { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public double postConfid { get; set; }
        [XmlIgnore]
        public bool postConfidSpecified { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public double rul { get; set; }
    }

    [GeneratedCode("xsd", "2.0.50727.42")]
    [Serializable]
    [XmlType(Namespace="http://www.mimosa.org/OSACBMV3-1j")]
    [DebuggerStepThrough]
    [XmlRoot(Namespace="http://www.mimosa.org/OSACBMV3-1j", IsNullable=false)]
    [DesignerCategory("code")]
    public class RULDistrbn : ItemPrognosis 
    {
        [XmlElement("cumulProbs", Form=XmlSchemaForm.Unqualified)]
        public double[] cumulProbs { get; set; }
        [XmlElement("error", Form=XmlSchemaForm.Unqualified)]
        public double[] error { get; set; }
        [XmlElement("postConfids", Form=XmlSchemaForm.Unqualified)]
        public double[] postConfids { get; set; }
        [XmlElement("ruls", Form=XmlSchemaForm.Unqualified)]
        public double[] ruls { get; set; }
    }

    [XmlType(Namespace="http://www.mimosa.org/OSACBMV3-1j")]
    [DesignerCategory("code")]
    [GeneratedCode("xsd", "2.0.50727.42")]
    [Serializable]
    [DebuggerStepThrough]
    [XmlRoot(Namespace="http://www.mimosa.org/OSACBMV3-1j", IsNullable=false)]
    public class FutureHealth : ItemPrognosis 
    {
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public double atRef { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public double error { get; set; }
        [XmlIgnore]
        public bool errorSpecified { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public double hlthGrade { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public double postConfid { get; set; }
        [XmlIgnore]
        public bool postConfidSpecified { get; set; }
    }

    [GeneratedCode("xsd", "2.0.50727.42")]
    [XmlRoot(Namespace="http://www.mimosa.org/OSACBMV3-1j", IsNullable=false)]
    [Serializable]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [XmlType(Namespace="http://www.mimosa.org/OSACBMV3-1j")]
    public class FutureHlthTrend : ItemPrognosis 
    {
        [XmlElement("atRefs", Form=XmlSchemaForm.Unqualified)]
        public double[] atRefs { get; set; }
        [XmlElement("errors", Form=XmlSchemaForm.Unqualified)]
        public double[] errors { get; set; }
        [XmlElement("hlthGrades", Form=XmlSchemaForm.Unqualified)]
        public double[] hlthGrades { get; set; }
        [XmlElement("postConfids", Form=XmlSchemaForm.Unqualified)]
        public double[] postConfids { get; set; }
    }

    [XmlInclude(typeof(OrConnector))]
    [XmlInclude(typeof(AndConnector))]
    [DebuggerStepThrough]
    [XmlInclude(typeof(LeafConnector))]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://www.mimosa.org/OSACBMV3-1j")]
    [XmlInclude(typeof(NotConnector))]
    [Serializable]
    [GeneratedCode("xsd", "2.0.50727.42")]
    [XmlRoot(Namespace="http://www.mimosa.org/OSACBMV3-1j", IsNullable=false)]
    public class LogicalConnector 
    {
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public double likelihood { get; set; }
        [XmlIgnore]
        public bool likelihoodSpecified { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public int nodeId { get; set; }
    }

    [XmlType(Namespace="http://www.mimosa.org/OSACBMV3-1j")]
    [GeneratedCode("xsd", "2.0.50727.42")]
    [Serializable]
    [XmlRoot(Namespace="http://www.mimosa.org/OSACBMV3-1j", IsNullable=false)]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class LeafConnector : LogicalConnector 
    {
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public PropEvent atom { get; set; }
    }

    [GeneratedCode("xsd", "2.0.50727.42")]
    [XmlType(Namespace="http://www.mimosa.org/OSACBMV3-1j")]
    [XmlRoot(Namespace="http://www.mimosa.org/OSACBMV3-1j", IsNullable=false)]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class AndConnector : LogicalConnector 
    {
        [XmlElement("conjuncts", Form=XmlSchemaForm.Unqualified)]
        public LogicalConnector[] conjuncts { get; set; }
    }

    [GeneratedCode("xsd", "2.0.50727.42")]
    [XmlRoot(Namespace="http://www.mimosa.org/OSACBMV3-1j", IsNullable=false)]
    [Serializable]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [XmlType(Namespace="http://www.mimosa.org/OSACBMV3-1j")]
    public class OrConnector : LogicalConnector 
    {
        [XmlElement("disjuncts", Form=XmlSchemaForm.Unqualified)]
        public LogicalConnector[] disjuncts { get; set; }
    }

    [GeneratedCode("xsd", "2.0.50727.42")]
    [XmlType(Namespace="http://www.mimosa.org/OSACBMV3-1j")]
    [XmlRoot(Namespace="http://www.mimosa.org/OSACBMV3-1j", IsNullable=false)]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class NotConnector : LogicalConnector 
    {
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public LogicalConnector notArg { get; set; }
    }

    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlRoot(Namespace="http://www.mimosa.org/OSACBMV3-1j", IsNullable=false)]
    [GeneratedCode("xsd", "2.0.50727.42")]
    [XmlType(Namespace="http://www.mimosa.org/OSACBMV3-1j")]
    public class PropEvent 
    {
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public MIMExtType chgPattType { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public double confid { get; set; }
        [XmlIgnore]
        public bool confidSpecified { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public int criticality { get; set; }
        [XmlIgnore]
        public bool criticalitySpecified { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public OsacbmTime estEnd { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public OsacbmTime estStart { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public MIMExtType eventType { get; set; }
        [XmlElement("funcs", Form=XmlSchemaForm.Unqualified)]
        public Function[] funcs { get; set; }
        [XmlElement("hypEventType", Form=XmlSchemaForm.Unqualified)]
        public MIMExtType[] hypEventType { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public ItemId itemId { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public double likelihood { get; set; }
        [XmlIgnore]
        public bool likelihoodSpecified { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string name { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public MIMExtType severityType { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string userTag { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public PropEventExplanation propEventExplanation { get; set; }
    }
}
