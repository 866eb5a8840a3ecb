namespace osacbm_classes {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/OSACBMV3-1j")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/OSACBMV3-1j", IsNullable=false)]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SDOutPort))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AGOutPort))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PAOutPort))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DAOutPort))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DMOutPort))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HAOutPort))]
    public class OutPort {
        
        private string configField;
        
        private ulong idField;
        
        private OsacbmTime lastUpdateField;
        
        private string nameField;
        
        private string userTagField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string config {
            get {
                return this.configField;
            }
            set {
                this.configField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OsacbmTime lastUpdate {
            get {
                return this.lastUpdateField;
            }
            set {
                this.lastUpdateField = value;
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
        public string userTag {
            get {
                return this.userTagField;
            }
            set {
                this.userTagField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/OSACBMV3-1j")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/OSACBMV3-1j", IsNullable=false)]
    public class AGOutPort : OutPort {
        
        private MIMAgent byField;
        
        private ItemAlertRegions[] alertItemsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MIMAgent by {
            get {
                return this.byField;
            }
            set {
                this.byField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("alertItems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ItemAlertRegions[] alertItems {
            get {
                return this.alertItemsField;
            }
            set {
                this.alertItemsField = value;
            }
        }
    }
}
