using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace Norrovia.Ecommerce.CheckoutHandlers.BBSPayment.test.epayment.nets.eu {
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="CardInformation", Namespace="http://schemas.datacontract.org/2004/07/BBS.EPayment.ServiceLibrary")]
    public class CardInformation : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [NonSerializedAttribute()]
        private ExtensionDataObject extensionDataField;
        
        [OptionalFieldAttribute()]
        private string expiryDateField;
        
        [OptionalFieldAttribute()]
        private string issuerField;
        
        [OptionalFieldAttribute()]
        private string issuerCountryField;
        
        [OptionalFieldAttribute()]
        private string maskedPANField;
        
        [OptionalFieldAttribute()]
        private string panHashField;
        
        [OptionalFieldAttribute()]
        private string paymentMethodField;
        
        [OptionalFieldAttribute()]
        private string issuerIdField;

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
        public string ExpiryDate {
            get {
                return this.expiryDateField;
            }
            set {
                if ((object.ReferenceEquals(this.expiryDateField, value) != true)) {
                    this.expiryDateField = value;
                    this.RaisePropertyChanged("ExpiryDate");
                }
            }
        }
        
        [DataMemberAttribute()]
        public string Issuer {
            get {
                return this.issuerField;
            }
            set {
                if ((object.ReferenceEquals(this.issuerField, value) != true)) {
                    this.issuerField = value;
                    this.RaisePropertyChanged("Issuer");
                }
            }
        }
        
        [DataMemberAttribute()]
        public string IssuerCountry {
            get {
                return this.issuerCountryField;
            }
            set {
                if ((object.ReferenceEquals(this.issuerCountryField, value) != true)) {
                    this.issuerCountryField = value;
                    this.RaisePropertyChanged("IssuerCountry");
                }
            }
        }
        
        [DataMemberAttribute()]
        public string MaskedPAN {
            get {
                return this.maskedPANField;
            }
            set {
                if ((object.ReferenceEquals(this.maskedPANField, value) != true)) {
                    this.maskedPANField = value;
                    this.RaisePropertyChanged("MaskedPAN");
                }
            }
        }
        
        [DataMemberAttribute()]
        public string PanHash {
            get {
                return this.panHashField;
            }
            set {
                if ((object.ReferenceEquals(this.panHashField, value) != true)) {
                    this.panHashField = value;
                    this.RaisePropertyChanged("PanHash");
                }
            }
        }
        
        [DataMemberAttribute()]
        public string PaymentMethod {
            get {
                return this.paymentMethodField;
            }
            set {
                if ((object.ReferenceEquals(this.paymentMethodField, value) != true)) {
                    this.paymentMethodField = value;
                    this.RaisePropertyChanged("PaymentMethod");
                }
            }
        }
        
        [DataMemberAttribute(Order=6)]
        public string IssuerId {
            get {
                return this.issuerIdField;
            }
            set {
                if ((object.ReferenceEquals(this.issuerIdField, value) != true)) {
                    this.issuerIdField = value;
                    this.RaisePropertyChanged("IssuerId");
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
