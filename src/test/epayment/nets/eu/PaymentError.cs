using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace Norrovia.Ecommerce.CheckoutHandlers.BBSPayment.test.epayment.nets.eu {
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="PaymentError", Namespace="http://schemas.datacontract.org/2004/07/BBS.EPayment.ServiceLibrary")]
    public class PaymentError : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [NonSerializedAttribute()]
        private ExtensionDataObject extensionDataField;
        
        [OptionalFieldAttribute()]
        private System.DateTime dateTimeField;
        
        [OptionalFieldAttribute()]
        private string operationField;
        
        [OptionalFieldAttribute()]
        private string responseCodeField;
        
        [OptionalFieldAttribute()]
        private string responseSourceField;
        
        [OptionalFieldAttribute()]
        private string responseTextField;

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
        public System.DateTime DateTime {
            get {
                return this.dateTimeField;
            }
            set {
                if ((this.dateTimeField.Equals(value) != true)) {
                    this.dateTimeField = value;
                    this.RaisePropertyChanged("DateTime");
                }
            }
        }
        
        [DataMemberAttribute()]
        public string Operation {
            get {
                return this.operationField;
            }
            set {
                if ((object.ReferenceEquals(this.operationField, value) != true)) {
                    this.operationField = value;
                    this.RaisePropertyChanged("Operation");
                }
            }
        }
        
        [DataMemberAttribute()]
        public string ResponseCode {
            get {
                return this.responseCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.responseCodeField, value) != true)) {
                    this.responseCodeField = value;
                    this.RaisePropertyChanged("ResponseCode");
                }
            }
        }
        
        [DataMemberAttribute()]
        public string ResponseSource {
            get {
                return this.responseSourceField;
            }
            set {
                if ((object.ReferenceEquals(this.responseSourceField, value) != true)) {
                    this.responseSourceField = value;
                    this.RaisePropertyChanged("ResponseSource");
                }
            }
        }
        
        [DataMemberAttribute()]
        public string ResponseText {
            get {
                return this.responseTextField;
            }
            set {
                if ((object.ReferenceEquals(this.responseTextField, value) != true)) {
                    this.responseTextField = value;
                    this.RaisePropertyChanged("ResponseText");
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
