namespace Cynozo.Common {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/providercore/Address/3.2.0")]
    public class AustralianAddressType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private UnitGroupType unitGroupField;
        
        private string addressSiteNameField;
        
        private LevelGroupType levelGroupField;
        
        private string streetNumberField;
        
        private string lotNumberField;
        
        private string streetNameField;
        
        private StreetType streetTypeField;
        
        private bool streetTypeFieldSpecified;
        
        private StreetSuffixType streetSuffixField;
        
        private bool streetSuffixFieldSpecified;
        
        private PostalDeliveryGroupType postalDeliveryGroupField;
        
        private string unstructuredAddressLineField;
        
        private string suburbField;
        
        private StateType stateField;
        
        private string postcodeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/common/AddressCore/3.0", Order=0)]
        public UnitGroupType unitGroup {
            get {
                return this.unitGroupField;
            }
            set {
                this.unitGroupField = value;
                this.RaisePropertyChanged("unitGroup");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/common/AddressCore/3.0", Order=1)]
        public string addressSiteName {
            get {
                return this.addressSiteNameField;
            }
            set {
                this.addressSiteNameField = value;
                this.RaisePropertyChanged("addressSiteName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/common/AddressCore/3.0", Order=2)]
        public LevelGroupType levelGroup {
            get {
                return this.levelGroupField;
            }
            set {
                this.levelGroupField = value;
                this.RaisePropertyChanged("levelGroup");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/common/AddressCore/3.0", Order=3)]
        public string streetNumber {
            get {
                return this.streetNumberField;
            }
            set {
                this.streetNumberField = value;
                this.RaisePropertyChanged("streetNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/common/AddressCore/3.0", Order=4)]
        public string lotNumber {
            get {
                return this.lotNumberField;
            }
            set {
                this.lotNumberField = value;
                this.RaisePropertyChanged("lotNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/common/AddressCore/3.0", Order=5)]
        public string streetName {
            get {
                return this.streetNameField;
            }
            set {
                this.streetNameField = value;
                this.RaisePropertyChanged("streetName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/common/AddressCore/3.0", Order=6)]
        public StreetType streetType {
            get {
                return this.streetTypeField;
            }
            set {
                this.streetTypeField = value;
                this.RaisePropertyChanged("streetType");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool streetTypeSpecified {
            get {
                return this.streetTypeFieldSpecified;
            }
            set {
                this.streetTypeFieldSpecified = value;
                this.RaisePropertyChanged("streetTypeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/common/AddressCore/3.0", Order=7)]
        public StreetSuffixType streetSuffix {
            get {
                return this.streetSuffixField;
            }
            set {
                this.streetSuffixField = value;
                this.RaisePropertyChanged("streetSuffix");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool streetSuffixSpecified {
            get {
                return this.streetSuffixFieldSpecified;
            }
            set {
                this.streetSuffixFieldSpecified = value;
                this.RaisePropertyChanged("streetSuffixSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/common/AddressCore/3.0", Order=8)]
        public PostalDeliveryGroupType postalDeliveryGroup {
            get {
                return this.postalDeliveryGroupField;
            }
            set {
                this.postalDeliveryGroupField = value;
                this.RaisePropertyChanged("postalDeliveryGroup");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string unstructuredAddressLine {
            get {
                return this.unstructuredAddressLineField;
            }
            set {
                this.unstructuredAddressLineField = value;
                this.RaisePropertyChanged("unstructuredAddressLine");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/common/AddressCore/3.0", Order=10)]
        public string suburb {
            get {
                return this.suburbField;
            }
            set {
                this.suburbField = value;
                this.RaisePropertyChanged("suburb");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/common/AddressCore/3.0", Order=11)]
        public StateType state {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                this.RaisePropertyChanged("state");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/common/AddressCore/3.0", Order=12)]
        public string postcode {
            get {
                return this.postcodeField;
            }
            set {
                this.postcodeField = value;
                this.RaisePropertyChanged("postcode");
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
