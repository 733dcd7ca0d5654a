/*
 * WCF contract of four one-way operations, each passing one Int32. Because they are one-way, the
 * sender gets no reply, so it neither waits nor learns of failures on the receiving side.
 */
namespace RenlaVan.Interfaces.RemoteGMSPlugin
{
    using System;

    using ServiceModel = System.ServiceModel;

    [ServiceModel.ServiceContract]
    public interface IRemoteAcquisitionCallbacks
    {
        [ServiceModel.OperationContract(IsOneWay=true)]
        void ExposureFinished(Int32 value);

        [ServiceModel.OperationContract(IsOneWay = true)]
        void AcquisitionFinished(Int32 value);

        [ServiceModel.OperationContract(IsOneWay = true)]
        void StorageFinished(Int32 value);

        [ServiceModel.OperationContract(IsOneWay = true)]
        void ShuttingDown(Int32 value);
    }
}
