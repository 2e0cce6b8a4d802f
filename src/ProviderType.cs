namespace Cynozo.Common {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/providercore/ProviderType/3.2.0")]
    public class ProviderType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string providerTypeCodeField;
        
        private DateAndAccuracyType startDateField;
        
        private DateAndAccuracyType endDateField;
        
        private string providerSpecialtyField;
        
        private string providerSpecialisationField;
        
        private string registrationIdField;
        
        private string registrationTypeField;
        
        private string registrationIssuerField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string providerTypeCode {
            get {
                return this.providerTypeCodeField;
            }
            set {
                this.providerTypeCodeField = value;
                this.RaisePropertyChanged("providerTypeCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public DateAndAccuracyType startDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
                this.RaisePropertyChanged("startDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public DateAndAccuracyType endDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
                this.RaisePropertyChanged("endDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string providerSpecialty {
            get {
                return this.providerSpecialtyField;
            }
            set {
                this.providerSpecialtyField = value;
                this.RaisePropertyChanged("providerSpecialty");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string providerSpecialisation {
            get {
                return this.providerSpecialisationField;
            }
            set {
                this.providerSpecialisationField = value;
                this.RaisePropertyChanged("providerSpecialisation");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string registrationId {
            get {
                return this.registrationIdField;
            }
            set {
                this.registrationIdField = value;
                this.RaisePropertyChanged("registrationId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string registrationType {
            get {
                return this.registrationTypeField;
            }
            set {
                this.registrationTypeField = value;
                this.RaisePropertyChanged("registrationType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string registrationIssuer {
            get {
                return this.registrationIssuerField;
            }
            set {
                this.registrationIssuerField = value;
                this.RaisePropertyChanged("registrationIssuer");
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
