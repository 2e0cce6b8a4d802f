using System.Xml.Serialization;

namespace Cynozo.Common {

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/providercore/LinkedType/3.2.0")]
public class LinkedProviderType : object, System.ComponentModel.INotifyPropertyChanged {
    
    private string hpiiNumberField;
    
    private string familyNameField;
    
    private string givenNameField;
    
    private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;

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
    
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public string familyName {
        get {
            return this.familyNameField;
        }
        set {
            this.familyNameField = value;
            this.RaisePropertyChanged("familyName");
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=2)]
    public string givenName {
        get {
            return this.givenNameField;
        }
        set {
            this.givenNameField = value;
            this.RaisePropertyChanged("givenName");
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
