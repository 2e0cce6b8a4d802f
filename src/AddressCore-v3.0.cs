namespace Cynozo.Common {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/common/AddressCore/3.0")]
    public class UnitGroupType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private UnitType unitTypeField;
        
        private string unitNumberField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public UnitType unitType {
            get {
                return this.unitTypeField;
            }
            set {
                this.unitTypeField = value;
                this.RaisePropertyChanged("unitType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string unitNumber {
            get {
                return this.unitNumberField;
            }
            set {
                this.unitNumberField = value;
                this.RaisePropertyChanged("unitNumber");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/common/AddressCore/3.0")]
    public class LevelGroupType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private LevelType levelTypeField;
        
        private string levelNumberField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public LevelType levelType {
            get {
                return this.levelTypeField;
            }
            set {
                this.levelTypeField = value;
                this.RaisePropertyChanged("levelType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string levelNumber {
            get {
                return this.levelNumberField;
            }
            set {
                this.levelNumberField = value;
                this.RaisePropertyChanged("levelNumber");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/common/AddressCore/3.0")]
    public class PostalDeliveryGroupType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private PostalDeliveryType postalDeliveryTypeField;
        
        private string postalDeliveryNumberField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public PostalDeliveryType postalDeliveryType {
            get {
                return this.postalDeliveryTypeField;
            }
            set {
                this.postalDeliveryTypeField = value;
                this.RaisePropertyChanged("postalDeliveryType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string postalDeliveryNumber {
            get {
                return this.postalDeliveryNumberField;
            }
            set {
                this.postalDeliveryNumberField = value;
                this.RaisePropertyChanged("postalDeliveryNumber");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
