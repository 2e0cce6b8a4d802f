using System.Xml.Serialization;

namespace Cynozo.Common {

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/providercore/EndPoint/3.2.0")]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(EndpointLocatorServiceRecord))]
public class EndpointLocatorService : object, System.ComponentModel.INotifyPropertyChanged {
    
    private string serviceIdentityField;
    
    private string serviceAddressField;
    
    private string securityCertificateReferenceField;
    
    private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;

    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public string serviceIdentity {
        get {
            return this.serviceIdentityField;
        }
        set {
            this.serviceIdentityField = value;
            this.RaisePropertyChanged("serviceIdentity");
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public string serviceAddress {
        get {
            return this.serviceAddressField;
        }
        set {
            this.serviceAddressField = value;
            this.RaisePropertyChanged("serviceAddress");
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=2)]
    public string securityCertificateReference {
        get {
            return this.securityCertificateReferenceField;
        }
        set {
            this.securityCertificateReferenceField = value;
            this.RaisePropertyChanged("securityCertificateReference");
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
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/providercore/EndPoint/3.2.0")]
public class EndpointLocatorServiceRecord : EndpointLocatorService {
    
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
