namespace Cynozo.Common {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/providermessages/SearchIndividual/3.2.0")]
    public class IndividualProviderDirectoryEntryType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string hpiiNumberField;
        
        private PersonalDetails personalDetailsField;
        
        private IndividualName individualNameField;
        
        private Address addressField;
        
        private ElectronicCommunication[] electronicCommunicationField;
        
        private ProviderType[] providerTypeField;
        
        private LinkedOrganisationType[] linkedOrganisationsField;
        
        private string additionalCommentsField;
        
        private int priorityNumberField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="anyURI", Order=0)]
        public string hpiiNumber {
            get {
                return this.hpiiNumberField;
            }
            set {
                this.hpiiNumberField = value;
                this.RaisePropertyChanged("hpiiNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/providercore/PersonalDetails/3.2.0", Order=1)]
        public PersonalDetails personalDetails {
            get {
                return this.personalDetailsField;
            }
            set {
                this.personalDetailsField = value;
                this.RaisePropertyChanged("personalDetails");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/providercore/IndividualName/3.2.0", Order=2)]
        public IndividualName individualName {
            get {
                return this.individualNameField;
            }
            set {
                this.individualNameField = value;
                this.RaisePropertyChanged("individualName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/providercore/Address/3.2.0", Order=3)]
        public Address address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("address");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("electronicCommunication", Namespace="http://ns.electronichealth.net.au/hi/xsd/providercore/ElectronicCommunication/3.2.0", Order=4)]
        public ElectronicCommunication[] electronicCommunication {
            get {
                return this.electronicCommunicationField;
            }
            set {
                this.electronicCommunicationField = value;
                this.RaisePropertyChanged("electronicCommunication");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("providerType", Namespace="http://ns.electronichealth.net.au/hi/xsd/providercore/ProviderType/3.2.0", Order=5)]
        public ProviderType[] providerType {
            get {
                return this.providerTypeField;
            }
            set {
                this.providerTypeField = value;
                this.RaisePropertyChanged("providerType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("linkedOrganisations", Order=6)]
        public LinkedOrganisationType[] linkedOrganisations {
            get {
                return this.linkedOrganisationsField;
            }
            set {
                this.linkedOrganisationsField = value;
                this.RaisePropertyChanged("linkedOrganisations");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string additionalComments {
            get {
                return this.additionalCommentsField;
            }
            set {
                this.additionalCommentsField = value;
                this.RaisePropertyChanged("additionalComments");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int priorityNumber {
            get {
                return this.priorityNumberField;
            }
            set {
                this.priorityNumberField = value;
                this.RaisePropertyChanged("priorityNumber");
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
