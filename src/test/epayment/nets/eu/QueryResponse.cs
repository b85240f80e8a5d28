/*
 * Base type for query results, with no data members of its own. The KnownType entry lets the
 * serializer return a PaymentInfo wherever this type is declared, which is what the example
 * program's cast relies on. Members of subtypes that it does not know are kept in ExtensionData.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace Norrovia.Ecommerce.CheckoutHandlers.BBSPayment.test.epayment.nets.eu {
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DataContractAttribute(Name="QueryResponse", Namespace="http://schemas.datacontract.org/2004/07/BBS.EPayment.ServiceLibrary")]
    [KnownTypeAttribute(typeof(PaymentInfo))]
    public class QueryResponse : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Excluded from binary serialization; it holds members received but not declared on the
        /// concrete type.
        /// </summary>
        [NonSerializedAttribute()]
        private ExtensionDataObject extensionDataField;

        [BrowsableAttribute(false)]
        public ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Nothing in this class calls it; it is protected so that subclasses can raise the event.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
