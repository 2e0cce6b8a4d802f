using System.Xml.Serialization;

namespace Cynozo.Common {

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/providercore/OrganisationService/3.2.0")]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(OrganisationServiceRecord))]
public class OrganisationService : object, System.ComponentModel.INotifyPropertyChanged {
    
    private string organisationTypeField;
    
    private string organisationServiceTypeField;
    
    private string organisationServiceUnitField;
    
    private string organisationServiceCommentsField;
    
    private DateAndAccuracyType startDateField;
    
    private DateAndAccuracyType endDateField;
    
    private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
    
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public string organisationType {
        get {
            return this.organisationTypeField;
        }
        set {
            this.organisationTypeField = value;
            this.RaisePropertyChanged("organisationType");
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public string organisationServiceType {
        get {
            return this.organisationServiceTypeField;
        }
        set {
            this.organisationServiceTypeField = value;
            this.RaisePropertyChanged("organisationServiceType");
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=2)]
    public string organisationServiceUnit {
        get {
            return this.organisationServiceUnitField;
        }
        set {
            this.organisationServiceUnitField = value;
            this.RaisePropertyChanged("organisationServiceUnit");
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=3)]
    public string organisationServiceComments {
        get {
            return this.organisationServiceCommentsField;
        }
        set {
            this.organisationServiceCommentsField = value;
            this.RaisePropertyChanged("organisationServiceComments");
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=4)]
    public DateAndAccuracyType startDate {
        get {
            return this.startDateField;
        }
        set {
            this.startDateField = value;
            this.RaisePropertyChanged("startDate");
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=5)]
    public DateAndAccuracyType endDate {
        get {
            return this.endDateField;
        }
        set {
            this.endDateField = value;
            this.RaisePropertyChanged("endDate");
        }
    }
    
    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
        add {
            System.ComponentModel.PropertyChangedEventHandler current = this.PropertyChangedEvent;
            System.ComponentModel.PropertyChangedEventHandler expected;
            do {
                expected = current;
                System.ComponentModel.PropertyChangedEventHandler updated = ((System.ComponentModel.PropertyChangedEventHandler)(global::System.Delegate.Combine(expected, value)));
                current = global::System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, updated, expected);
            }
            while (((object)(current)) != ((object)(expected)));
        }
        remove {
            System.ComponentModel.PropertyChangedEventHandler current = this.PropertyChangedEvent;
            System.ComponentModel.PropertyChangedEventHandler expected;
            do {
                expected = current;
                System.ComponentModel.PropertyChangedEventHandler updated = ((System.ComponentModel.PropertyChangedEventHandler)(global::System.Delegate.Remove(expected, value)));
                current = global::System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, updated, expected);
            }
            while (((object)(current)) != ((object)(expected)));
        }
    }
    
    protected void RaisePropertyChanged(string propertyName) {
        System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
        if ((propertyChanged != null)) {
            propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/providercore/OrganisationService/3.2.0")]
public class OrganisationServiceRecord : OrganisationService {
    
    private string clientRefField;
    
    private int externalIdentifierField;
    
    private bool externalIdentifierFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public string clientRef {
        get {
            return this.clientRefField;
        }
        set {
            this.clientRefField = value;
            this.RaisePropertyChanged("clientRef");
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public int externalIdentifier {
        get {
            return this.externalIdentifierField;
        }
        set {
            this.externalIdentifierField = value;
            this.RaisePropertyChanged("externalIdentifier");
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool externalIdentifierSpecified {
        get {
            return this.externalIdentifierFieldSpecified;
        }
        set {
            this.externalIdentifierFieldSpecified = value;
            this.RaisePropertyChanged("externalIdentifierSpecified");
        }
    }
}
}
