// Drives NetaxeptClient from App.config: mono Example.exe AMOUNT CURRENCY ORDERNUMBER
using System;
using System.Configuration;
using System.ServiceModel;
using Norrovia.Ecommerce.CheckoutHandlers.BBSPayment.no.bbs.epayment;
using Nets = Norrovia.Ecommerce.CheckoutHandlers.BBSPayment.test.epayment.nets.eu;

static class Example
{
    static int Main(string[] args)
    {
        // Both settings are read once and passed to every client call; a missing key yields null
        // here rather than an error.
        string merchantId = ConfigurationManager.AppSettings["MerchantId"], token = ConfigurationManager.AppSettings["Token"];
        var client = new NetaxeptClient();
        try {
            Console.WriteLine("1. CheckAvailability: " + client.CheckAvailability());

            // Arg returns null for any absent argument, so running with only "100" sends
            // CurrencyCode and OrderNumber as null.
            var order = new Nets.Order { Amount = Arg(args, 0), CurrencyCode = Arg(args, 1), OrderNumber = Arg(args, 2) };
            // The TransactionId from registration is the key that ties the later Process and Query
            // calls to this order.
            string id = client.Register(merchantId, token, new Nets.RegisterRequest { Order = order }).TransactionId;
            Console.WriteLine("2. Register: TransactionId " + id);

            // FaultException derives from CommunicationException, so without this inner catch a
            // refused AUTH would jump to the outer handler and skip Query, Recon and the
            // test-contract check.
            try {
                var auth = client.Process(merchantId, token, new Nets.ProcessRequest { TransactionId = id, Operation = "AUTH" });
                Console.WriteLine("3. Process AUTH: " + auth.ResponseCode);
            } catch (FaultException e) {
                Console.WriteLine("3. Process AUTH refused: " + e.Message);
            }

            // The cast relies on the service returning the PaymentInfo subtype, which
            // QueryResponse lists as a known type.
            var info = (Nets.PaymentInfo)client.Query(merchantId, token, new Nets.QueryRequest { TransactionId = id });
            Console.WriteLine("4. Query: order {0} of {1} {2}; authorized {3}, captured {4}, credited {5}, annulled {6}; error: {7}",
                info.OrderInformation.OrderNumber, info.OrderInformation.Amount, info.OrderInformation.Currency,
                info.Summary.Authorized, info.Summary.AmountCaptured, info.Summary.AmountCredited, info.Summary.Annulled,
                info.Error == null ? "none" : info.Error.Operation + " " + info.Error.ResponseText);

            var recon = client.Recon(merchantId, token, new Nets.ReconRequest());
            Console.WriteLine("5. Recon session {0}: {1} debits of {2}, {3} credits of {4}, net {5}",
                recon.SessionNumber, recon.NumberDebits, recon.AmountDebits, recon.NumberCredits, recon.AmountCredits, recon.AmountNet);

            // The endpoint named "NetaxeptTest" is looked up in the application configuration and
            // bound to the test-namespace contract.
            var factory = new ChannelFactory<Nets.INetaxept>("NetaxeptTest");
            Console.WriteLine("6. CheckAvailability (test contract): " + factory.CreateChannel().CheckAvailability());
            factory.Close();
            client.Close();
            return 0;
        } catch (CommunicationException e) {
            Console.WriteLine(e.Message);
            // Abort is used rather than Close, because Close on a faulted channel throws again;
            // exit code 1 marks the failure.
            client.Abort();
            return 1;
        }
    }

    /// <summary>
    /// An index past the end gives null instead of throwing.
    /// </summary>
    static string Arg(string[] args, int index)
    {
        return index < args.Length ? args[index] : null;
    }
}
