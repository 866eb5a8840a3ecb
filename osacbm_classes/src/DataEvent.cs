namespace osacbm_classes {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/OSACBMV3-1j")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/OSACBMV3-1j", IsNullable=false)]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SDDataEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AGDataEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PADataEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DADataEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DMDataEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HADataEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DAInt))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserDef))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DMBlobData))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CmplxFrqSpect))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RealFrqSpect))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CmplxWaveform))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RealWaveform))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DMDataSeq))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DMInt))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DMBool))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DMReal))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DMVector))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CPB))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Ampl))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DAReal))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DABool))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DADataSeq))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DAVector))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DAWaveform))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DABLOBData))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SDTestReal))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SDTestInt))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SDEnum))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SDEnumSet))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SDBool))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SDInt))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SDReal))]
    public class DataEvent {
        
        private bool alertStatusField;
        
        private bool alertStatusFieldSpecified;
        
        private double confidField;
        
        private bool confidFieldSpecified;
        
        private ulong idField;
        
        private NumAlert[] numAlertsField;
        
        private OsacbmTime timeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool alertStatus {
            get {
                return this.alertStatusField;
            }
            set {
                this.alertStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool alertStatusSpecified {
            get {
                return this.alertStatusFieldSpecified;
            }
            set {
                this.alertStatusFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double confid {
            get {
                return this.confidField;
            }
            set {
                this.confidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool confidSpecified {
            get {
                return this.confidFieldSpecified;
            }
            set {
                this.confidFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("numAlerts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NumAlert[] numAlerts {
            get {
                return this.numAlertsField;
            }
            set {
                this.numAlertsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OsacbmTime time {
            get {
                return this.timeField;
            }
            set {
                this.timeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/OSACBMV3-1j")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/OSACBMV3-1j", IsNullable=false)]
    public class AGDataEvent : DataEvent {
        
        private ItemRequestForWork[] itemAdvisoryField;
        
        [System.Xml.Serialization.XmlElementAttribute("itemAdvisory", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ItemRequestForWork[] itemAdvisory {
            get {
                return this.itemAdvisoryField;
            }
            set {
                this.itemAdvisoryField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/OSACBMV3-1j")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/OSACBMV3-1j", IsNullable=false)]
    public class ItemRequestForWork {
        
        private string abbrevField;
        
        private OsacbmTime end_afterField;
        
        private OsacbmTime end_beforeField;
        
        private MIMAgent from_systemField;
        
        private EngUnit interval_euField;
        
        private MIMAgent item_idField;
        
        private string nameField;
        
        private uint ord_seqField;
        
        private MIMExtType priority_type_codeField;
        
        private uint repeat_intervalField;
        
        private bool repeat_intervalFieldSpecified;
        
        private SegOrAs segOrAsField;
        
        private MIMExtType sol_packField;
        
        private OsacbmTime start_afterField;
        
        private OsacbmTime start_beforeField;
        
        private MIMExtType taskField;
        
        private MIMAgent toField;
        
        private MIMExtType wm_typeField;
        
        private ItemRecommendation itemRecommendationField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string abbrev {
            get {
                return this.abbrevField;
            }
            set {
                this.abbrevField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OsacbmTime end_after {
            get {
                return this.end_afterField;
            }
            set {
                this.end_afterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OsacbmTime end_before {
            get {
                return this.end_beforeField;
            }
            set {
                this.end_beforeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MIMAgent from_system {
            get {
                return this.from_systemField;
            }
            set {
                this.from_systemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EngUnit interval_eu {
            get {
                return this.interval_euField;
            }
            set {
                this.interval_euField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MIMAgent item_id {
            get {
                return this.item_idField;
            }
            set {
                this.item_idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public uint ord_seq {
            get {
                return this.ord_seqField;
            }
            set {
                this.ord_seqField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MIMExtType priority_type_code {
            get {
                return this.priority_type_codeField;
            }
            set {
                this.priority_type_codeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public uint repeat_interval {
            get {
                return this.repeat_intervalField;
            }
            set {
                this.repeat_intervalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool repeat_intervalSpecified {
            get {
                return this.repeat_intervalFieldSpecified;
            }
            set {
                this.repeat_intervalFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SegOrAs segOrAs {
            get {
                return this.segOrAsField;
            }
            set {
                this.segOrAsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MIMExtType sol_pack {
            get {
                return this.sol_packField;
            }
            set {
                this.sol_packField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OsacbmTime start_after {
            get {
                return this.start_afterField;
            }
            set {
                this.start_afterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OsacbmTime start_before {
            get {
                return this.start_beforeField;
            }
            set {
                this.start_beforeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MIMExtType task {
            get {
                return this.taskField;
            }
            set {
                this.taskField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MIMAgent to {
            get {
                return this.toField;
            }
            set {
                this.toField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MIMExtType wm_type {
            get {
                return this.wm_typeField;
            }
            set {
                this.wm_typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ItemRecommendation itemRecommendation {
            get {
                return this.itemRecommendationField;
            }
            set {
                this.itemRecommendationField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/OSACBMV3-1j")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/OSACBMV3-1j", IsNullable=false)]
    public class ItemRecommendation {
        
        private MIMAgent byField;
        
        private OsacbmTime gmt_recommendationField;
        
        private string nameField;
        
        private MIMExtType priority_type_codeField;
        
        private ItemRecommendationRemark[] itemRecommendationRemarkField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MIMAgent by {
            get {
                return this.byField;
            }
            set {
                this.byField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OsacbmTime gmt_recommendation {
            get {
                return this.gmt_recommendationField;
            }
            set {
                this.gmt_recommendationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MIMExtType priority_type_code {
            get {
                return this.priority_type_codeField;
            }
            set {
                this.priority_type_codeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("itemRecommendationRemark", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ItemRecommendationRemark[] itemRecommendationRemark {
            get {
                return this.itemRecommendationRemarkField;
            }
            set {
                this.itemRecommendationRemarkField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/OSACBMV3-1j")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/OSACBMV3-1j", IsNullable=false)]
    public class ItemRecommendationRemark {
        
        private string nameField;
        
        private uint ord_seqField;
        
        private bool ord_seqFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public uint ord_seq {
            get {
                return this.ord_seqField;
            }
            set {
                this.ord_seqField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ord_seqSpecified {
            get {
                return this.ord_seqFieldSpecified;
            }
            set {
                this.ord_seqFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/OSACBMV3-1j")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/OSACBMV3-1j", IsNullable=false)]
    public class ItemAlertRegions {
        
        private AlertRegion[] alertRegsField;
        
        private ItemId itemIdField;
        
        private MIMExtType monitorTypeField;
        
        [System.Xml.Serialization.XmlElementAttribute("alertRegs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AlertRegion[] alertRegs {
            get {
                return this.alertRegsField;
            }
            set {
                this.alertRegsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ItemId itemId {
            get {
                return this.itemIdField;
            }
            set {
                this.itemIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MIMExtType monitorType {
            get {
                return this.monitorTypeField;
            }
            set {
                this.monitorTypeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/OSACBMV3-1j")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/OSACBMV3-1j", IsNullable=false)]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AlertRegion_CBM))]
    public class AlertRegion {
        
        private AlertType alertTypeField;
        
        private string regionNameField;
        
        private AlertRegionRef regionRefField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AlertType alertType {
            get {
                return this.alertTypeField;
            }
            set {
                this.alertTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string regionName {
            get {
                return this.regionNameField;
            }
            set {
                this.regionNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AlertRegionRef regionRef {
            get {
                return this.regionRefField;
            }
            set {
                this.regionRefField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/OSACBMV3-1j")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/OSACBMV3-1j", IsNullable=false)]
    public class AlertRegion_CBM : AlertRegion {
        
        private EngUnit amplEUField;
        
        private double bandDelayField;
        
        private bool bandDelayFieldSpecified;
        
        private EngUnit bandDelayEUField;
        
        private bool hiLowSideUsedField;
        
        private EngUnit hysteresisEUField;
        
        private double maxAmplField;
        
        private bool maxAmplFieldSpecified;
        
        private double maxAmplHysteresisField;
        
        private bool maxAmplHysteresisFieldSpecified;
        
        private bool maxInclusiveField;
        
        private bool maxInclusiveFieldSpecified;
        
        private MIMExtType meas_loc_typeField;
        
        private double minAmplField;
        
        private bool minAmplFieldSpecified;
        
        private double minAmplHysteresisField;
        
        private bool minAmplHysteresisFieldSpecified;
        
        private bool minInclusiveField;
        
        private bool minInclusiveFieldSpecified;
        
        private MIMExtType mloc_calc_typeField;
        
        private EnumValue regionEnumField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EngUnit amplEU {
            get {
                return this.amplEUField;
            }
            set {
                this.amplEUField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double bandDelay {
            get {
                return this.bandDelayField;
            }
            set {
                this.bandDelayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bandDelaySpecified {
            get {
                return this.bandDelayFieldSpecified;
            }
            set {
                this.bandDelayFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EngUnit bandDelayEU {
            get {
                return this.bandDelayEUField;
            }
            set {
                this.bandDelayEUField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool hiLowSideUsed {
            get {
                return this.hiLowSideUsedField;
            }
            set {
                this.hiLowSideUsedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EngUnit hysteresisEU {
            get {
                return this.hysteresisEUField;
            }
            set {
                this.hysteresisEUField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double maxAmpl {
            get {
                return this.maxAmplField;
            }
            set {
                this.maxAmplField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxAmplSpecified {
            get {
                return this.maxAmplFieldSpecified;
            }
            set {
                this.maxAmplFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double maxAmplHysteresis {
            get {
                return this.maxAmplHysteresisField;
            }
            set {
                this.maxAmplHysteresisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxAmplHysteresisSpecified {
            get {
                return this.maxAmplHysteresisFieldSpecified;
            }
            set {
                this.maxAmplHysteresisFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool maxInclusive {
            get {
                return this.maxInclusiveField;
            }
            set {
                this.maxInclusiveField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxInclusiveSpecified {
            get {
                return this.maxInclusiveFieldSpecified;
            }
            set {
                this.maxInclusiveFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MIMExtType meas_loc_type {
            get {
                return this.meas_loc_typeField;
            }
            set {
                this.meas_loc_typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double minAmpl {
            get {
                return this.minAmplField;
            }
            set {
                this.minAmplField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool minAmplSpecified {
            get {
                return this.minAmplFieldSpecified;
            }
            set {
                this.minAmplFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double minAmplHysteresis {
            get {
                return this.minAmplHysteresisField;
            }
            set {
                this.minAmplHysteresisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool minAmplHysteresisSpecified {
            get {
                return this.minAmplHysteresisFieldSpecified;
            }
            set {
                this.minAmplHysteresisFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool minInclusive {
            get {
                return this.minInclusiveField;
            }
            set {
                this.minInclusiveField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool minInclusiveSpecified {
            get {
                return this.minInclusiveFieldSpecified;
            }
            set {
                this.minInclusiveFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MIMExtType mloc_calc_type {
            get {
                return this.mloc_calc_typeField;
            }
            set {
                this.mloc_calc_typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumValue regionEnum {
            get {
                return this.regionEnumField;
            }
            set {
                this.regionEnumField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/OSACBMV3-1j")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/OSACBMV3-1j", IsNullable=false)]
    public class NumAlert {
        
        private string alertNameField;
        
        private MIMExtType alertSeverityField;
        
        private ulong alertTypeCodeField;
        
        private ulong alertTypeIdField;
        
        private bool alertTypeIdFieldSpecified;
        
        private Site alertTypeSiteField;
        
        private bool hiSideAlertField;
        
        private bool hiSideAlertFieldSpecified;
        
        private OsacbmTime lastTriggerField;
        
        private EnumValue regionEnumField;
        
        private AlertRegionRef regionRefField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string alertName {
            get {
                return this.alertNameField;
            }
            set {
                this.alertNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MIMExtType alertSeverity {
            get {
                return this.alertSeverityField;
            }
            set {
                this.alertSeverityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong alertTypeCode {
            get {
                return this.alertTypeCodeField;
            }
            set {
                this.alertTypeCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong alertTypeId {
            get {
                return this.alertTypeIdField;
            }
            set {
                this.alertTypeIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool alertTypeIdSpecified {
            get {
                return this.alertTypeIdFieldSpecified;
            }
            set {
                this.alertTypeIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Site alertTypeSite {
            get {
                return this.alertTypeSiteField;
            }
            set {
                this.alertTypeSiteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool hiSideAlert {
            get {
                return this.hiSideAlertField;
            }
            set {
                this.hiSideAlertField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hiSideAlertSpecified {
            get {
                return this.hiSideAlertFieldSpecified;
            }
            set {
                this.hiSideAlertFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OsacbmTime lastTrigger {
            get {
                return this.lastTriggerField;
            }
            set {
                this.lastTriggerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumValue regionEnum {
            get {
                return this.regionEnumField;
            }
            set {
                this.regionEnumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AlertRegionRef regionRef {
            get {
                return this.regionRefField;
            }
            set {
                this.regionRefField = value;
            }
        }
    }
}
