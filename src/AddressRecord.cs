namespace Cynozo.Common {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/providercore/Address/3.2.0")]
    public class AddressRecord : Address {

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
