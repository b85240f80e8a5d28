using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace Norrovia.Ecommerce.CheckoutHandlers.BBSPayment.test.epayment.nets.eu {
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="AuthenticationInformation", Namespace="http://schemas.datacontract.org/2004/07/BBS.EPayment.ServiceLibrary")]
    public class AuthenticationInformation : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [NonSerializedAttribute()]
        private ExtensionDataObject extensionDataField;
        
        [OptionalFieldAttribute()]
        private string authenticatedWithField;
        
        [OptionalFieldAttribute()]
        private string authenticatedStatusField;
        
        [OptionalFieldAttribute()]
        private string eCIField;
        
        [OptionalFieldAttribute()]
        private string eCIDowngradedField;

        [BrowsableAttribute(false)]
        public ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [DataMemberAttribute()]
        public string AuthenticatedWith {
            get {
                return this.authenticatedWithField;
            }
            set {
                if ((object.ReferenceEquals(this.authenticatedWithField, value) != true)) {
                    this.authenticatedWithField = value;
                    this.RaisePropertyChanged("AuthenticatedWith");
                }
            }
        }
        
        [DataMemberAttribute(Order=1)]
        public string AuthenticatedStatus {
            get {
                return this.authenticatedStatusField;
            }
            set {
                if ((object.ReferenceEquals(this.authenticatedStatusField, value) != true)) {
                    this.authenticatedStatusField = value;
                    this.RaisePropertyChanged("AuthenticatedStatus");
                }
            }
        }
        
        [DataMemberAttribute(Order=2)]
        public string ECI {
            get {
                return this.eCIField;
            }
            set {
                if ((object.ReferenceEquals(this.eCIField, value) != true)) {
                    this.eCIField = value;
                    this.RaisePropertyChanged("ECI");
                }
            }
        }
        
        [DataMemberAttribute(Order=3)]
        public string ECIDowngraded {
            get {
                return this.eCIDowngradedField;
            }
            set {
                if ((object.ReferenceEquals(this.eCIDowngradedField, value) != true)) {
                    this.eCIDowngradedField = value;
                    this.RaisePropertyChanged("ECIDowngraded");
                }
            }
        }
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
