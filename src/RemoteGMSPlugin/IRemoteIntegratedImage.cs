/*
 * WCF contract returning the integrated image as one byte array, so the whole image travels in a
 * single reply.
 */
namespace RenlaVan.Interfaces.RemoteGMSPlugin
{
    using RenlaVan.Interfaces.WCF;

    using ServiceModel = System.ServiceModel;

    [ServiceModel.ServiceContract]
    public interface IRemoteIntegratedImage
    {
        [ServiceModel.OperationContract]
        [ServiceModel.FaultContract(typeof(ServerFault))]
        byte[] GetIntegratedImage();
    }
}
