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
            System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChangedEvent;
            System.ComponentModel.PropertyChangedEventHandler handler2;
            do {
                handler2 = handler;
                System.ComponentModel.PropertyChangedEventHandler handler3 = ((System.ComponentModel.PropertyChangedEventHandler)(global::System.Delegate.Combine(handler2, value)));
                handler = global::System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, handler3, handler2);
            }
            while (((object)(handler)) != ((object)(handler2)));
        }
        remove {
            System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChangedEvent;
            System.ComponentModel.PropertyChangedEventHandler handler2;
            do {
                handler2 = handler;
                System.ComponentModel.PropertyChangedEventHandler handler3 = ((System.ComponentModel.PropertyChangedEventHandler)(global::System.Delegate.Remove(handler2, value)));
                handler = global::System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, handler3, handler2);
            }
            while (((object)(handler)) != ((object)(handler2)));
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
