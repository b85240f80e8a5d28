/*
 * Declares a data contract with no members of its own, so anything the service sends for it is
 * kept only in ExtensionData.
 */
using System;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace Norrovia.Ecommerce.CheckoutHandlers.BBSPayment.test.epayment.nets.eu {
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DataContractAttribute(Name="PaymentFacilitatorInformation", Namespace="http://schemas.datacontract.org/2004/07/BBS.EPayment.ServiceLibrary")]
    public class PaymentFacilitatorInformation : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Excluded from binary serialization; it carries every member of this type, and a
        /// data-contract serializer writes it back when the object is sent again.
        /// </summary>
        [NonSerializedAttribute()]
        private ExtensionDataObject extensionDataField;

        [System.ComponentModel.BrowsableAttribute(false)]
        public ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
}
