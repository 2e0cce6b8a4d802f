namespace Cynozo.Common {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/providercore/Address/3.2.0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AddressRecord))]
    public class Address : object, System.ComponentModel.INotifyPropertyChanged {
        
        private AustralianAddressType australianAddressField;
        
        private InternationalAddressType internationalAddressField;
        
        private AddressPurposeAndDateType addressPurposeField;

        private bool preferredField;
        
        private bool preferredFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public AustralianAddressType australianAddress {
            get {
                return this.australianAddressField;
            }
            set {
                this.australianAddressField = value;
                this.RaisePropertyChanged("australianAddress");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public InternationalAddressType internationalAddress {
            get {
                return this.internationalAddressField;
            }
            set {
                this.internationalAddressField = value;
                this.RaisePropertyChanged("internationalAddress");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public AddressPurposeAndDateType addressPurpose {
            get {
                return this.addressPurposeField;
            }
            set {
                this.addressPurposeField = value;
                this.RaisePropertyChanged("addressPurpose");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool preferred {
            get {
                return this.preferredField;
            }
            set {
                this.preferredField = value;
                this.RaisePropertyChanged("preferred");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool preferredSpecified {
            get {
                return this.preferredFieldSpecified;
            }
            set {
                this.preferredFieldSpecified = value;
                this.RaisePropertyChanged("preferredSpecified");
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
