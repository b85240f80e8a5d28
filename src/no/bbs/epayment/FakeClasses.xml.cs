namespace Norrovia.Ecommerce.CheckoutHandlers.BBSPayment.no.bbs.epayment
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContract(Namespace="http://BBS.EPayment", ConfigurationName="no.bbs.epayment.INetaxept")]
    public interface INetaxept
    {
        [System.ServiceModel.OperationContract(Action="http://BBS.EPayment/INetaxept/Register", ReplyAction="http://BBS.EPayment/INetaxept/RegisterResponse")]
        [System.ServiceModel.FaultContract(typeof(Norrovia.Ecommerce.CheckoutHandlers.BBSPayment.test.epayment.nets.eu.BBSException), Action="http://BBS.EPayment/INetaxept/RegisterBBSExceptionFault", Name="BBSException", Namespace="http://schemas.datacontract.org/2004/07/BBS.EPayment.ServiceLibrary")]
        [System.ServiceModel.FaultContract(typeof(Norrovia.Ecommerce.CheckoutHandlers.BBSPayment.test.epayment.nets.eu.AuthenticationException), Action="http://BBS.EPayment/INetaxept/RegisterAuthenticationExceptionFault", Name="AuthenticationException", Namespace="http://schemas.datacontract.org/2004/07/BBS.EPayment.ServiceLibrary")]
        [System.ServiceModel.FaultContract(typeof(Norrovia.Ecommerce.CheckoutHandlers.BBSPayment.test.epayment.nets.eu.MerchantTranslationException), Action="http://BBS.EPayment/INetaxept/RegisterMerchantTranslationExceptionFault", Name="MerchantTranslationException", Namespace="http://schemas.datacontract.org/2004/07/BBS.EPayment.ServiceLibrary")]
        [System.ServiceModel.FaultContract(typeof(Norrovia.Ecommerce.CheckoutHandlers.BBSPayment.test.epayment.nets.eu.UniqueTransactionIdException), Action="http://BBS.EPayment/INetaxept/RegisterUniqueTransactionIdExceptionFault", Name="UniqueTransactionIdException", Namespace="http://schemas.datacontract.org/2004/07/BBS.EPayment.ServiceLibrary")]
        [System.ServiceModel.FaultContract(typeof(Norrovia.Ecommerce.CheckoutHandlers.BBSPayment.test.epayment.nets.eu.GenericError), Action="http://BBS.EPayment/INetaxept/RegisterGenericErrorFault", Name="GenericError", Namespace="http://schemas.datacontract.org/2004/07/BBS.EPayment.ServiceLibrary")]
        [System.ServiceModel.FaultContract(typeof(Norrovia.Ecommerce.CheckoutHandlers.BBSPayment.test.epayment.nets.eu.ValidationException), Action="http://BBS.EPayment/INetaxept/RegisterValidationExceptionFault", Name="ValidationException", Namespace="http://schemas.datacontract.org/2004/07/BBS.EPayment.ServiceLibrary")]
        [System.ServiceModel.FaultContract(typeof(Norrovia.Ecommerce.CheckoutHandlers.BBSPayment.test.epayment.nets.eu.SecurityException), Action="http://BBS.EPayment/INetaxept/RegisterSecurityExceptionFault", Name="SecurityException", Namespace="http://schemas.datacontract.org/2004/07/BBS.EPayment.ServiceLibrary")]
        Norrovia.Ecommerce.CheckoutHandlers.BBSPayment.test.epayment.nets.eu.RegisterResponse Register(string merchantId, string token, Norrovia.Ecommerce.CheckoutHandlers.BBSPayment.test.epayment.nets.eu.RegisterRequest request);
        
        [System.ServiceModel.OperationContract(Action="http://BBS.EPayment/INetaxept/Register", ReplyAction="http://BBS.EPayment/INetaxept/RegisterResponse")]
        System.Threading.Tasks.Task<Norrovia.Ecommerce.CheckoutHandlers.BBSPayment.test.epayment.nets.eu.RegisterResponse> RegisterAsync(string merchantId, string token, Norrovia.Ecommerce.CheckoutHandlers.BBSPayment.test.epayment.nets.eu.RegisterRequest request);
        
        [System.ServiceModel.OperationContract(Action="http://BBS.EPayment/INetaxept/Query", ReplyAction="http://BBS.EPayment/INetaxept/QueryResponse")]
        [System.ServiceModel.FaultContract(typeof(Norrovia.Ecommerce.CheckoutHandlers.BBSPayment.test.epayment.nets.eu.QueryException), Action="http://BBS.EPayment/INetaxept/QueryQueryExceptionFault", Name="QueryException", Namespace="http://schemas.datacontract.org/2004/07/BBS.EPayment.ServiceLibrary")]
        [System.ServiceModel.FaultContract(typeof(Norrovia.Ecommerce.CheckoutHandlers.BBSPayment.test.epayment.nets.eu.AuthenticationException), Action="http://BBS.EPayment/INetaxept/QueryAuthenticationExceptionFault", Name="AuthenticationException", Namespace="http://schemas.datacontract.org/2004/07/BBS.EPayment.ServiceLibrary")]
        Norrovia.Ecommerce.CheckoutHandlers.BBSPayment.test.epayment.nets.eu.QueryResponse Query(string merchantId, string token, Norrovia.Ecommerce.CheckoutHandlers.BBSPayment.test.epayment.nets.eu.QueryRequest request);
        
        [System.ServiceModel.OperationContract(Action="http://BBS.EPayment/INetaxept/Query", ReplyAction="http://BBS.EPayment/INetaxept/QueryResponse")]
        System.Threading.Tasks.Task<Norrovia.Ecommerce.CheckoutHandlers.BBSPayment.test.epayment.nets.eu.QueryResponse> QueryAsync(string merchantId, string token, Norrovia.Ecommerce.CheckoutHandlers.BBSPayment.test.epayment.nets.eu.QueryRequest request);
        
        [System.ServiceModel.OperationContract(Action="http://BBS.EPayment/INetaxept/Process", ReplyAction="http://BBS.EPayment/INetaxept/ProcessResponse")]
        [System.ServiceModel.FaultContract(typeof(Norrovia.Ecommerce.CheckoutHandlers.BBSPayment.test.epayment.nets.eu.BBSException), Action="http://BBS.EPayment/INetaxept/ProcessBBSExceptionFault", Name="BBSException", Namespace="http://schemas.datacontract.org/2004/07/BBS.EPayment.ServiceLibrary")]
        [System.ServiceModel.FaultContract(typeof(Norrovia.Ecommerce.CheckoutHandlers.BBSPayment.test.epayment.nets.eu.MerchantTranslationException), Action="http://BBS.EPayment/INetaxept/ProcessMerchantTranslationExceptionFault", Name="MerchantTranslationException", Namespace="http://schemas.datacontract.org/2004/07/BBS.EPayment.ServiceLibrary")]
        [System.ServiceModel.FaultContract(typeof(Norrovia.Ecommerce.CheckoutHandlers.BBSPayment.test.epayment.nets.eu.AuthenticationException), Action="http://BBS.EPayment/INetaxept/ProcessAuthenticationExceptionFault", Name="AuthenticationException", Namespace="http://schemas.datacontract.org/2004/07/BBS.EPayment.ServiceLibrary")]
        [System.ServiceModel.FaultContract(typeof(Norrovia.Ecommerce.CheckoutHandlers.BBSPayment.test.epayment.nets.eu.GenericError), Action="http://BBS.EPayment/INetaxept/ProcessGenericErrorFault", Name="GenericError", Namespace="http://schemas.datacontract.org/2004/07/BBS.EPayment.ServiceLibrary")]
        [System.ServiceModel.FaultContract(typeof(Norrovia.Ecommerce.CheckoutHandlers.BBSPayment.test.epayment.nets.eu.NotSupportedException), Action="http://BBS.EPayment/INetaxept/ProcessNotSupportedExceptionFault", Name="NotSupportedException", Namespace="http://schemas.datacontract.org/2004/07/BBS.EPayment.ServiceLibrary")]
        [System.ServiceModel.FaultContract(typeof(Norrovia.Ecommerce.CheckoutHandlers.BBSPayment.test.epayment.nets.eu.ValidationException), Action="http://BBS.EPayment/INetaxept/ProcessValidationExceptionFault", Name="ValidationException", Namespace="http://schemas.datacontract.org/2004/07/BBS.EPayment.ServiceLibrary")]
        Norrovia.Ecommerce.CheckoutHandlers.BBSPayment.test.epayment.nets.eu.ProcessResponse Process(string merchantId, string token, Norrovia.Ecommerce.CheckoutHandlers.BBSPayment.test.epayment.nets.eu.ProcessRequest request);
        
        [System.ServiceModel.OperationContract(Action="http://BBS.EPayment/INetaxept/Process", ReplyAction="http://BBS.EPayment/INetaxept/ProcessResponse")]
        System.Threading.Tasks.Task<Norrovia.Ecommerce.CheckoutHandlers.BBSPayment.test.epayment.nets.eu.ProcessResponse> ProcessAsync(string merchantId, string token, Norrovia.Ecommerce.CheckoutHandlers.BBSPayment.test.epayment.nets.eu.ProcessRequest request);
        
        [System.ServiceModel.OperationContract(Action="http://BBS.EPayment/INetaxept/Batch", ReplyAction="http://BBS.EPayment/INetaxept/BatchResponse")]
        [System.ServiceModel.FaultContract(typeof(Norrovia.Ecommerce.CheckoutHandlers.BBSPayment.test.epayment.nets.eu.MerchantTranslationException), Action="http://BBS.EPayment/INetaxept/BatchMerchantTranslationExceptionFault", Name="MerchantTranslationException", Namespace="http://schemas.datacontract.org/2004/07/BBS.EPayment.ServiceLibrary")]
        [System.ServiceModel.FaultContract(typeof(Norrovia.Ecommerce.CheckoutHandlers.BBSPayment.test.epayment.nets.eu.AuthenticationException), Action="http://BBS.EPayment/INetaxept/BatchAuthenticationExceptionFault", Name="AuthenticationException", Namespace="http://schemas.datacontract.org/2004/07/BBS.EPayment.ServiceLibrary")]
        [System.ServiceModel.FaultContract(typeof(Norrovia.Ecommerce.CheckoutHandlers.BBSPayment.test.epayment.nets.eu.GenericError), Action="http://BBS.EPayment/INetaxept/BatchGenericErrorFault", Name="GenericError", Namespace="http://schemas.datacontract.org/2004/07/BBS.EPayment.ServiceLibrary")]
        Norrovia.Ecommerce.CheckoutHandlers.BBSPayment.test.epayment.nets.eu.ProcessResponse[] Batch(string merchantId, string token, Norrovia.Ecommerce.CheckoutHandlers.BBSPayment.test.epayment.nets.eu.ProcessRequest[] requests);
        
        [System.ServiceModel.OperationContract(Action="http://BBS.EPayment/INetaxept/Batch", ReplyAction="http://BBS.EPayment/INetaxept/BatchResponse")]
        System.Threading.Tasks.Task<Norrovia.Ecommerce.CheckoutHandlers.BBSPayment.test.epayment.nets.eu.ProcessResponse[]> BatchAsync(string merchantId, string token, Norrovia.Ecommerce.CheckoutHandlers.BBSPayment.test.epayment.nets.eu.ProcessRequest[] requests);
        
        [System.ServiceModel.OperationContract(Action="http://BBS.EPayment/INetaxept/Recon", ReplyAction="http://BBS.EPayment/INetaxept/ReconResponse")]
        [System.ServiceModel.FaultContract(typeof(Norrovia.Ecommerce.CheckoutHandlers.BBSPayment.test.epayment.nets.eu.AuthenticationException), Action="http://BBS.EPayment/INetaxept/ReconAuthenticationExceptionFault", Name="AuthenticationException", Namespace="http://schemas.datacontract.org/2004/07/BBS.EPayment.ServiceLibrary")]
        [System.ServiceModel.FaultContract(typeof(Norrovia.Ecommerce.CheckoutHandlers.BBSPayment.test.epayment.nets.eu.MerchantTranslationException), Action="http://BBS.EPayment/INetaxept/ReconMerchantTranslationExceptionFault", Name="MerchantTranslationException", Namespace="http://schemas.datacontract.org/2004/07/BBS.EPayment.ServiceLibrary")]
        [System.ServiceModel.FaultContract(typeof(Norrovia.Ecommerce.CheckoutHandlers.BBSPayment.test.epayment.nets.eu.GenericError), Action="http://BBS.EPayment/INetaxept/ReconGenericErrorFault", Name="GenericError", Namespace="http://schemas.datacontract.org/2004/07/BBS.EPayment.ServiceLibrary")]
        [System.ServiceModel.FaultContract(typeof(Norrovia.Ecommerce.CheckoutHandlers.BBSPayment.test.epayment.nets.eu.ValidationException), Action="http://BBS.EPayment/INetaxept/ReconValidationExceptionFault", Name="ValidationException", Namespace="http://schemas.datacontract.org/2004/07/BBS.EPayment.ServiceLibrary")]
        [System.ServiceModel.FaultContract(typeof(Norrovia.Ecommerce.CheckoutHandlers.BBSPayment.test.epayment.nets.eu.SecurityException), Action="http://BBS.EPayment/INetaxept/ReconSecurityExceptionFault", Name="SecurityException", Namespace="http://schemas.datacontract.org/2004/07/BBS.EPayment.ServiceLibrary")]
        Norrovia.Ecommerce.CheckoutHandlers.BBSPayment.no.bbs.epayment.ReconResponse Recon(string merchantId, string token, Norrovia.Ecommerce.CheckoutHandlers.BBSPayment.test.epayment.nets.eu.ReconRequest request);
        
        [System.ServiceModel.OperationContract(Action="http://BBS.EPayment/INetaxept/Recon", ReplyAction="http://BBS.EPayment/INetaxept/ReconResponse")]
        System.Threading.Tasks.Task<Norrovia.Ecommerce.CheckoutHandlers.BBSPayment.no.bbs.epayment.ReconResponse> ReconAsync(string merchantId, string token, Norrovia.Ecommerce.CheckoutHandlers.BBSPayment.test.epayment.nets.eu.ReconRequest request);
        
        [System.ServiceModel.OperationContract(Action="http://BBS.EPayment/INetaxept/CheckAvailability", ReplyAction="http://BBS.EPayment/INetaxept/CheckAvailabilityResponse")]
        string CheckAvailability();
        
        [System.ServiceModel.OperationContract(Action="http://BBS.EPayment/INetaxept/CheckAvailability", ReplyAction="http://BBS.EPayment/INetaxept/CheckAvailabilityResponse")]
        System.Threading.Tasks.Task<string> CheckAvailabilityAsync();
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReconResponse", Namespace="http://schemas.datacontract.org/2004/07/BBS.EPayment.ServiceLibrary")]
    public class ReconResponse : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AmountCreditsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AmountDebitsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AmountNetField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NumberCreditsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NumberDebitsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SessionNumberField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AmountCredits {
            get {
                return this.AmountCreditsField;
            }
            set {
                if ((object.ReferenceEquals(this.AmountCreditsField, value) != true)) {
                    this.AmountCreditsField = value;
                    this.RaisePropertyChanged("AmountCredits");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AmountDebits {
            get {
                return this.AmountDebitsField;
            }
            set {
                if ((object.ReferenceEquals(this.AmountDebitsField, value) != true)) {
                    this.AmountDebitsField = value;
                    this.RaisePropertyChanged("AmountDebits");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AmountNet {
            get {
                return this.AmountNetField;
            }
            set {
                if ((object.ReferenceEquals(this.AmountNetField, value) != true)) {
                    this.AmountNetField = value;
                    this.RaisePropertyChanged("AmountNet");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NumberCredits {
            get {
                return this.NumberCreditsField;
            }
            set {
                if ((this.NumberCreditsField.Equals(value) != true)) {
                    this.NumberCreditsField = value;
                    this.RaisePropertyChanged("NumberCredits");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NumberDebits {
            get {
                return this.NumberDebitsField;
            }
            set {
                if ((this.NumberDebitsField.Equals(value) != true)) {
                    this.NumberDebitsField = value;
                    this.RaisePropertyChanged("NumberDebits");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SessionNumber {
            get {
                return this.SessionNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.SessionNumberField, value) != true)) {
                    this.SessionNumberField = value;
                    this.RaisePropertyChanged("SessionNumber");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class NetaxeptClient : System.ServiceModel.ClientBase<Norrovia.Ecommerce.CheckoutHandlers.BBSPayment.no.bbs.epayment.INetaxept>, Norrovia.Ecommerce.CheckoutHandlers.BBSPayment.no.bbs.epayment.INetaxept {
        
        public NetaxeptClient() : 
                base() {
        }
        
        public NetaxeptClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public NetaxeptClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public NetaxeptClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public NetaxeptClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Norrovia.Ecommerce.CheckoutHandlers.BBSPayment.test.epayment.nets.eu.RegisterResponse Register(string merchantId, string token, Norrovia.Ecommerce.CheckoutHandlers.BBSPayment.test.epayment.nets.eu.RegisterRequest request) {
            return base.Channel.Register(merchantId, token, request);
        }
        
        public System.Threading.Tasks.Task<Norrovia.Ecommerce.CheckoutHandlers.BBSPayment.test.epayment.nets.eu.RegisterResponse> RegisterAsync(string merchantId, string token, Norrovia.Ecommerce.CheckoutHandlers.BBSPayment.test.epayment.nets.eu.RegisterRequest request) {
            return base.Channel.RegisterAsync(merchantId, token, request);
        }
        
        public Norrovia.Ecommerce.CheckoutHandlers.BBSPayment.test.epayment.nets.eu.QueryResponse Query(string merchantId, string token, Norrovia.Ecommerce.CheckoutHandlers.BBSPayment.test.epayment.nets.eu.QueryRequest request) {
            return base.Channel.Query(merchantId, token, request);
        }
        
        public System.Threading.Tasks.Task<Norrovia.Ecommerce.CheckoutHandlers.BBSPayment.test.epayment.nets.eu.QueryResponse> QueryAsync(string merchantId, string token, Norrovia.Ecommerce.CheckoutHandlers.BBSPayment.test.epayment.nets.eu.QueryRequest request) {
            return base.Channel.QueryAsync(merchantId, token, request);
        }
        
        public Norrovia.Ecommerce.CheckoutHandlers.BBSPayment.test.epayment.nets.eu.ProcessResponse Process(string merchantId, string token, Norrovia.Ecommerce.CheckoutHandlers.BBSPayment.test.epayment.nets.eu.ProcessRequest request) {
            return base.Channel.Process(merchantId, token, request);
        }
        
        public System.Threading.Tasks.Task<Norrovia.Ecommerce.CheckoutHandlers.BBSPayment.test.epayment.nets.eu.ProcessResponse> ProcessAsync(string merchantId, string token, Norrovia.Ecommerce.CheckoutHandlers.BBSPayment.test.epayment.nets.eu.ProcessRequest request) {
            return base.Channel.ProcessAsync(merchantId, token, request);
        }
        
        public Norrovia.Ecommerce.CheckoutHandlers.BBSPayment.test.epayment.nets.eu.ProcessResponse[] Batch(string merchantId, string token, Norrovia.Ecommerce.CheckoutHandlers.BBSPayment.test.epayment.nets.eu.ProcessRequest[] requests) {
            return base.Channel.Batch(merchantId, token, requests);
        }
        
        public System.Threading.Tasks.Task<Norrovia.Ecommerce.CheckoutHandlers.BBSPayment.test.epayment.nets.eu.ProcessResponse[]> BatchAsync(string merchantId, string token, Norrovia.Ecommerce.CheckoutHandlers.BBSPayment.test.epayment.nets.eu.ProcessRequest[] requests) {
            return base.Channel.BatchAsync(merchantId, token, requests);
        }
        
        public Norrovia.Ecommerce.CheckoutHandlers.BBSPayment.no.bbs.epayment.ReconResponse Recon(string merchantId, string token, Norrovia.Ecommerce.CheckoutHandlers.BBSPayment.test.epayment.nets.eu.ReconRequest request) {
            return base.Channel.Recon(merchantId, token, request);
        }
        
        public System.Threading.Tasks.Task<Norrovia.Ecommerce.CheckoutHandlers.BBSPayment.no.bbs.epayment.ReconResponse> ReconAsync(string merchantId, string token, Norrovia.Ecommerce.CheckoutHandlers.BBSPayment.test.epayment.nets.eu.ReconRequest request) {
            return base.Channel.ReconAsync(merchantId, token, request);
        }
        
        public string CheckAvailability() {
            return base.Channel.CheckAvailability();
        }
        
        public System.Threading.Tasks.Task<string> CheckAvailabilityAsync() {
            return base.Channel.CheckAvailabilityAsync();
        }
    }
}

namespace Norrovia.Ecommerce.CheckoutHandlers.BBSPayment.test.epayment.nets.eu
{
    /// <summary xmlns="http://schemas.xmlsoap.org/ws/2005/12/wsdl/contract">
    ///     <para>
    ///         Defines the request/reply actions for a ServiceContract.
    ///     </para>
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ServiceModel.ServiceContractAttribute(Namespace = "http://BBS.EPayment", ConfigurationName = "test.epayment.nets.eu.INetaxept")]
    public interface INetaxept {
        /// <summary xmlns="http://schemas.xmlsoap.org/ws/2005/12/wsdl/contract">
        ///     <para>
        ///         Defines the request/reply actions for a ServiceOperation.
        ///         The Fault contracts for this operation.
        ///     </para>
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action = "http://BBS.EPayment/INetaxept/Register", ReplyAction = "http://BBS.EPayment/INetaxept/RegisterResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Norrovia.Ecommerce.CheckoutHandlers.BBSPayment.test.epayment.nets.eu.BBSException), Action = "http://BBS.EPayment/INetaxept/RegisterBBSExceptionFault", Name = "BBSException", Namespace = "http://schemas.datacontract.org/2004/07/BBS.EPayment.ServiceLibrary")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Norrovia.Ecommerce.CheckoutHandlers.BBSPayment.test.epayment.nets.eu.AuthenticationException), Action = "http://BBS.EPayment/INetaxept/RegisterAuthenticationExceptionFault", Name = "AuthenticationException", Namespace = "http://schemas.datacontract.org/2004/07/BBS.EPayment.ServiceLibrary")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Norrovia.Ecommerce.CheckoutHandlers.BBSPayment.test.epayment.nets.eu.MerchantTranslationException), Action = "http://BBS.EPayment/INetaxept/RegisterMerchantTranslationExceptionFault", Name = "MerchantTranslationException", Namespace = "http://schemas.datacontract.org/2004/07/BBS.EPayment.ServiceLibrary")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Norrovia.Ecommerce.CheckoutHandlers.BBSPayment.test.epayment.nets.eu.UniqueTransactionIdException), Action = "http://BBS.EPayment/INetaxept/RegisterUniqueTransactionIdExceptionFault", Name = "UniqueTransactionIdException", Namespace = "http://schemas.datacontract.org/2004/07/BBS.EPayment.ServiceLibrary")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Norrovia.Ecommerce.CheckoutHandlers.BBSPayment.test.epayment.nets.eu.GenericError), Action = "http://BBS.EPayment/INetaxept/RegisterGenericErrorFault", Name = "GenericError", Namespace = "http://schemas.datacontract.org/2004/07/BBS.EPayment.ServiceLibrary")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Norrovia.Ecommerce.CheckoutHandlers.BBSPayment.test.epayment.nets.eu.ValidationException), Action = "http://BBS.EPayment/INetaxept/RegisterValidationExceptionFault", Name = "ValidationException", Namespace = "http://schemas.datacontract.org/2004/07/BBS.EPayment.ServiceLibrary")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Norrovia.Ecommerce.CheckoutHandlers.BBSPayment.test.epayment.nets.eu.SecurityException), Action = "http://BBS.EPayment/INetaxept/RegisterSecurityExceptionFault", Name = "SecurityException", Namespace = "http://schemas.datacontract.org/2004/07/BBS.EPayment.ServiceLibrary")]
        Norrovia.Ecommerce.CheckoutHandlers.BBSPayment.test.epayment.nets.eu.RegisterResponse Register(string merchantId, string token, Norrovia.Ecommerce.CheckoutHandlers.BBSPayment.test.epayment.nets.eu.RegisterRequest request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://BBS.EPayment/INetaxept/Register", ReplyAction="http://BBS.EPayment/INetaxept/RegisterResponse")]
        global::System.Threading.Tasks.Task<Norrovia.Ecommerce.CheckoutHandlers.BBSPayment.test.epayment.nets.eu.RegisterResponse> RegisterAsync(string merchantId, string token, Norrovia.Ecommerce.CheckoutHandlers.BBSPayment.test.epayment.nets.eu.RegisterRequest request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://BBS.EPayment/INetaxept/Query", ReplyAction="http://BBS.EPayment/INetaxept/QueryResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Norrovia.Ecommerce.CheckoutHandlers.BBSPayment.test.epayment.nets.eu.QueryException), Action="http://BBS.EPayment/INetaxept/QueryQueryExceptionFault", Name="QueryException", Namespace="http://schemas.datacontract.org/2004/07/BBS.EPayment.ServiceLibrary")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Norrovia.Ecommerce.CheckoutHandlers.BBSPayment.test.epayment.nets.eu.AuthenticationException), Action="http://BBS.EPayment/INetaxept/QueryAuthenticationExceptionFault", Name="AuthenticationException", Namespace="http://schemas.datacontract.org/2004/07/BBS.EPayment.ServiceLibrary")]
        Norrovia.Ecommerce.CheckoutHandlers.BBSPayment.test.epayment.nets.eu.QueryResponse Query(string merchantId, string token, Norrovia.Ecommerce.CheckoutHandlers.BBSPayment.test.epayment.nets.eu.QueryRequest request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://BBS.EPayment/INetaxept/Query", ReplyAction="http://BBS.EPayment/INetaxept/QueryResponse")]
        global::System.Threading.Tasks.Task<Norrovia.Ecommerce.CheckoutHandlers.BBSPayment.test.epayment.nets.eu.QueryResponse> QueryAsync(string merchantId, string token, Norrovia.Ecommerce.CheckoutHandlers.BBSPayment.test.epayment.nets.eu.QueryRequest request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://BBS.EPayment/INetaxept/Process", ReplyAction="http://BBS.EPayment/INetaxept/ProcessResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Norrovia.Ecommerce.CheckoutHandlers.BBSPayment.test.epayment.nets.eu.BBSException), Action="http://BBS.EPayment/INetaxept/ProcessBBSExceptionFault", Name="BBSException", Namespace="http://schemas.datacontract.org/2004/07/BBS.EPayment.ServiceLibrary")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Norrovia.Ecommerce.CheckoutHandlers.BBSPayment.test.epayment.nets.eu.MerchantTranslationException), Action="http://BBS.EPayment/INetaxept/ProcessMerchantTranslationExceptionFault", Name="MerchantTranslationException", Namespace="http://schemas.datacontract.org/2004/07/BBS.EPayment.ServiceLibrary")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Norrovia.Ecommerce.CheckoutHandlers.BBSPayment.test.epayment.nets.eu.AuthenticationException), Action="http://BBS.EPayment/INetaxept/ProcessAuthenticationExceptionFault", Name="AuthenticationException", Namespace="http://schemas.datacontract.org/2004/07/BBS.EPayment.ServiceLibrary")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Norrovia.Ecommerce.CheckoutHandlers.BBSPayment.test.epayment.nets.eu.GenericError), Action="http://BBS.EPayment/INetaxept/ProcessGenericErrorFault", Name="GenericError", Namespace="http://schemas.datacontract.org/2004/07/BBS.EPayment.ServiceLibrary")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Norrovia.Ecommerce.CheckoutHandlers.BBSPayment.test.epayment.nets.eu.NotSupportedException), Action="http://BBS.EPayment/INetaxept/ProcessNotSupportedExceptionFault", Name="NotSupportedException", Namespace="http://schemas.datacontract.org/2004/07/BBS.EPayment.ServiceLibrary")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Norrovia.Ecommerce.CheckoutHandlers.BBSPayment.test.epayment.nets.eu.ValidationException), Action="http://BBS.EPayment/INetaxept/ProcessValidationExceptionFault", Name="ValidationException", Namespace="http://schemas.datacontract.org/2004/07/BBS.EPayment.ServiceLibrary")]
        Norrovia.Ecommerce.CheckoutHandlers.BBSPayment.test.epayment.nets.eu.ProcessResponse Process(string merchantId, string token, Norrovia.Ecommerce.CheckoutHandlers.BBSPayment.test.epayment.nets.eu.ProcessRequest request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://BBS.EPayment/INetaxept/Process", ReplyAction="http://BBS.EPayment/INetaxept/ProcessResponse")]
        global::System.Threading.Tasks.Task<Norrovia.Ecommerce.CheckoutHandlers.BBSPayment.test.epayment.nets.eu.ProcessResponse> ProcessAsync(string merchantId, string token, Norrovia.Ecommerce.CheckoutHandlers.BBSPayment.test.epayment.nets.eu.ProcessRequest request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://BBS.EPayment/INetaxept/Batch", ReplyAction="http://BBS.EPayment/INetaxept/BatchResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Norrovia.Ecommerce.CheckoutHandlers.BBSPayment.test.epayment.nets.eu.MerchantTranslationException), Action="http://BBS.EPayment/INetaxept/BatchMerchantTranslationExceptionFault", Name="MerchantTranslationException", Namespace="http://schemas.datacontract.org/2004/07/BBS.EPayment.ServiceLibrary")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Norrovia.Ecommerce.CheckoutHandlers.BBSPayment.test.epayment.nets.eu.AuthenticationException), Action="http://BBS.EPayment/INetaxept/BatchAuthenticationExceptionFault", Name="AuthenticationException", Namespace="http://schemas.datacontract.org/2004/07/BBS.EPayment.ServiceLibrary")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Norrovia.Ecommerce.CheckoutHandlers.BBSPayment.test.epayment.nets.eu.GenericError), Action="http://BBS.EPayment/INetaxept/BatchGenericErrorFault", Name="GenericError", Namespace="http://schemas.datacontract.org/2004/07/BBS.EPayment.ServiceLibrary")]
        Norrovia.Ecommerce.CheckoutHandlers.BBSPayment.test.epayment.nets.eu.ProcessResponse[] Batch(string merchantId, string token, Norrovia.Ecommerce.CheckoutHandlers.BBSPayment.test.epayment.nets.eu.ProcessRequest[] requests);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://BBS.EPayment/INetaxept/Batch", ReplyAction="http://BBS.EPayment/INetaxept/BatchResponse")]
        global::System.Threading.Tasks.Task<Norrovia.Ecommerce.CheckoutHandlers.BBSPayment.test.epayment.nets.eu.ProcessResponse[]> BatchAsync(string merchantId, string token, Norrovia.Ecommerce.CheckoutHandlers.BBSPayment.test.epayment.nets.eu.ProcessRequest[] requests);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://BBS.EPayment/INetaxept/Recon", ReplyAction="http://BBS.EPayment/INetaxept/ReconResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Norrovia.Ecommerce.CheckoutHandlers.BBSPayment.test.epayment.nets.eu.AuthenticationException), Action="http://BBS.EPayment/INetaxept/ReconAuthenticationExceptionFault", Name="AuthenticationException", Namespace="http://schemas.datacontract.org/2004/07/BBS.EPayment.ServiceLibrary")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Norrovia.Ecommerce.CheckoutHandlers.BBSPayment.test.epayment.nets.eu.MerchantTranslationException), Action="http://BBS.EPayment/INetaxept/ReconMerchantTranslationExceptionFault", Name="MerchantTranslationException", Namespace="http://schemas.datacontract.org/2004/07/BBS.EPayment.ServiceLibrary")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Norrovia.Ecommerce.CheckoutHandlers.BBSPayment.test.epayment.nets.eu.GenericError), Action="http://BBS.EPayment/INetaxept/ReconGenericErrorFault", Name="GenericError", Namespace="http://schemas.datacontract.org/2004/07/BBS.EPayment.ServiceLibrary")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Norrovia.Ecommerce.CheckoutHandlers.BBSPayment.test.epayment.nets.eu.ValidationException), Action="http://BBS.EPayment/INetaxept/ReconValidationExceptionFault", Name="ValidationException", Namespace="http://schemas.datacontract.org/2004/07/BBS.EPayment.ServiceLibrary")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Norrovia.Ecommerce.CheckoutHandlers.BBSPayment.test.epayment.nets.eu.SecurityException), Action="http://BBS.EPayment/INetaxept/ReconSecurityExceptionFault", Name="SecurityException", Namespace="http://schemas.datacontract.org/2004/07/BBS.EPayment.ServiceLibrary")]
        Norrovia.Ecommerce.CheckoutHandlers.BBSPayment.no.bbs.epayment.ReconResponse Recon(string merchantId, string token, Norrovia.Ecommerce.CheckoutHandlers.BBSPayment.test.epayment.nets.eu.ReconRequest request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://BBS.EPayment/INetaxept/Recon", ReplyAction="http://BBS.EPayment/INetaxept/ReconResponse")]
        global::System.Threading.Tasks.Task<Norrovia.Ecommerce.CheckoutHandlers.BBSPayment.no.bbs.epayment.ReconResponse> ReconAsync(string merchantId, string token, Norrovia.Ecommerce.CheckoutHandlers.BBSPayment.test.epayment.nets.eu.ReconRequest request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://BBS.EPayment/INetaxept/CheckAvailability", ReplyAction="http://BBS.EPayment/INetaxept/CheckAvailabilityResponse")]
        string CheckAvailability();
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://BBS.EPayment/INetaxept/CheckAvailability", ReplyAction="http://BBS.EPayment/INetaxept/CheckAvailabilityResponse")]
        global::System.Threading.Tasks.Task<string> CheckAvailabilityAsync();
    }
}
