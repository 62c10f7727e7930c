namespace RttiPPT {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.thalesgroup.com/rtti/PushPort/Schedules/v1")]
    public class DeactivatedSchedule {
        
        private string ridField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string rid {
            get {
                return this.ridField;
            }
            set {
                this.ridField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Association", Namespace="http://www.thalesgroup.com/rtti/PushPort/Schedules/v1")]
    public class Association1 {
        
        private AssocService1 mainField;
        
        private AssocService1 assocField;
        
        private string tiplocField;
        
        private CategoryType1 categoryField;
        
        private bool isCancelledField;
        
        private bool isDeletedField;

        public Association1() {
            this.isCancelledField = false;
            this.isDeletedField = false;
        }
        
        public AssocService1 main {
            get {
                return this.mainField;
            }
            set {
                this.mainField = value;
            }
        }
        
        public AssocService1 assoc {
            get {
                return this.assocField;
            }
            set {
                this.assocField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string tiploc {
            get {
                return this.tiplocField;
            }
            set {
                this.tiplocField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public CategoryType1 category {
            get {
                return this.categoryField;
            }
            set {
                this.categoryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool isCancelled {
            get {
                return this.isCancelledField;
            }
            set {
                this.isCancelledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool isDeleted {
            get {
                return this.isDeletedField;
            }
            set {
                this.isDeletedField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="AssocService", Namespace="http://www.thalesgroup.com/rtti/PushPort/Schedules/v1")]
    public class AssocService1 {
        
        private string ridField;
        
        private string wtaField;
        
        private string wtdField;
        
        private string wtpField;
        
        private string ptaField;
        
        private string ptdField;
        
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
}
