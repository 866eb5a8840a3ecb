using System.Xml.Serialization;

namespace osacbm_classes {

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/OSACBMV3-1j")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/OSACBMV3-1j", IsNullable=false)]
public partial class HADataEvent : DataEvent {
    
    private bool healthGoodField;
    
    private bool healthGoodFieldSpecified;
    
    private ItemHealth[] itemHealthField;
    
    private AmbiguityGroup diagnosisField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public bool healthGood {
        get {
            return this.healthGoodField;
        }
        set {
            this.healthGoodField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool healthGoodSpecified {
        get {
            return this.healthGoodFieldSpecified;
        }
        set {
            this.healthGoodFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("itemHealth", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ItemHealth[] itemHealth {
        get {
            return this.itemHealthField;
        }
        set {
            this.itemHealthField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public AmbiguityGroup diagnosis {
        get {
            return this.diagnosisField;
        }
        set {
            this.diagnosisField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/OSACBMV3-1j")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/OSACBMV3-1j", IsNullable=false)]
public partial class ItemHealth {
    private MIMExtType chgPattTypeField;
    
    private HlthLevelType healthLevelTypeField;
    
    private double hGradeRealField;
    
    private bool hGradeRealFieldSpecified;
    
    private ulong hLevelField;
    
    private bool hLevelFieldSpecified;
    
    private ItemId item_idField;
    
    private double likelihoodField;
    
    private bool likelihoodFieldSpecified;
    
    private OsacbmTime utc_healthField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public MIMExtType chgPattType {
        get {
            return this.chgPattTypeField;
        }
        set {
            this.chgPattTypeField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public HlthLevelType healthLevelType {
        get {
            return this.healthLevelTypeField;
        }
        set {
            this.healthLevelTypeField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public double hGradeReal {
        get {
            return this.hGradeRealField;
        }
        set {
            this.hGradeRealField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool hGradeRealSpecified {
        get {
            return this.hGradeRealFieldSpecified;
        }
        set {
            this.hGradeRealFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ulong hLevel {
        get {
            return this.hLevelField;
        }
        set {
            this.hLevelField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool hLevelSpecified {
        get {
            return this.hLevelFieldSpecified;
        }
        set {
            this.hLevelFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ItemId item_id {
        get {
            return this.item_idField;
        }
        set {
            this.item_idField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public double likelihood {
        get {
            return this.likelihoodField;
        }
        set {
            this.likelihoodField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool likelihoodSpecified {
        get {
            return this.likelihoodFieldSpecified;
        }
        set {
            this.likelihoodFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public OsacbmTime utc_health {
        get {
            return this.utc_healthField;
        }
        set {
            this.utc_healthField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/OSACBMV3-1j")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/OSACBMV3-1j", IsNullable=false)]
public partial class AmbiguityGroup {
    
    private MIMExtType ambIdField;
    
    private string ambiguityTypeField;
    
    private OsacbmTime estStartField;
    
    private LogicalConnector logConnectorField;
    
    private string nameField;
    
    private string userTagField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public MIMExtType ambId {
        get {
            return this.ambIdField;
        }
        set {
            this.ambIdField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string ambiguityType {
        get {
            return this.ambiguityTypeField;
        }
        set {
            this.ambiguityTypeField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public OsacbmTime estStart {
        get {
            return this.estStartField;
        }
        set {
            this.estStartField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public LogicalConnector logConnector {
        get {
            return this.logConnectorField;
        }
        set {
            this.logConnectorField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string userTag {
        get {
            return this.userTagField;
        }
        set {
            this.userTagField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/OSACBMV3-1j")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/OSACBMV3-1j", IsNullable=false)]
public partial class DataSource {
    
    private MIMExtType dataSrcTypeField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public MIMExtType dataSrcType {
        get {
            return this.dataSrcTypeField;
        }
        set {
            this.dataSrcTypeField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/OSACBMV3-1j")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/OSACBMV3-1j", IsNullable=false)]
public partial class AssetInfo {
    private Transducer transdField;
    
    private DataSource[] dataSourceField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public Transducer transd {
        get {
            return this.transdField;
        }
        set {
            this.transdField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("dataSource", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public DataSource[] dataSource {
        get {
            return this.dataSourceField;
        }
        set {
            this.dataSourceField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/OSACBMV3-1j")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/OSACBMV3-1j", IsNullable=false)]
public partial class Transducer {
    private EngUnit calibEUField;
    
    private OsacbmTime lastCalibField;
    
    private string nameField;
    
    private double outAmplField;
    
    private bool outAmplFieldSpecified;
    
    private EngUnit outEUField;
    
    private bool selfPoweredField;
    
    private bool selfPoweredFieldSpecified;
    
    private MIMExtType transdTypeField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public EngUnit calibEU {
        get {
            return this.calibEUField;
        }
        set {
            this.calibEUField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public OsacbmTime lastCalib {
        get {
            return this.lastCalibField;
        }
        set {
            this.lastCalibField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public double outAmpl {
        get {
            return this.outAmplField;
        }
        set {
            this.outAmplField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool outAmplSpecified {
        get {
            return this.outAmplFieldSpecified;
        }
        set {
            this.outAmplFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public EngUnit outEU {
        get {
            return this.outEUField;
        }
        set {
            this.outEUField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public bool selfPowered {
        get {
            return this.selfPoweredField;
        }
        set {
            this.selfPoweredField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool selfPoweredSpecified {
        get {
            return this.selfPoweredFieldSpecified;
        }
        set {
            this.selfPoweredFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public MIMExtType transdType {
        get {
            return this.transdTypeField;
        }
        set {
            this.transdTypeField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/OSACBMV3-1j")]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Segment))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Asset))]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/OSACBMV3-1j", IsNullable=false)]
public partial class Item {
    
    private MIMKey2 idField;
    
    private string userTagField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public MIMKey2 id {
        get {
            return this.idField;
        }
        set {
            this.idField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string userTag {
        get {
            return this.userTagField;
        }
        set {
            this.userTagField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/OSACBMV3-1j")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/OSACBMV3-1j", IsNullable=false)]
public partial class Segment : Item {
    
    private MIMExtType segmentTypeField;
    
    private bool segmGroupField;
    
    private bool segmGroupFieldSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public MIMExtType segmentType {
        get {
            return this.segmentTypeField;
        }
        set {
            this.segmentTypeField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public bool segmGroup {
        get {
            return this.segmGroupField;
        }
        set {
            this.segmGroupField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool segmGroupSpecified {
        get {
            return this.segmGroupFieldSpecified;
        }
        set {
            this.segmGroupFieldSpecified = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/OSACBMV3-1j")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/OSACBMV3-1j", IsNullable=false)]
public partial class Asset : Item {
    private MIMExtType assetTypeField;
    
    private string serialNoField;
    
    private AssetInfo assetInfoField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public MIMExtType assetType {
        get {
            return this.assetTypeField;
        }
        set {
            this.assetTypeField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string serialNo {
        get {
            return this.serialNoField;
        }
        set {
            this.serialNoField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public AssetInfo assetInfo {
        get {
            return this.assetInfoField;
        }
        set {
            this.assetInfoField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/OSACBMV3-1j")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/OSACBMV3-1j", IsNullable=false)]
public partial class ItemId {
    
    private ulong codeField;
    
    private bool codeFieldSpecified;
    
    private string nameField;
    
    private SegOrAs segOrAsField;
    
    private Site siteField;
    
    private string userTagField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ulong code {
        get {
            return this.codeField;
        }
        set {
            this.codeField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool codeSpecified {
        get {
            return this.codeFieldSpecified;
        }
        set {
            this.codeFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public SegOrAs segOrAs {
        get {
            return this.segOrAsField;
        }
        set {
            this.segOrAsField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public Site site {
        get {
            return this.siteField;
        }
        set {
            this.siteField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string userTag {
        get {
            return this.userTagField;
        }
        set {
            this.userTagField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/OSACBMV3-1j")]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(MeasLoc_MIM))]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/OSACBMV3-1j", IsNullable=false)]
public partial class MeasLoc {
    private MIMKey2 measLocIdField;
    
    private MIMExtType measLocTypeField;
    
    private string nameField;
    
    private string userTagField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public MIMKey2 measLocId {
        get {
            return this.measLocIdField;
        }
        set {
            this.measLocIdField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public MIMExtType measLocType {
        get {
            return this.measLocTypeField;
        }
        set {
            this.measLocTypeField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string userTag {
        get {
            return this.userTagField;
        }
        set {
            this.userTagField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/OSACBMV3-1j")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/OSACBMV3-1j", IsNullable=false)]
public partial class DataSourceMeasInfo {
    
    private MIMExtType dataSrcTypeField;
    
    private float mCalcSizeField;
    
    private bool mCalcSizeFieldSpecified;
    
    private MIMExtType mLocCalcTypeField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public MIMExtType dataSrcType {
        get {
            return this.dataSrcTypeField;
        }
        set {
            this.dataSrcTypeField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public float mCalcSize {
        get {
            return this.mCalcSizeField;
        }
        set {
            this.mCalcSizeField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool mCalcSizeSpecified {
        get {
            return this.mCalcSizeFieldSpecified;
        }
        set {
            this.mCalcSizeFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public MIMExtType mLocCalcType {
        get {
            return this.mLocCalcTypeField;
        }
        set {
            this.mLocCalcTypeField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/OSACBMV3-1j")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/OSACBMV3-1j", IsNullable=false)]
public partial class MeasLoc_MIM : MeasLoc {
    
    private MIMKey2 assetField;
    
    private string barCodeField;
    
    private int collect_durationField;
    
    private bool collect_durationFieldSpecified;
    
    private EngUnit collectEUField;
    
    private string mim_user_prefixField;
    
    private MIMKey2 segmentField;
    
    private SegOrAs segOrAsField;
    
    private double update_intervalField;
    
    private bool update_intervalFieldSpecified;
    
    private EngUnit updateEUField;
    
    private TanducerMeasInfo transdField;
    
    private DataSourceMeasInfo dataSrcField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public MIMKey2 asset {
        get {
            return this.assetField;
        }
        set {
            this.assetField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string barCode {
        get {
            return this.barCodeField;
        }
        set {
            this.barCodeField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public int collect_duration {
        get {
            return this.collect_durationField;
        }
        set {
            this.collect_durationField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool collect_durationSpecified {
        get {
            return this.collect_durationFieldSpecified;
        }
        set {
            this.collect_durationFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public EngUnit collectEU {
        get {
            return this.collectEUField;
        }
        set {
            this.collectEUField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string mim_user_prefix {
        get {
            return this.mim_user_prefixField;
        }
        set {
            this.mim_user_prefixField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public MIMKey2 segment {
        get {
            return this.segmentField;
        }
        set {
            this.segmentField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public SegOrAs segOrAs {
        get {
            return this.segOrAsField;
        }
        set {
            this.segOrAsField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public double update_interval {
        get {
            return this.update_intervalField;
        }
        set {
            this.update_intervalField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool update_intervalSpecified {
        get {
            return this.update_intervalFieldSpecified;
        }
        set {
            this.update_intervalFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public EngUnit updateEU {
        get {
            return this.updateEUField;
        }
        set {
            this.updateEUField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public TanducerMeasInfo transd {
        get {
            return this.transdField;
        }
        set {
            this.transdField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public DataSourceMeasInfo dataSrc {
        get {
            return this.dataSrcField;
        }
        set {
            this.dataSrcField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/OSACBMV3-1j")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/OSACBMV3-1j", IsNullable=false)]
public partial class TanducerMeasInfo {
    
    private string mim_loc_seqField;
    
    private string motion_directionField;
    
    private int ta_orient_degField;
    
    private bool ta_orient_degFieldSpecified;
    
    private MIMExtType transdTypeField;
    
    private MIMExtType trAxDirTypeField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string mim_loc_seq {
        get {
            return this.mim_loc_seqField;
        }
        set {
            this.mim_loc_seqField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string motion_direction {
        get {
            return this.motion_directionField;
        }
        set {
            this.motion_directionField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public int ta_orient_deg {
        get {
            return this.ta_orient_degField;
        }
        set {
            this.ta_orient_degField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ta_orient_degSpecified {
        get {
            return this.ta_orient_degFieldSpecified;
        }
        set {
            this.ta_orient_degFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public MIMExtType transdType {
        get {
            return this.transdTypeField;
        }
        set {
            this.transdTypeField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public MIMExtType trAxDirType {
        get {
            return this.trAxDirTypeField;
        }
        set {
            this.trAxDirTypeField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/OSACBMV3-1j")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/OSACBMV3-1j", IsNullable=false)]
public partial class MIMAgent {
    
    private ulong agent_idField;
    
    private Site agent_siteField;
    
    private MIMExtType agentTypeField;
    
    private PortRef[] inputsField;
    
    private string nameField;
    
    private PortRef[] outputsField;
    
    private Role[] rolesField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ulong agent_id {
        get {
            return this.agent_idField;
        }
        set {
            this.agent_idField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public Site agent_site {
        get {
            return this.agent_siteField;
        }
        set {
            this.agent_siteField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public MIMExtType agentType {
        get {
            return this.agentTypeField;
        }
        set {
            this.agentTypeField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("inputs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public PortRef[] inputs {
        get {
            return this.inputsField;
        }
        set {
            this.inputsField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("outputs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public PortRef[] outputs {
        get {
            return this.outputsField;
        }
        set {
            this.outputsField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("roles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public Role[] roles {
        get {
            return this.rolesField;
        }
        set {
            this.rolesField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/OSACBMV3-1j")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/OSACBMV3-1j", IsNullable=false)]
public partial class Role {
    
    private MIMExtType agentRoleTypeField;
    
    private MIMKey2 idField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public MIMExtType agentRoleType {
        get {
            return this.agentRoleTypeField;
        }
        set {
            this.agentRoleTypeField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public MIMKey2 id {
        get {
            return this.idField;
        }
        set {
            this.idField = value;
        }
    }
}

}
