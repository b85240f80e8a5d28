/*
 * Holds the money state of one transaction as returned by a query: captured and credited amounts
 * as text, plus authorized and annulled flags. The example program reads all four members from
 * PaymentInfo.Summary. Each setter raises PropertyChanged only when the value actually changes,
 * and unknown incoming members are kept in ExtensionData.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace Norrovia.Ecommerce.CheckoutHandlers.BBSPayment.test.epayment.nets.eu {
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DataContractAttribute(Name="FinancialSummary", Namespace="http://schemas.datacontract.org/2004/07/BBS.EPayment.ServiceLibrary")]
    public class FinancialSummary : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [NonSerializedAttribute()]
        private ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Amounts stay strings, so no parsing or arithmetic happens here; "1500" is printed
        /// exactly as received.
        /// </summary>
        [OptionalFieldAttribute()]
        private string amountCapturedField;
        
        [OptionalFieldAttribute()]
        private string amountCreditedField;
        
        /// <summary>
        /// A bool that is absent from the message keeps its default false, so a missing Annulled
        /// reads the same as "not annulled".
        /// </summary>
        [OptionalFieldAttribute()]
        private bool annulledField;
        
        [OptionalFieldAttribute()]
        private bool authorizedField;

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
        public string AmountCaptured {
            get {
                return this.amountCapturedField;
            }
            set {
                // For strings the check is by reference, so setting null when the field is already
                // null raises no event.
                if ((object.ReferenceEquals(this.amountCapturedField, value) != true)) {
                    this.amountCapturedField = value;
                    this.RaisePropertyChanged("AmountCaptured");
                }
            }
        }
        
        [DataMemberAttribute()]
        public string AmountCredited {
            get {
                return this.amountCreditedField;
            }
            set {
                if ((object.ReferenceEquals(this.amountCreditedField, value) != true)) {
                    this.amountCreditedField = value;
                    this.RaisePropertyChanged("AmountCredited");
                }
            }
        }
        
        [DataMemberAttribute()]
        public bool Annulled {
            get {
                return this.annulledField;
            }
            set {
                // For bools Equals compares values, so setting Annulled to true twice raises the
                // event only the first time.
                if ((this.annulledField.Equals(value) != true)) {
                    this.annulledField = value;
                    this.RaisePropertyChanged("Annulled");
                }
            }
        }
        
        [DataMemberAttribute()]
        public bool Authorized {
            get {
                return this.authorizedField;
            }
            set {
                if ((this.authorizedField.Equals(value) != true)) {
                    this.authorizedField = value;
                    this.RaisePropertyChanged("Authorized");
                }
            }
        }
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// No handlers are attached in the example program, so the events fire into nothing.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
