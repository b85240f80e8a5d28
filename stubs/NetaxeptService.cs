// A stand-in for the Netaxept service, so that the client can run here: transactions live in
// memory, and Register, Query, Process, Batch and Recon follow the service's rules. As a billing
// stand-in it answers unpaid: AUTH and SALE are declined until a test calls ApprovePayments.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.ServiceModel;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Nets = Norrovia.Ecommerce.CheckoutHandlers.BBSPayment.test.epayment.nets.eu;
using ReconResponse = Norrovia.Ecommerce.CheckoutHandlers.BBSPayment.no.bbs.epayment.ReconResponse;

namespace NetaxeptStandIn
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class NetaxeptService : Nets.INetaxept
    {
        const string Declined = "99";

        class Transaction
        {
            public Nets.Order Order;
            public long Amount, Captured, Credited;
            public bool Authorized, Annulled;
            public readonly List<Nets.TransactionLogLine> History = new List<Nets.TransactionLogLine>();
            public readonly List<Nets.PaymentError> Errors = new List<Nets.PaymentError>();
        }

        readonly string merchantId, token;
        readonly Dictionary<string, Transaction> transactions = new Dictionary<string, Transaction>();
        bool paymentsApproved;
        long amountDebits, amountCredits;
        int numberDebits, numberCredits, sessions;

        public NetaxeptService(string merchantId, string token)
        {
            this.merchantId = merchantId;
            this.token = token;
        }

        // Only a test's own call approves payments.
        public void ApprovePayments()
        {
            paymentsApproved = true;
        }

        public Nets.RegisterResponse Register(string merchantId, string token, Nets.RegisterRequest request)
        {
            Authenticate(merchantId, token);
            var order = request.Order ?? new Nets.Order();
            long amount;
            if (!TryAmount(order.Amount, out amount) || amount <= 0)
                throw Fault(new Nets.ValidationException(), "Order.Amount must be a whole number above 0");
            if (order.CurrencyCode == null || !Regex.IsMatch(order.CurrencyCode, "^[A-Za-z]{3}$"))
                throw Fault(new Nets.ValidationException(), "Order.CurrencyCode must be three letters");
            if (string.IsNullOrEmpty(order.OrderNumber))
                throw Fault(new Nets.ValidationException(), "Order.OrderNumber is missing");
            string id = string.IsNullOrEmpty(request.TransactionId) ? Guid.NewGuid().ToString("N") : request.TransactionId;
            if (transactions.ContainsKey(id))
                throw Fault(new Nets.UniqueTransactionIdException(), "TransactionId " + id + " is already used");
            transactions[id] = new Transaction { Order = order, Amount = amount };
            return new Nets.RegisterResponse { TransactionId = id };
        }

        public Nets.QueryResponse Query(string merchantId, string token, Nets.QueryRequest request)
        {
            Authenticate(merchantId, token);
            Transaction t = Find(request.TransactionId);
            if (t == null)
                throw Fault(new Nets.QueryException(), "Unknown TransactionId " + request.TransactionId);
            return new Nets.PaymentInfo {
                OrderInformation = new Nets.OrderInformation { Amount = t.Order.Amount, Currency = t.Order.CurrencyCode, OrderNumber = t.Order.OrderNumber },
                Summary = new Nets.FinancialSummary { AmountCaptured = Text(t.Captured), AmountCredited = Text(t.Credited), Authorized = t.Authorized, Annulled = t.Annulled },
                History = t.History.ToArray(),
                Error = t.Errors.LastOrDefault(),
                ErrorLog = t.Errors.ToArray(),
            };
        }

        public Nets.ProcessResponse Process(string merchantId, string token, Nets.ProcessRequest request)
        {
            Authenticate(merchantId, token);
            return Run(request);
        }

        public Nets.ProcessResponse[] Batch(string merchantId, string token, Nets.ProcessRequest[] requests)
        {
            Authenticate(merchantId, token);
            return requests.Select(request => {
                try {
                    return Run(request);
                } catch (FaultException e) {
                    return new Nets.ProcessResponse { Operation = request.Operation, ResponseCode = Declined, ResponseText = e.Message, TransactionId = request.TransactionId };
                }
            }).ToArray();
        }

        public ReconResponse Recon(string merchantId, string token, Nets.ReconRequest request)
        {
            Authenticate(merchantId, token);
            var response = new ReconResponse {
                AmountCredits = Text(amountCredits),
                AmountDebits = Text(amountDebits),
                AmountNet = Text(amountDebits - amountCredits),
                NumberCredits = numberCredits,
                NumberDebits = numberDebits,
                SessionNumber = Text(++sessions),
            };
            amountDebits = amountCredits = 0;
            numberDebits = numberCredits = 0;
            return response;
        }

        public string CheckAvailability()
        {
            return "Available at " + DateTime.Now.ToString("o", CultureInfo.InvariantCulture);
        }

        // The Task-based operations give the synchronous result.
        public Task<Nets.RegisterResponse> RegisterAsync(string merchantId, string token, Nets.RegisterRequest request)
        {
            return Task.FromResult(Register(merchantId, token, request));
        }

        public Task<Nets.QueryResponse> QueryAsync(string merchantId, string token, Nets.QueryRequest request)
        {
            return Task.FromResult(Query(merchantId, token, request));
        }

        public Task<Nets.ProcessResponse> ProcessAsync(string merchantId, string token, Nets.ProcessRequest request)
        {
            return Task.FromResult(Process(merchantId, token, request));
        }

        public Task<Nets.ProcessResponse[]> BatchAsync(string merchantId, string token, Nets.ProcessRequest[] requests)
        {
            return Task.FromResult(Batch(merchantId, token, requests));
        }

        public Task<ReconResponse> ReconAsync(string merchantId, string token, Nets.ReconRequest request)
        {
            return Task.FromResult(Recon(merchantId, token, request));
        }

        public Task<string> CheckAvailabilityAsync()
        {
            return Task.FromResult(CheckAvailability());
        }

        Nets.ProcessResponse Run(Nets.ProcessRequest request)
        {
            Transaction t = Find(request.TransactionId);
            if (t == null)
                throw Fault(new Nets.GenericError(), "Unknown TransactionId " + request.TransactionId);
            string operation = request.Operation;
            long amount;
            switch (operation) {
                case "AUTH":
                case "SALE":
                    if (t.Authorized)
                        throw Refuse(t, operation, "The transaction is already authorized");
                    if (!paymentsApproved)
                        throw Refuse(t, operation, "Payment declined");
                    t.Authorized = true;
                    amount = t.Amount;
                    if (operation == "SALE")
                        Debit(t, amount);
                    break;
                case "CAPTURE":
                    if (!t.Authorized || t.Annulled)
                        throw Refuse(t, operation, "The transaction is not authorized");
                    amount = Amount(t, request, t.Amount - t.Captured, "authorized and not yet captured");
                    Debit(t, amount);
                    break;
                case "CREDIT":
                    amount = Amount(t, request, t.Captured - t.Credited, "captured and not yet credited");
                    t.Credited += amount;
                    amountCredits += amount;
                    numberCredits++;
                    break;
                case "ANNUL":
                    if (!t.Authorized || t.Annulled)
                        throw Refuse(t, operation, "The transaction is not authorized");
                    if (t.Captured > 0)
                        throw Refuse(t, operation, "A captured transaction can't be annulled");
                    t.Annulled = true;
                    amount = t.Amount;
                    break;
                default:
                    throw Fault(new Nets.NotSupportedException(), "Operation " + operation + " is not supported");
            }
            t.History.Add(new Nets.TransactionLogLine { Amount = Text(amount), DateTime = DateTime.Now, Operation = operation });
            return new Nets.ProcessResponse { Operation = operation, ResponseCode = "OK", TransactionId = request.TransactionId };
        }

        void Debit(Transaction t, long amount)
        {
            t.Captured += amount;
            amountDebits += amount;
            numberDebits++;
        }

        // The amount to capture or credit, above 0 and at most the rest; an empty TransactionAmount takes the rest.
        static long Amount(Transaction t, Nets.ProcessRequest request, long rest, string restText)
        {
            long amount = rest;
            if (!string.IsNullOrEmpty(request.TransactionAmount) && !TryAmount(request.TransactionAmount, out amount))
                throw Fault(new Nets.ValidationException(), "TransactionAmount must be a whole number");
            if (amount <= 0 || amount > rest)
                throw Refuse(t, request.Operation, "Amount " + amount + " is not within the " + rest + " " + restText);
            return amount;
        }

        static FaultException Refuse(Transaction t, string operation, string reason)
        {
            t.Errors.Add(new Nets.PaymentError { DateTime = DateTime.Now, Operation = operation, ResponseCode = Declined, ResponseSource = "Netaxept", ResponseText = reason });
            return Fault(new Nets.BBSException(), reason);
        }

        void Authenticate(string merchantId, string token)
        {
            if (merchantId != this.merchantId || token != this.token)
                throw Fault(new Nets.AuthenticationException(), "Unknown merchant id or token");
        }

        Transaction Find(string id)
        {
            Transaction t;
            return id != null && transactions.TryGetValue(id, out t) ? t : null;
        }

        static FaultException Fault<T>(T detail, string message) where T : Nets.Exception
        {
            detail.Message = message;
            return new FaultException<T>(detail, message);
        }

        static bool TryAmount(string text, out long amount)
        {
            return long.TryParse(text, NumberStyles.None, CultureInfo.InvariantCulture, out amount);
        }

        static string Text(long number)
        {
            return number.ToString(CultureInfo.InvariantCulture);
        }
    }
}
