// Starts the in-memory stand-in for the registration service; see RegistrationService.cs.
using System;
using System.ServiceModel;
using Infragistics.Wrapper.Interface.PublicRegistrationServiceJP;

namespace RegistrationService
{
    internal static class Program
    {
        private static void Main(string[] args)
        {
            string address = args.Length > 0 ? args[0] : "http://127.0.0.1:8733/RegistrationService";
            using (ServiceHost host = new ServiceHost(new RegistrationService()))
            {
                host.AddServiceEndpoint(typeof(IRegistrationService), new BasicHttpBinding(), address);
                host.Open();
                Console.WriteLine("Registration service stand-in listening on {0}; press Enter to stop.", address);
                Console.ReadLine();
            }
        }
    }
}
