namespace RttiPPT {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Schedule", Namespace="http://www.thalesgroup.com/rtti/PushPort/Schedules/v1")]
    public class Schedule1 {
        
        private object[] itemsField;
        
        private DisruptionReasonType cancelReasonField;
        
        private string ridField;
        
        private string uidField;
        
        private string trainIdField;
        
        private System.DateTime ssdField;
        
        private string tocField;
        
        private string statusField;
        
        private string trainCatField;
        
        private bool isPassengerSvcField;
        
        private bool isActiveField;
        
        private bool deletedField;
        
        private bool isCharterField;
        
        public Schedule1() {
            this.statusField = "P";
            this.trainCatField = "OO";
            this.isPassengerSvcField = true;
            this.isActiveField = true;
            this.deletedField = false;
            this.isCharterField = false;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DT", typeof(DT1))]
        [System.Xml.Serialization.XmlElementAttribute("OPIP", typeof(OPIP1))]
        [System.Xml.Serialization.XmlElementAttribute("PP", typeof(PP1))]
        [System.Xml.Serialization.XmlElementAttribute("OR", typeof(OR1))]
        [System.Xml.Serialization.XmlElementAttribute("IP", typeof(IP1))]
        [System.Xml.Serialization.XmlElementAttribute("OPOR", typeof(OPOR1))]
        [System.Xml.Serialization.XmlElementAttribute("OPDT", typeof(OPDT1))]
        public object[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        public DisruptionReasonType cancelReason {
            get {
                return this.cancelReasonField;
            }
            set {
                this.cancelReasonField = value;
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string trainId {
            get {
                return this.trainIdField;
            }
            set {
                this.trainIdField = value;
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
        public string toc {
            get {
                return this.tocField;
            }
            set {
                this.tocField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("P")]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("OO")]
        public string trainCat {
            get {
                return this.trainCatField;
            }
            set {
                this.trainCatField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool isPassengerSvc {
            get {
                return this.isPassengerSvcField;
            }
            set {
                this.isPassengerSvcField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool isActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool deleted {
            get {
                return this.deletedField;
            }
            set {
                this.deletedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool isCharter {
            get {
                return this.isCharterField;
            }
            set {
                this.isCharterField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="DT", Namespace="http://www.thalesgroup.com/rtti/PushPort/Schedules/v1")]
    public class DT1 {
        
        private string tplField;
        
        private string actField;
        
        private string planActField;
        
        private bool canField;
        
        private string ptaField;
        
        private string ptdField;
        
        private string wtaField;
        
        private string wtdField;

        private short rdelayField;

        public DT1() {
            this.actField = "  ";
            this.canField = false;
            this.rdelayField = 0;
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
        [System.ComponentModel.DefaultValueAttribute("  ")]
        public string act {
            get {
                return this.actField;
            }
            set {
                this.actField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string planAct {
            get {
                return this.planActField;
            }
            set {
                this.planActField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool can {
            get {
                return this.canField;
            }
            set {
                this.canField = value;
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
        [System.ComponentModel.DefaultValueAttribute(typeof(short), "0")]
        public short rdelay {
            get {
                return this.rdelayField;
            }
            set {
                this.rdelayField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="IP", Namespace="http://www.thalesgroup.com/rtti/PushPort/Schedules/v1")]
    public class IP1 {
        
        private string tplField;
        
        private string actField;
        
        private string planActField;
        
        private bool canField;
        
        private string ptaField;
        
        private string ptdField;
        
        private string wtaField;
        
        private string wtdField;

        private short rdelayField;

        private string fdField;
        
        public IP1() {
            this.actField = "  ";
            this.canField = false;
            this.rdelayField = 0;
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
        [System.ComponentModel.DefaultValueAttribute("  ")]
        public string act {
            get {
                return this.actField;
            }
            set {
                this.actField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string planAct {
            get {
                return this.planActField;
            }
            set {
                this.planActField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool can {
            get {
                return this.canField;
            }
            set {
                this.canField = value;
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
        [System.ComponentModel.DefaultValueAttribute(typeof(short), "0")]
        public short rdelay {
            get {
                return this.rdelayField;
            }
            set {
                this.rdelayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string fd {
            get {
                return this.fdField;
            }
            set {
                this.fdField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="OPDT", Namespace="http://www.thalesgroup.com/rtti/PushPort/Schedules/v1")]
    public class OPDT1 {
        
        private string tplField;
        
        private string actField;
        
        private string planActField;
        
        private bool canField;
        
        private string wtaField;
        
        private string wtdField;

        private short rdelayField;

        public OPDT1() {
            this.actField = "  ";
            this.canField = false;
            this.rdelayField = 0;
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
        [System.ComponentModel.DefaultValueAttribute("  ")]
        public string act {
            get {
                return this.actField;
            }
            set {
                this.actField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string planAct {
            get {
                return this.planActField;
            }
            set {
                this.planActField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool can {
            get {
                return this.canField;
            }
            set {
                this.canField = value;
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
        [System.ComponentModel.DefaultValueAttribute(typeof(short), "0")]
        public short rdelay {
            get {
                return this.rdelayField;
            }
            set {
                this.rdelayField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="OPIP", Namespace="http://www.thalesgroup.com/rtti/PushPort/Schedules/v1")]
    public class OPIP1 {
        
        private string tplField;
        
        private string actField;
        
        private string planActField;
        
        private bool canField;
        
        private string wtaField;
        
        private string wtdField;

        private short rdelayField;

        public OPIP1() {
            this.actField = "  ";
            this.canField = false;
            this.rdelayField = 0;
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
        [System.ComponentModel.DefaultValueAttribute("  ")]
        public string act {
            get {
                return this.actField;
            }
            set {
                this.actField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string planAct {
            get {
                return this.planActField;
            }
            set {
                this.planActField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool can {
            get {
                return this.canField;
            }
            set {
                this.canField = value;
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
        [System.ComponentModel.DefaultValueAttribute(typeof(short), "0")]
        public short rdelay {
            get {
                return this.rdelayField;
            }
            set {
                this.rdelayField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="OPOR", Namespace="http://www.thalesgroup.com/rtti/PushPort/Schedules/v1")]
    public class OPOR1 {
        
        private string tplField;
        
        private string actField;
        
        private string planActField;
        
        private bool canField;
        
        private string wtaField;
        
        private string wtdField;
        
        public OPOR1() {
            this.actField = "  ";
            this.canField = false;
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
        [System.ComponentModel.DefaultValueAttribute("  ")]
        public string act {
            get {
                return this.actField;
            }
            set {
                this.actField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string planAct {
            get {
                return this.planActField;
            }
            set {
                this.planActField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool can {
            get {
                return this.canField;
            }
            set {
                this.canField = value;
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="OR", Namespace="http://www.thalesgroup.com/rtti/PushPort/Schedules/v1")]
    public class OR1 {
        
        private string tplField;
        
        private string actField;
        
        private string planActField;
        
        private bool canField;
        
        private string ptaField;
        
        private string ptdField;
        
        private string wtaField;
        
        private string wtdField;

        private string fdField;
        
        public OR1() {
            this.actField = "  ";
            this.canField = false;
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
        [System.ComponentModel.DefaultValueAttribute("  ")]
        public string act {
            get {
                return this.actField;
            }
            set {
                this.actField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string planAct {
            get {
                return this.planActField;
            }
            set {
                this.planActField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool can {
            get {
                return this.canField;
            }
            set {
                this.canField = value;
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
        public string fd {
            get {
                return this.fdField;
            }
            set {
                this.fdField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="PP", Namespace="http://www.thalesgroup.com/rtti/PushPort/Schedules/v1")]
    public class PP1 {
        
        private string tplField;
        
        private string actField;
        
        private string planActField;
        
        private bool canField;
        
        private string wtpField;
        
        private short rdelayField;

        public PP1() {
            this.actField = "  ";
            this.canField = false;
            this.rdelayField = 0;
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
        [System.ComponentModel.DefaultValueAttribute("  ")]
        public string act {
            get {
                return this.actField;
            }
            set {
                this.actField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string planAct {
            get {
                return this.planActField;
            }
            set {
                this.planActField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool can {
            get {
                return this.canField;
            }
            set {
                this.canField = value;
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
        [System.ComponentModel.DefaultValueAttribute(typeof(short), "0")]
        public short rdelay {
            get {
                return this.rdelayField;
            }
            set {
                this.rdelayField = value;
            }
        }
    }
}
