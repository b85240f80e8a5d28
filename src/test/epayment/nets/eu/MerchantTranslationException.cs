/*
 * Declares a named service error contract that inherits Message and extension data from this
 * namespace's Exception contract.
 */
using System;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace Norrovia.Ecommerce.CheckoutHandlers.BBSPayment.test.epayment.nets.eu {
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DataContractAttribute(Name="MerchantTranslationException", Namespace="http://schemas.datacontract.org/2004/07/BBS.EPayment.ServiceLibrary")]
    public class MerchantTranslationException : Exception {
    }
}
