/*
 * Checks that each service's named-pipe address is a localhost URI, and that rewriting it into a
 * TCP address, as a remote client does, gives the expected host, port and path and a factory that
 * can create a channel.
 */
namespace RenlaVan.Interfaces.Tests
{
    using System;
    using System.ServiceModel;

    using RenlaVan.Interfaces.RemoteGMSPlugin;
    using RenlaVan.Interfaces.WCF;

    using Xunit;

    /// <summary>
    /// The WCFURI addresses, and the TCP endpoints a remote client builds from them.
    /// </summary>
    public sealed class EndpointTests
    {
        [Fact]
        public void AddressesAreLocalNamedPipes()
        {
            // CreateChannel keeps the host these addresses carry, so the localhost it expects
            // rests on this check.
            foreach (String address in new[] { WCFURI.RemoteAcquisitionURI, WCFURI.RemoteDiagnosticsURI, WCFURI.RemoteIntegratedImageURI })
            {
                var uri = new Uri(address);
                Assert.Equal(WCFURI.NamedPipePrefixBinding, uri.Scheme);
                Assert.Equal("localhost", uri.Host);
            }
        }

        [Fact]
        public void TcpChannelsAreCreatedForEachService()
        {
            CreateChannel<IRemoteAcquisition>(WCFURI.RemoteAcquisitionURI, WCFURI.RemoteAcquisitionPortNumber, ":8801/RenlaVan/Acquisition");
            CreateChannel<IRemoteDiagnostics>(WCFURI.RemoteDiagnosticsURI, WCFURI.RemoteDiagnosticsPortNumber, ":8802/RenlaVan/Diagnostics");
            CreateChannel<IRemoteIntegratedImageWCF>(WCFURI.RemoteIntegratedImageURI, WCFURI.RemoteIntegratedImagePortNumber, ":8803/RenlaVan/IntegratedImage");
        }

        private static void CreateChannel<TContract>(String namedPipeAddress, Int32 portNumber, String expectedEnd)
        {
            Uri address = new UriBuilder(namedPipeAddress) { Scheme = WCFURI.TCPPrefixBinding, Port = portNumber }.Uri;
            Assert.Equal("net.tcp://localhost" + expectedEnd, address.ToString());

            var factory = new ChannelFactory<TContract>(new NetTcpBinding(SecurityMode.None), new EndpointAddress(address));
            // No call is made on the channel, so no service has to be listening; Abort then drops
            // the factory without a graceful close.
            Assert.NotNull(factory.CreateChannel());
            factory.Abort();
        }
    }
}
