/*
 * Adds Ping and a streamed variant to the byte-array contract. GetIntegratedImageStream returns a
 * message contract with a Stream body and its size in a header.
 */
namespace RenlaVan.Interfaces.RemoteGMSPlugin
{
    using RenlaVan.Interfaces.WCF;

    using ServiceModel = System.ServiceModel;

    [ServiceModel.ServiceContract]
    public interface IRemoteIntegratedImageWCF : IRemoteIntegratedImage,
                                                 IPing
    {
        [ServiceModel.OperationContract]
        [ServiceModel.FaultContract(typeof(ServerFault))]
        IntegratedImageStreamDetails GetIntegratedImageStream();
    }
}
