/*
 * Holds the result of a Process call: operation, response code, response text and transaction id,
 * all as strings. The example program prints only ResponseCode after an AUTH. A refused operation
 * is reported to the caller as a FaultException, so in that case no instance of this type is seen.
 * Setters raise PropertyChanged only on a reference change.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace Norrovia.Ecommerce.CheckoutHandlers.BBSPayment.test.epayment.nets.eu {
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DataContractAttribute(Name="ProcessResponse", Namespace="http://schemas.datacontract.org/2004/07/BBS.EPayment.ServiceLibrary")]
    public class ProcessResponse : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [NonSerializedAttribute()]
        private ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// The operation name as returned in the response; nothing here checks it against the
        /// request.
        /// </summary>
        [OptionalFieldAttribute()]
        private string operationField;
        
        /// <summary>
        /// Kept as text, so codes are compared or printed as strings, never as numbers.
        /// </summary>
        [OptionalFieldAttribute()]
        private string responseCodeField;
        
        /// <summary>
        /// Not printed by the example program, though it holds text returned next to the code.
        /// </summary>
        [OptionalFieldAttribute()]
        private string responseTextField;
        
        /// <summary>
        /// Stored as received; nothing here checks that it matches the id in the request.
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
                // Setting the value to the same string instance raises no event, while an equal
                // but different instance does.
                if ((object.ReferenceEquals(this.responseCodeField, value) != true)) {
                    this.responseCodeField = value;
                    this.RaisePropertyChanged("ResponseCode");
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
        /// The local copy keeps a concurrent unsubscribe from causing a null invocation.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
