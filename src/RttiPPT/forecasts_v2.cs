namespace RttiPPT {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.thalesgroup.com/rtti/PushPort/Forecasts/v2")]
    public class TS {
        
        private DisruptionReasonType lateReasonField;
        
        private TSLocation[] locationField;
        
        private string ridField;
        
        private string uidField;
        
        private System.DateTime ssdField;
        
        private bool isReverseFormationField;
        public TS() {
            this.isReverseFormationField = false;
        }

        public DisruptionReasonType LateReason {
            get {
                return this.lateReasonField;
            }
            set {
                this.lateReasonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Location")]
        public TSLocation[] Location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string rid {
            get {
                return this.ridField;
            }
            set {
                this.ridField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string uid {
            get {
                return this.uidField;
            }
            set {
                this.uidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="date")]
        public System.DateTime ssd {
            get {
                return this.ssdField;
            }
            set {
                this.ssdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool isReverseFormation {
            get {
                return this.isReverseFormationField;
            }
            set {
                this.isReverseFormationField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.thalesgroup.com/rtti/PushPort/Forecasts/v2")]
    public class TSLocation {
        
        private TSTimeData arrField;
        
        private TSTimeData depField;
        
        private TSTimeData passField;
        
        private PlatformData platField;
        
        private bool supprField;
        
        private ushort lengthField;
        
        private bool detachFrontField;
        
        private string tplField;
        
        private string wtaField;
        
        private string wtdField;
        
        private string wtpField;
        
        private string ptaField;
        
        private string ptdField;

        public TSLocation() {
            this.supprField = false;
            this.lengthField = 0;
            this.detachFrontField = false;
        }
        
        public TSTimeData arr {
            get {
                return this.arrField;
            }
            set {
                this.arrField = value;
            }
        }
        
        public TSTimeData dep {
            get {
                return this.depField;
            }
            set {
                this.depField = value;
            }
        }
        
        public TSTimeData pass {
            get {
                return this.passField;
            }
            set {
                this.passField = value;
            }
        }
        
        public PlatformData plat {
            get {
                return this.platField;
            }
            set {
                this.platField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool suppr {
            get {
                return this.supprField;
            }
            set {
                this.supprField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(typeof(ushort), "0")]
        public ushort length {
            get {
                return this.lengthField;
            }
            set {
                this.lengthField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool detachFront {
            get {
                return this.detachFrontField;
            }
            set {
                this.detachFrontField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string tpl {
            get {
                return this.tplField;
            }
            set {
                this.tplField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string wta {
            get {
                return this.wtaField;
            }
            set {
                this.wtaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string wtd {
            get {
                return this.wtdField;
            }
            set {
                this.wtdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string wtp {
            get {
                return this.wtpField;
            }
            set {
                this.wtpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string pta {
            get {
                return this.ptaField;
            }
            set {
                this.ptaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ptd {
            get {
                return this.ptdField;
            }
            set {
                this.ptdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.thalesgroup.com/rtti/PushPort/Forecasts/v2")]
    public class TSTimeData {
        
        private string etField;
        
        private string wetField;
        
        private string atField;
        
        private bool atRemovedField;
        
        private string etminField;
        
        private bool etUnknownField;
        
        private bool delayedField;
        
        private string srcField;
        
        private string srcInstField;

        public TSTimeData() {
            this.atRemovedField = false;
            this.etUnknownField = false;
            this.delayedField = false;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string et {
            get {
                return this.etField;
            }
            set {
                this.etField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string wet {
            get {
                return this.wetField;
            }
            set {
                this.wetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string at {
            get {
                return this.atField;
            }
            set {
                this.atField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool atRemoved {
            get {
                return this.atRemovedField;
            }
            set {
                this.atRemovedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string etmin {
            get {
                return this.etminField;
            }
            set {
                this.etminField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool etUnknown {
            get {
                return this.etUnknownField;
            }
            set {
                this.etUnknownField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool delayed {
            get {
                return this.delayedField;
            }
            set {
                this.delayedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string src {
            get {
                return this.srcField;
            }
            set {
                this.srcField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string srcInst {
            get {
                return this.srcInstField;
            }
            set {
                this.srcInstField = value;
            }
        }
    }
}
