#pragma warning disable 1591

namespace Cynozo.Common {
    using System;
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/providermessages/SearchOrganisation/3.2.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class OrganisationProviderDirectoryEntryType : object, System.ComponentModel.INotifyPropertyChanged {
        private string hpioNumberField;
        
        private OrganisationName organisationNameField;
        
        private OrganisationDetails organisationDetailsField;
        
        private OrganisationService[] organisationServiceField;
        
        private Address addressField;
        
        private ElectronicCommunication[] electronicCommunicationField;
        
        private EndpointLocatorService[] endpointLocatorServiceField;
        
        private LinkedProviderType[] linkedProvidersField;
        
        private LinkedOrganisationType[] linkedOrganisationsField;
        
        private string additionalCommentsField;
        
        private int priorityNumberField;
        
        private bool priorityNumberFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="anyURI", Order=0)]
        public string hpioNumber {
            get {
                return this.hpioNumberField;
            }
            set {
                this.hpioNumberField = value;
                this.RaisePropertyChanged("hpioNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/providercore/OrganisationName/3.2.0", Order=1)]
        public OrganisationName organisationName {
            get {
                return this.organisationNameField;
            }
            set {
                this.organisationNameField = value;
                this.RaisePropertyChanged("organisationName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/providercore/OrganisationDetails/3.2.0", Order=2)]
        public OrganisationDetails organisationDetails {
            get {
                return this.organisationDetailsField;
            }
            set {
                this.organisationDetailsField = value;
                this.RaisePropertyChanged("organisationDetails");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("organisationService", Namespace="http://ns.electronichealth.net.au/hi/xsd/providercore/OrganisationService/3" +
            ".2.0", Order=3)]
        public OrganisationService[] organisationService {
            get {
                return this.organisationServiceField;
            }
            set {
                this.organisationServiceField = value;
                this.RaisePropertyChanged("organisationService");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/providercore/Address/3.2.0", Order=4)]
        public Address address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("address");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("electronicCommunication", Namespace="http://ns.electronichealth.net.au/hi/xsd/providercore/ElectronicCommunicatio" +
            "n/3.2.0", Order=5)]
        public ElectronicCommunication[] electronicCommunication {
            get {
                return this.electronicCommunicationField;
            }
            set {
                this.electronicCommunicationField = value;
                this.RaisePropertyChanged("electronicCommunication");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("endpointLocatorService", Namespace="http://ns.electronichealth.net.au/hi/xsd/providercore/EndPoint/3.2." +
            "0", Order=6)]
        public EndpointLocatorService[] endpointLocatorService {
            get {
                return this.endpointLocatorServiceField;
            }
            set {
                this.endpointLocatorServiceField = value;
                this.RaisePropertyChanged("endpointLocatorService");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("linkedProviders", Order=7)]
        public LinkedProviderType[] linkedProviders {
            get {
                return this.linkedProvidersField;
            }
            set {
                this.linkedProvidersField = value;
                this.RaisePropertyChanged("linkedProviders");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("linkedOrganisations", Order=8)]
        public LinkedOrganisationType[] linkedOrganisations {
            get {
                return this.linkedOrganisationsField;
            }
            set {
                this.linkedOrganisationsField = value;
                this.RaisePropertyChanged("linkedOrganisations");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string additionalComments {
            get {
                return this.additionalCommentsField;
            }
            set {
                this.additionalCommentsField = value;
                this.RaisePropertyChanged("additionalComments");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public int priorityNumber {
            get {
                return this.priorityNumberField;
            }
            set {
                this.priorityNumberField = value;
                this.RaisePropertyChanged("priorityNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool priorityNumberSpecified {
            get {
                return this.priorityNumberFieldSpecified;
            }
            set {
                this.priorityNumberFieldSpecified = value;
                this.RaisePropertyChanged("priorityNumberSpecified");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/providercore/OrganisationDetails/3.2.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class OrganisationDetails : object, System.ComponentModel.INotifyPropertyChanged {
        private string australianBusinessNumberField;
        
        private string australianCompanyNumberField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string australianBusinessNumber {
            get {
                return this.australianBusinessNumberField;
            }
            set {
                this.australianBusinessNumberField = value;
                this.RaisePropertyChanged("australianBusinessNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string australianCompanyNumber {
            get {
                return this.australianCompanyNumberField;
            }
            set {
                this.australianCompanyNumberField = value;
                this.RaisePropertyChanged("australianCompanyNumber");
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

#pragma warning restore 1591
