/*
 * WCF contract for diagnostics. It offers read-only plugin and DigitalMicrograph versions, a
 * readable and writable switch for showing acquired images, and two calls that send a text message
 * to the service. Every operation lists ServerFault as its fault contract.
 */
namespace RenlaVan.Interfaces.RemoteGMSPlugin
{
    using System;

    using RenlaVan.Interfaces.WCF;
    using ServiceModel = System.ServiceModel;

    [ServiceModel.ServiceContract]
    public interface IRemoteDiagnostics
    {
        /// <summary>
        /// An Int32, whereas DigitalMicrographVersion below is a String.
        /// </summary>
        Int32 PluginVersion
        {
            [ServiceModel.OperationContract]
            [ServiceModel.FaultContract(typeof(ServerFault))]
            get;
        }

        String DigitalMicrographVersion
        {
            [ServiceModel.OperationContract]
            [ServiceModel.FaultContract(typeof(ServerFault))]
            get;
        }

        Boolean ShowAcquiredImagesInDigitalMicrograph
        {
            [ServiceModel.OperationContract]
            [ServiceModel.FaultContract(typeof(ServerFault))]
            get;
            [ServiceModel.OperationContract]
            [ServiceModel.FaultContract(typeof(ServerFault))]
            set;
        }

        /// <summary>
        /// Both print calls are request-reply despite returning void, so each message costs a round
        /// trip.
        /// </summary>
        [ServiceModel.OperationContract]
        [ServiceModel.FaultContract(typeof(ServerFault))]
        void PrintDebug(String message);

        [ServiceModel.OperationContract]
        [ServiceModel.FaultContract(typeof(ServerFault))]
        void PrintResult(String message);
    }
}
