/*
 * Carries one operation request against a registered transaction: the operation name, an optional
 * amount and the transaction id. The example program sets TransactionId from the Register result
 * and Operation to "AUTH", and leaves TransactionAmount null. Setters raise PropertyChanged only
 * on a reference change, and unknown members are kept in ExtensionData.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace Norrovia.Ecommerce.CheckoutHandlers.BBSPayment.test.epayment.nets.eu {
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DataContractAttribute(Name="ProcessRequest", Namespace="http://schemas.datacontract.org/2004/07/BBS.EPayment.ServiceLibrary")]
    public class ProcessRequest : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [NonSerializedAttribute()]
        private ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Free text; no set of allowed operation names is enforced here.
        /// </summary>
        [OptionalFieldAttribute()]
        private string operationField;
        
        /// <summary>
        /// Kept as a string and not set by the example program, so it stays null there.
        /// </summary>
        [OptionalFieldAttribute()]
        private string transactionAmountField;
        
        /// <summary>
        /// This must be the id returned by Register for the same order, so that the request refers
        /// to that transaction.
        /// </summary>
        [OptionalFieldAttribute()]
        private string transactionIdField;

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
        public string Operation {
            get {
                return this.operationField;
            }
            set {
                // The check is by reference, so a different instance of the same text still raises
                // the event.
                if ((object.ReferenceEquals(this.operationField, value) != true)) {
                    this.operationField = value;
                    this.RaisePropertyChanged("Operation");
                }
            }
        }
        
        [DataMemberAttribute()]
        public string TransactionAmount {
            get {
                return this.transactionAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.transactionAmountField, value) != true)) {
                    this.transactionAmountField = value;
                    this.RaisePropertyChanged("TransactionAmount");
                }
            }
        }
        
        [DataMemberAttribute()]
        public string TransactionId {
            get {
                return this.transactionIdField;
            }
            set {
                if ((object.ReferenceEquals(this.transactionIdField, value) != true)) {
                    this.transactionIdField = value;
                    this.RaisePropertyChanged("TransactionId");
                }
            }
        }
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// The handler is copied to a local first, so a concurrent unsubscribe cannot null it
        /// between the check and the call.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
