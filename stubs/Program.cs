// A stand-in for the Netaxept service: starts NetaxeptService at the address on the command line,
// e.g. mono NetaxeptStandIn.exe http://localhost:8731/Netaxept.svc, or at that address when none is given.
// It accepts the merchant id and token in App.config, and runs until it is stopped.
using System;
using System.Configuration;
using System.ServiceModel;
using System.Threading;
using Nets = Norrovia.Ecommerce.CheckoutHandlers.BBSPayment.test.epayment.nets.eu;

namespace NetaxeptStandIn
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            var service = new NetaxeptService(ConfigurationManager.AppSettings["MerchantId"], ConfigurationManager.AppSettings["Token"]);
            string address = args.Length > 0 ? args[0] : "http://localhost:8731/Netaxept.svc";
            Host(service, address);
            Console.WriteLine("Netaxept stand-in listening at " + address);
            Thread.Sleep(Timeout.Infinite);
        }

        public static ServiceHost Host(NetaxeptService service, string address)
        {
            var host = new ServiceHost(service);
            host.AddServiceEndpoint(typeof(Nets.INetaxept), new BasicHttpBinding(), address);
            host.Open();
            return host;
        }
    }
}
