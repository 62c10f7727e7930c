namespace RttiPPT {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.thalesgroup.com/rtti/PushPort/v12")]
    public class DataResponse {
        
        private Schedule1[] scheduleField;
        
        private DeactivatedSchedule[] deactivatedField;
        
        private Association1[] associationField;
        
        private TS[] tsField;
        
        private StationMessage[] owField;
        
        private TrainAlert[] trainAlertField;
        
        private TrainOrder[] trainOrderField;
        
        private TrackingID[] trackingIDField;
        
        private RTTIAlarm[] alarmField;
        
        [System.Xml.Serialization.XmlElementAttribute("schedule")]
        public Schedule1[] schedule {
            get {
                return this.scheduleField;
            }
            set {
                this.scheduleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("deactivated")]
        public DeactivatedSchedule[] deactivated {
            get {
                return this.deactivatedField;
            }
            set {
                this.deactivatedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("association")]
        public Association1[] association {
            get {
                return this.associationField;
            }
            set {
                this.associationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TS")]
        public TS[] TS {
            get {
                return this.tsField;
            }
            set {
                this.tsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("OW")]
        public StationMessage[] OW {
            get {
                return this.owField;
            }
            set {
                this.owField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("trainAlert")]
        public TrainAlert[] trainAlert {
            get {
                return this.trainAlertField;
            }
            set {
                this.trainAlertField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("trainOrder")]
        public TrainOrder[] trainOrder {
            get {
                return this.trainOrderField;
            }
            set {
                this.trainOrderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("trackingID")]
        public TrackingID[] trackingID {
            get {
                return this.trackingIDField;
            }
            set {
                this.trackingIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("alarm")]
        public RTTIAlarm[] alarm {
            get {
                return this.alarmField;
            }
            set {
                this.alarmField = value;
            }
        }
    }
}
