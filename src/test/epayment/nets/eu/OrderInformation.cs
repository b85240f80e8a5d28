/*
 * Holds the order details returned inside query results: amount, currency and order number as
 * strings. The example program prints all three from PaymentInfo.OrderInformation. The member name
 * Currency differs from Order's CurrencyCode, so an Order cannot be read back as this type.
 * Setters raise PropertyChanged only on a reference change.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace Norrovia.Ecommerce.CheckoutHandlers.BBSPayment.test.epayment.nets.eu {
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DataContractAttribute(Name="OrderInformation", Namespace="http://schemas.datacontract.org/2004/07/BBS.EPayment.ServiceLibrary")]
    public class OrderInformation : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [NonSerializedAttribute()]
        private ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// The amount stays text, so no parsing or formatting is applied before it is printed.
        /// </summary>
        [OptionalFieldAttribute()]
        private string amountField;
        
        /// <summary>
        /// Named Currency on the wire, not CurrencyCode as in Order.
        /// </summary>
        [OptionalFieldAttribute()]
        private string currencyField;
        
        [OptionalFieldAttribute()]
        private string orderNumberField;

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
        public string Amount {
            get {
                return this.amountField;
            }
            set {
                // Equal strings held in different instances still count as a change and raise the
                // event.
                if ((object.ReferenceEquals(this.amountField, value) != true)) {
                    this.amountField = value;
                    this.RaisePropertyChanged("Amount");
                }
            }
        }
        
        [DataMemberAttribute()]
        public string Currency {
            get {
                return this.currencyField;
            }
            set {
                if ((object.ReferenceEquals(this.currencyField, value) != true)) {
                    this.currencyField = value;
                    this.RaisePropertyChanged("Currency");
                }
            }
        }
        
        [DataMemberAttribute()]
        public string OrderNumber {
            get {
                return this.orderNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.orderNumberField, value) != true)) {
                    this.orderNumberField = value;
                    this.RaisePropertyChanged("OrderNumber");
                }
            }
        }
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// The local copy keeps a handler removed concurrently from causing a null invocation.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
