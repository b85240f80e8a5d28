using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace Norrovia.Ecommerce.CheckoutHandlers.BBSPayment.test.epayment.nets.eu {
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="PaymentInfo", Namespace="http://schemas.datacontract.org/2004/07/BBS.EPayment.ServiceLibrary")]
    public class PaymentInfo : QueryResponse {
        
        [OptionalFieldAttribute()]
        private AuthenticationInformation authenticationInformationField;
        
        [OptionalFieldAttribute()]
        private AvtaleGiroInformation avtaleGiroInformationField;
        
        [OptionalFieldAttribute()]
        private CardInformation cardInformationField;
        
        [OptionalFieldAttribute()]
        private CustomerInformation customerInformationField;
        
        [OptionalFieldAttribute()]
        private DnBNorDirectPaymentInformation dnBNorDirectPaymentInformationField;
        
        [OptionalFieldAttribute()]
        private PaymentError errorField;
        
        [OptionalFieldAttribute()]
        private PaymentError[] errorLogField;
        
        [OptionalFieldAttribute()]
        private TransactionLogLine[] historyField;
        
        [OptionalFieldAttribute()]
        private InvoiceInformation invoiceInformationField;
        
        [OptionalFieldAttribute()]
        private OrderInformation orderInformationField;
        
        [OptionalFieldAttribute()]
        private Recurring recurringField;
        
        [OptionalFieldAttribute()]
        private SecurityInformation securityInformationField;
        
        [OptionalFieldAttribute()]
        private FinancialSummary summaryField;
        
        [OptionalFieldAttribute()]
        private TerminalInformation terminalInformationField;
        
        [OptionalFieldAttribute()]
        private FraudAnalysis fraudAnalysisField;
        
        [OptionalFieldAttribute()]
        private MobileInformation mobileField;
        
        [OptionalFieldAttribute()]
        private PaymentFacilitatorInformation paymentFacilitatorField;
        
        [OptionalFieldAttribute()]
        private WalletInformation walletField;
        
        [OptionalFieldAttribute()]
        private LoyaltyInformation loyaltyInformationField;

        [DataMemberAttribute()]
        public AuthenticationInformation AuthenticationInformation {
            get {
                return this.authenticationInformationField;
            }
            set {
                if ((object.ReferenceEquals(this.authenticationInformationField, value) != true)) {
                    this.authenticationInformationField = value;
                    this.RaisePropertyChanged("AuthenticationInformation");
                }
            }
        }
        
        [DataMemberAttribute()]
        public AvtaleGiroInformation AvtaleGiroInformation {
            get {
                return this.avtaleGiroInformationField;
            }
            set {
                if ((object.ReferenceEquals(this.avtaleGiroInformationField, value) != true)) {
                    this.avtaleGiroInformationField = value;
                    this.RaisePropertyChanged("AvtaleGiroInformation");
                }
            }
        }
        
        [DataMemberAttribute()]
        public CardInformation CardInformation {
            get {
                return this.cardInformationField;
            }
            set {
                if ((object.ReferenceEquals(this.cardInformationField, value) != true)) {
                    this.cardInformationField = value;
                    this.RaisePropertyChanged("CardInformation");
                }
            }
        }
        
        [DataMemberAttribute()]
        public CustomerInformation CustomerInformation {
            get {
                return this.customerInformationField;
            }
            set {
                if ((object.ReferenceEquals(this.customerInformationField, value) != true)) {
                    this.customerInformationField = value;
                    this.RaisePropertyChanged("CustomerInformation");
                }
            }
        }
        
        [DataMemberAttribute()]
        public DnBNorDirectPaymentInformation DnBNorDirectPaymentInformation {
            get {
                return this.dnBNorDirectPaymentInformationField;
            }
            set {
                if ((object.ReferenceEquals(this.dnBNorDirectPaymentInformationField, value) != true)) {
                    this.dnBNorDirectPaymentInformationField = value;
                    this.RaisePropertyChanged("DnBNorDirectPaymentInformation");
                }
            }
        }
        
        [DataMemberAttribute()]
        public PaymentError Error {
            get {
                return this.errorField;
            }
            set {
                if ((object.ReferenceEquals(this.errorField, value) != true)) {
                    this.errorField = value;
                    this.RaisePropertyChanged("Error");
                }
            }
        }
        
        [DataMemberAttribute()]
        public PaymentError[] ErrorLog {
            get {
                return this.errorLogField;
            }
            set {
                if ((object.ReferenceEquals(this.errorLogField, value) != true)) {
                    this.errorLogField = value;
                    this.RaisePropertyChanged("ErrorLog");
                }
            }
        }
        
        [DataMemberAttribute()]
        public TransactionLogLine[] History {
            get {
                return this.historyField;
            }
            set {
                if ((object.ReferenceEquals(this.historyField, value) != true)) {
                    this.historyField = value;
                    this.RaisePropertyChanged("History");
                }
            }
        }
        
        [DataMemberAttribute()]
        public InvoiceInformation InvoiceInformation {
            get {
                return this.invoiceInformationField;
            }
            set {
                if ((object.ReferenceEquals(this.invoiceInformationField, value) != true)) {
                    this.invoiceInformationField = value;
                    this.RaisePropertyChanged("InvoiceInformation");
                }
            }
        }
        
        [DataMemberAttribute()]
        public OrderInformation OrderInformation {
            get {
                return this.orderInformationField;
            }
            set {
                if ((object.ReferenceEquals(this.orderInformationField, value) != true)) {
                    this.orderInformationField = value;
                    this.RaisePropertyChanged("OrderInformation");
                }
            }
        }
        
        [DataMemberAttribute()]
        public Recurring Recurring {
            get {
                return this.recurringField;
            }
            set {
                if ((object.ReferenceEquals(this.recurringField, value) != true)) {
                    this.recurringField = value;
                    this.RaisePropertyChanged("Recurring");
                }
            }
        }
        
        [DataMemberAttribute()]
        public SecurityInformation SecurityInformation {
            get {
                return this.securityInformationField;
            }
            set {
                if ((object.ReferenceEquals(this.securityInformationField, value) != true)) {
                    this.securityInformationField = value;
                    this.RaisePropertyChanged("SecurityInformation");
                }
            }
        }
        
        [DataMemberAttribute()]
        public FinancialSummary Summary {
            get {
                return this.summaryField;
            }
            set {
                if ((object.ReferenceEquals(this.summaryField, value) != true)) {
                    this.summaryField = value;
                    this.RaisePropertyChanged("Summary");
                }
            }
        }
        
        [DataMemberAttribute()]
        public TerminalInformation TerminalInformation {
            get {
                return this.terminalInformationField;
            }
            set {
                if ((object.ReferenceEquals(this.terminalInformationField, value) != true)) {
                    this.terminalInformationField = value;
                    this.RaisePropertyChanged("TerminalInformation");
                }
            }
        }
        
        [DataMemberAttribute(Order=14)]
        public FraudAnalysis FraudAnalysis {
            get {
                return this.fraudAnalysisField;
            }
            set {
                if ((object.ReferenceEquals(this.fraudAnalysisField, value) != true)) {
                    this.fraudAnalysisField = value;
                    this.RaisePropertyChanged("FraudAnalysis");
                }
            }
        }
        
        [DataMemberAttribute(Order=15)]
        public MobileInformation Mobile {
            get {
                return this.mobileField;
            }
            set {
                if ((object.ReferenceEquals(this.mobileField, value) != true)) {
                    this.mobileField = value;
                    this.RaisePropertyChanged("Mobile");
                }
            }
        }
        
        [DataMemberAttribute(Order=16)]
        public PaymentFacilitatorInformation PaymentFacilitator {
            get {
                return this.paymentFacilitatorField;
            }
            set {
                if ((object.ReferenceEquals(this.paymentFacilitatorField, value) != true)) {
                    this.paymentFacilitatorField = value;
                    this.RaisePropertyChanged("PaymentFacilitator");
                }
            }
        }
        
        [DataMemberAttribute(Order=17)]
        public WalletInformation Wallet {
            get {
                return this.walletField;
            }
            set {
                if ((object.ReferenceEquals(this.walletField, value) != true)) {
                    this.walletField = value;
                    this.RaisePropertyChanged("Wallet");
                }
            }
        }
        
        [DataMemberAttribute(Order=18)]
        public LoyaltyInformation LoyaltyInformation {
            get {
                return this.loyaltyInformationField;
            }
            set {
                if ((object.ReferenceEquals(this.loyaltyInformationField, value) != true)) {
                    this.loyaltyInformationField = value;
                    this.RaisePropertyChanged("LoyaltyInformation");
                }
            }
        }
    }
}
