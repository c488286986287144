/*
 * Hosts the in-memory RegistrationService over basic HTTP on a free loopback port and calls it
 * through a WCF client channel. It checks that a new account needs validation, and that
 * registering the same name again reaches the client as a fault carrying DuplicateUserName.
 */
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using Infragistics.Wrapper.Interface.PublicRegistrationServiceJP;
using Xunit;

namespace Tests
{
    public class RegistrationServiceTests
    {
        [Fact]
        public void TheContractRoundTripsThroughTheStandIn()
        {
            // Port 0 makes the system pick a free port. The listener is stopped at once so that
            // the service host can bind that port.
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            string address = "http://127.0.0.1:" + ((IPEndPoint)listener.LocalEndpoint).Port + "/RegistrationService";
            listener.Stop();

            using (ServiceHost host = new ServiceHost(new RegistrationService.RegistrationService()))
            {
                host.AddServiceEndpoint(typeof(IRegistrationService), new BasicHttpBinding(), address);
                host.Open();
                ChannelFactory<IRegistrationService> factory = new ChannelFactory<IRegistrationService>(new BasicHttpBinding(), address);
                IRegistrationService client = factory.CreateChannel();
                UserData user = new UserData { UserName = "ann", Password = "secret", Email = "ann@example.org" };

                Assert.True(client.RegisterUser(user, ClientId.PlatformInstaller));
                Assert.Equal(SignInResult.NeedValidation, client.SignInAndCheckValidation("ann", "secret", ClientId.PlatformInstaller));
                // This sends the same UserData again. The name is taken, and the fault's Detail
                // carries the ErrorCode the service set.
                FaultException<ServiceFaultException> fault = Assert.Throws<FaultException<ServiceFaultException>>(() => client.RegisterUser(user, ClientId.PlatformInstaller));
                Assert.Equal(ErrorCode.DuplicateUserName, fault.Detail.ErrorCode);
                factory.Close();
            }
        }
    }
}
