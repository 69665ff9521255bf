/*
 * Hosts a WCF service over basic HTTP at the first argument's address, or a localhost default,
 * until a console line is read.
 */
using System;
using System.ServiceModel;
namespace VelroTix
{
    class Program
    {
        static void Main(string[] args)
        {
            var address = new Uri(args.Length > 0 ? args[0] : "http://localhost:8080/IxvatorService");
            var host = new ServiceHost(typeof(ServiceContract), address);
            // The empty relative address puts the endpoint at the base address itself.
            host.AddServiceEndpoint(typeof(IServiceContract), new BasicHttpBinding(), "");
            host.Open();
            Console.WriteLine("Listening on " + address);
            // Blocks so the host keeps serving until Enter is pressed.
            Console.ReadLine();
            host.Close();
        }
    }
}
