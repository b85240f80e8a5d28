/*
 * Drives NetaxeptClient end to end against a NetaxeptService hosted on a free loopback port. xUnit
 * builds a new instance of this class for each test, so every test gets its own host, client and
 * service, and starts with no transactions, no recon totals and payments declined. The helpers
 * fill in the merchant id, the token and a fixed order of 10000 NOK. The tests then check the
 * answers, the faults, and what Query reports afterward. Tests that authorize money call
 * service.ApprovePayments first.
 */
using System;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using NetaxeptStandIn;
using Norrovia.Ecommerce.CheckoutHandlers.BBSPayment.no.bbs.epayment;
using Xunit;
using Nets = Norrovia.Ecommerce.CheckoutHandlers.BBSPayment.test.epayment.nets.eu;

public class NetaxeptClientTests : IDisposable
{
    /// <summary>
    /// Every call passes this pair. The service is built with the same pair, and it rejects any
    /// other with an AuthenticationException fault.
    /// </summary>
    const string Merchant = "100001", Token = "secret";
    readonly NetaxeptService service = new NetaxeptService(Merchant, Token);
    readonly string address;
    readonly ServiceHost host;
    readonly NetaxeptClient client;

    public NetaxeptClientTests()
    {
        // Listening on port 0 makes the OS pick a free port. The listener is stopped again so that
        // the service host can bind that port.
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        address = "http://localhost:" + ((IPEndPoint)listener.LocalEndpoint).Port + "/Netaxept.svc";
        listener.Stop();
        host = Program.Host(service, address);
        client = new NetaxeptClient(new BasicHttpBinding(), new EndpointAddress(address));
    }

    public void Dispose()
    {
        // Abort tears the client down without the graceful close, which can throw on a faulted
        // channel.
        client.Abort();
        host.Close();
    }

    static Nets.RegisterRequest Order(string orderNumber = "A-1", string transactionId = null)
    {
        return new Nets.RegisterRequest { Order = new Nets.Order { Amount = "10000", CurrencyCode = "NOK", OrderNumber = orderNumber }, TransactionId = transactionId };
    }

    string Register()
    {
        return client.Register(Merchant, Token, Order()).TransactionId;
    }

    Nets.ProcessResponse Process(string id, string operation, string amount = null)
    {
        return client.Process(Merchant, Token, new Nets.ProcessRequest { TransactionId = id, Operation = operation, TransactionAmount = amount });
    }

    Nets.PaymentInfo Query(string id)
    {
        // Query is declared to answer QueryResponse, so this cast relies on the service sending
        // the PaymentInfo subtype.
        return (Nets.PaymentInfo)client.Query(Merchant, Token, new Nets.QueryRequest { TransactionId = id });
    }

    [Fact]
    public void RegisterAnswersANewTransactionId()
    {
        // With no TransactionId in the request, the service makes a GUID in "N" format: 32
        // lowercase hex digits.
        Assert.Matches("^[0-9a-f]{32}$", Register());
    }

    [Fact]
    public void QueryAnswersTheOrderAsRegistered()
    {
        var info = Query(Register());
        Assert.Equal(new[] { "10000", "NOK", "A-1" }, new[] { info.OrderInformation.Amount, info.OrderInformation.Currency, info.OrderInformation.OrderNumber });
        Assert.False(info.Summary.Authorized);
    }

    [Fact]
    public void ProcessAuthorizesThenCapturesPartAndTheRest()
    {
        service.ApprovePayments();
        string id = Register();
        Assert.Equal("OK", Process(id, "AUTH").ResponseCode);
        // Of the 10000 authorized, 4000 is captured here, which leaves 6000. The capture without
        // an amount on the next line takes that rest, so the total captured is 10000.
        Assert.Equal("OK", Process(id, "CAPTURE", "4000").ResponseCode);
        Assert.Equal("OK", Process(id, "CAPTURE").ResponseCode);
        var info = Query(id);
        Assert.True(info.Summary.Authorized);
        Assert.Equal("10000", info.Summary.AmountCaptured);
        Assert.Equal(new[] { "AUTH 10000", "CAPTURE 4000", "CAPTURE 6000" }, info.History.Select(l => l.Operation + " " + l.Amount));
    }

    [Fact]
    public void BatchAnswersEachRequestAndGoesOnPastARefusal()
    {
        service.ApprovePayments();
        string id = Register();
        // The AUTH succeeds. The CAPTURE of 20000 exceeds the 10000 rest, and Batch turns that
        // fault into a declined answer instead of throwing. The last CAPTURE still takes the full
        // 10000.
        var answers = client.Batch(Merchant, Token, new[] {
            new Nets.ProcessRequest { TransactionId = id, Operation = "AUTH" },
            new Nets.ProcessRequest { TransactionId = id, Operation = "CAPTURE", TransactionAmount = "20000" },
            new Nets.ProcessRequest { TransactionId = id, Operation = "CAPTURE" },
        });
        Assert.Equal("OK", answers[0].ResponseCode);
        Assert.NotEqual("OK", answers[1].ResponseCode);
        Assert.Contains("20000", answers[1].ResponseText);
        Assert.Equal("OK", answers[2].ResponseCode);
        Assert.Equal("10000", Query(id).Summary.AmountCaptured);
    }

    [Fact]
    public void ReconTotalsTheDebitsAndCreditsSinceTheLastRecon()
    {
        service.ApprovePayments();
        string id = Register();
        Process(id, "SALE");
        Process(id, "CREDIT", "2500");
        var first = client.Recon(Merchant, Token, new Nets.ReconRequest());
        // SALE authorizes and debits 10000 in one debit, and CREDIT takes 2500 of it back in one
        // credit, so the net is 7500 and this recon is session 1.
        Assert.Equal(new object[] { "10000", 1, "2500", 1, "7500", "1" }, new object[] { first.AmountDebits, first.NumberDebits, first.AmountCredits, first.NumberCredits, first.AmountNet, first.SessionNumber });
        var second = client.Recon(Merchant, Token, new Nets.ReconRequest());
        // Recon reset the totals to zero, but the session counter carries on to 2.
        Assert.Equal(new object[] { "0", 0, "0", "2" }, new object[] { second.AmountDebits, second.NumberDebits, second.AmountNet, second.SessionNumber });
    }

    [Fact]
    public void CheckAvailabilitySaysTheServiceIsUp()
    {
        Assert.StartsWith("Available", client.CheckAvailability());
    }

    [Fact]
    public void RegisterAndQueryFaults()
    {
        // A wrong token fails authentication before any validation of the order.
        Assert.Throws<FaultException<Nets.AuthenticationException>>(() => client.Register(Merchant, "wrong", Order()));
        var missing = Assert.Throws<FaultException<Nets.ValidationException>>(() => client.Register(Merchant, Token, Order("")));
        Assert.Contains("OrderNumber", missing.Detail.Message);
        client.Register(Merchant, Token, Order("A-2", "T-1"));
        // Reusing the transaction id T-1 is refused even though the order number differs.
        Assert.Throws<FaultException<Nets.UniqueTransactionIdException>>(() => client.Register(Merchant, Token, Order("A-3", "T-1")));
        Assert.Throws<FaultException<Nets.QueryException>>(() => Query("unknown"));
    }

    [Fact]
    public void ProcessRefusals()
    {
        string id = Register();
        // Payments are not yet approved, so AUTH is declined, and the refusal is recorded on the
        // transaction.
        var declined = Assert.Throws<FaultException<Nets.BBSException>>(() => Process(id, "AUTH"));
        var info = Query(id);
        Assert.False(info.Summary.Authorized);
        // Error is the latest logged refusal, and its text equals the fault message.
        Assert.Equal("AUTH " + declined.Detail.Message, info.Error.Operation + " " + info.Error.ResponseText);
        Assert.Single(info.ErrorLog);

        service.ApprovePayments();
        Process(id, "AUTH");
        Assert.Throws<FaultException<Nets.BBSException>>(() => Process(id, "CAPTURE", "10001"));
        Process(id, "CAPTURE", "100");
        Assert.Throws<FaultException<Nets.BBSException>>(() => Process(id, "CREDIT", "101"));
        Assert.Throws<FaultException<Nets.BBSException>>(() => Process(id, "ANNUL"));
        Assert.Throws<FaultException<Nets.NotSupportedException>>(() => Process(id, "REFUND"));
        Assert.Throws<FaultException<Nets.GenericError>>(() => Process("unknown", "AUTH"));
        // Four refusals were logged: the declined AUTH, CAPTURE 10001 over the 10000 authorized,
        // CREDIT 101 over the 100 captured, and ANNUL after a capture. REFUND is rejected as
        // unsupported without being logged, and the unknown id fails before any transaction is
        // found.
        Assert.Equal(4, Query(id).ErrorLog.Length);
    }

    [Fact]
    public void TheTestContractReachesTheSameService()
    {
        // This goes through the Nets.INetaxept contract directly instead of NetaxeptClient, to
        // show that both reach the same host and see the same transactions.
        var factory = new ChannelFactory<Nets.INetaxept>(new BasicHttpBinding(), new EndpointAddress(address));
        var channel = factory.CreateChannel();
        string id = channel.Register(Merchant, Token, Order()).TransactionId;
        Assert.Equal("A-1", ((Nets.PaymentInfo)channel.Query(Merchant, Token, new Nets.QueryRequest { TransactionId = id })).OrderInformation.OrderNumber);
        factory.Abort();
    }
}
