namespace RenlaVan.Interfaces.Example
{
    using System;
    using System.ServiceModel;
    using System.ServiceModel.Description;

    using RenlaVan.Interfaces.RemoteGMSPlugin;
    using RenlaVan.Interfaces.WCF;

    /// <summary>
    /// A client of the remote camera services: builds the TCP endpoint of each service on the
    /// given host, lists its operations, and pings the integrated image service.
    /// </summary>
    public static class Program
    {
        public static void Main(String[] args)
        {
            String hostName = args.Length > 0 ? args[0] : "localhost";

            CreateFactory<IRemoteAcquisition>(hostName, WCFURI.RemoteAcquisitionURI, WCFURI.RemoteAcquisitionPortNumber);
            CreateFactory<IRemoteDiagnostics>(hostName, WCFURI.RemoteDiagnosticsURI, WCFURI.RemoteDiagnosticsPortNumber);
            ChannelFactory<IRemoteIntegratedImageWCF> integratedImage = CreateFactory<IRemoteIntegratedImageWCF>(
                hostName, WCFURI.RemoteIntegratedImageURI, WCFURI.RemoteIntegratedImagePortNumber);

            try
            {
                Console.WriteLine("Ping: {0}", integratedImage.CreateChannel().Ping());
            }
            catch (FaultException<ServerFault> fault)
            {
                Console.WriteLine("The server failed: {0}", fault.Detail.Message);
            }
            catch (CommunicationException exception)
            {
                Console.WriteLine("No service answered the ping: {0}", exception.Message);
            }
        }

        /// <summary>
        /// The TCP address keeps the path of the named-pipe URI, on the given host and port.
        /// </summary>
        private static ChannelFactory<TContract> CreateFactory<TContract>(
                String hostName,
                String namedPipeURI,
            /* in */ Int32  portNumber)
        {
            Uri address = new UriBuilder(namedPipeURI)
            {
                Scheme = WCFURI.TCPPrefixBinding,
                Host   = hostName,
                Port   = portNumber
            }.Uri;

            var factory = new ChannelFactory<TContract>(new NetTcpBinding(SecurityMode.None), new EndpointAddress(address));

            Console.WriteLine(address);
            foreach (OperationDescription operation in factory.Endpoint.Contract.Operations)
            {
                Console.WriteLine("    {0}", operation.Name);
            }

            return factory;
        }
    }
}
