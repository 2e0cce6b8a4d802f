using System.Xml.Serialization;

namespace Cynozo.Common {

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/common/CommonCoreElements/3.0")]
public class ServiceMessagesType : object, System.ComponentModel.INotifyPropertyChanged {
    
    private SeverityType highestSeverityField;
    
    private ServiceMessageType[] serviceMessageField;
    
    private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;

    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public SeverityType highestSeverity {
        get {
            return this.highestSeverityField;
        }
        set {
            this.highestSeverityField = value;
            this.RaisePropertyChanged("highestSeverity");
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("serviceMessage", Order=1)]
    public ServiceMessageType[] serviceMessage {
        get {
            return this.serviceMessageField;
        }
        set {
            this.serviceMessageField = value;
            this.RaisePropertyChanged("serviceMessage");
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
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/common/CommonCoreElements/3.0")]
public class ServiceMessageType : object, System.ComponentModel.INotifyPropertyChanged {
    
    private string codeField;
    
    private SeverityType severityField;
    
    private string reasonField;
    
    private detail detailsField;
    
    private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;

    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public string code {
        get {
            return this.codeField;
        }
        set {
            this.codeField = value;
            this.RaisePropertyChanged("code");
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public SeverityType severity {
        get {
            return this.severityField;
        }
        set {
            this.severityField = value;
            this.RaisePropertyChanged("severity");
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=2)]
    public string reason {
        get {
            return this.reasonField;
        }
        set {
            this.reasonField = value;
            this.RaisePropertyChanged("reason");
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=3)]
    public detail details {
        get {
            return this.detailsField;
        }
        set {
            this.detailsField = value;
            this.RaisePropertyChanged("details");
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
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/common/CommonCoreElements/3.0")]
public class detail : object, System.ComponentModel.INotifyPropertyChanged {
    
    private System.Xml.XmlElement[] anyField;
    
    private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;

    [System.Xml.Serialization.XmlAnyElementAttribute(Order=0)]
    public System.Xml.XmlElement[] Any {
        get {
            return this.anyField;
        }
        set {
            this.anyField = value;
            this.RaisePropertyChanged("Any");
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
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/common/CommonCoreElements/3.0")]
public class ProductType : object, System.ComponentModel.INotifyPropertyChanged {
    
    private QualifiedId vendorField;
    
    private string productNameField;
    
    private string productVersionField;
    
    private string platformField;
    
    private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;

    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public QualifiedId vendor {
        get {
            return this.vendorField;
        }
        set {
            this.vendorField = value;
            this.RaisePropertyChanged("vendor");
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public string productName {
        get {
            return this.productNameField;
        }
        set {
            this.productNameField = value;
            this.RaisePropertyChanged("productName");
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=2)]
    public string productVersion {
        get {
            return this.productVersionField;
        }
        set {
            this.productVersionField = value;
            this.RaisePropertyChanged("productVersion");
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=3)]
    public string platform {
        get {
            return this.platformField;
        }
        set {
            this.platformField = value;
            this.RaisePropertyChanged("platform");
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
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/common/CommonCoreElements/3.0")]
public class SignatureContainerType : object, System.ComponentModel.INotifyPropertyChanged {
    
    private SignatureType signatureField;
    
    private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;

    [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.w3.org/2000/09/xmldsig#", Order=0)]
    public SignatureType Signature {
        get {
            return this.signatureField;
        }
        set {
            this.signatureField = value;
            this.RaisePropertyChanged("Signature");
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
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/common/CommonCoreElements/3.0")]
public class TimestampType : object, System.ComponentModel.INotifyPropertyChanged {
    
    private System.DateTime createdField;
    
    private System.DateTime expiresField;
    
    private bool expiresFieldSpecified;
    
    private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;

    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public System.DateTime created {
        get {
            return this.createdField;
        }
        set {
            this.createdField = value;
            this.RaisePropertyChanged("created");
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public System.DateTime expires {
        get {
            return this.expiresField;
        }
        set {
            this.expiresField = value;
            this.RaisePropertyChanged("expires");
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool expiresSpecified {
        get {
            return this.expiresFieldSpecified;
        }
        set {
            this.expiresFieldSpecified = value;
            this.RaisePropertyChanged("expiresSpecified");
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
}
