using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace Norrovia.Ecommerce.CheckoutHandlers.BBSPayment.test.epayment.nets.eu {
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="DnBNorDirectPaymentInformation", Namespace="http://schemas.datacontract.org/2004/07/BBS.EPayment.ServiceLibrary")]
    public class DnBNorDirectPaymentInformation : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [NonSerializedAttribute()]
        private ExtensionDataObject extensionDataField;
        
        [OptionalFieldAttribute()]
        private string bankRefField;
        
        [OptionalFieldAttribute()]
        private string fromAccountField;
        
        [OptionalFieldAttribute()]
        private string kIDField;
        
        [OptionalFieldAttribute()]
        private string messageField;
        
        [OptionalFieldAttribute()]
        private string toAccountField;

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
        public string BankRef {
            get {
                return this.bankRefField;
            }
            set {
                if ((object.ReferenceEquals(this.bankRefField, value) != true)) {
                    this.bankRefField = value;
                    this.RaisePropertyChanged("BankRef");
                }
            }
        }
        
        [DataMemberAttribute()]
        public string FromAccount {
            get {
                return this.fromAccountField;
            }
            set {
                if ((object.ReferenceEquals(this.fromAccountField, value) != true)) {
                    this.fromAccountField = value;
                    this.RaisePropertyChanged("FromAccount");
                }
            }
        }
        
        [DataMemberAttribute()]
        public string KID {
            get {
                return this.kIDField;
            }
            set {
                if ((object.ReferenceEquals(this.kIDField, value) != true)) {
                    this.kIDField = value;
                    this.RaisePropertyChanged("KID");
                }
            }
        }
        
        [DataMemberAttribute()]
        public string Message {
            get {
                return this.messageField;
            }
            set {
                if ((object.ReferenceEquals(this.messageField, value) != true)) {
                    this.messageField = value;
                    this.RaisePropertyChanged("Message");
                }
            }
        }
        
        [DataMemberAttribute()]
        public string ToAccount {
            get {
                return this.toAccountField;
            }
            set {
                if ((object.ReferenceEquals(this.toAccountField, value) != true)) {
                    this.toAccountField = value;
                    this.RaisePropertyChanged("ToAccount");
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
