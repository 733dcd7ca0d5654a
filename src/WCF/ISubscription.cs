/*
 * WCF contract for subscribing by callback name. Subscribe takes an array of names and returns a
 * Guid, and the other three operations each take a Guid to read the names, set new ones, or
 * unsubscribe. All four declare ServerFault for faults.
 */
namespace RenlaVan.Interfaces.WCF
{
    using System;

    using ServiceModel = System.ServiceModel;

    [ServiceModel.ServiceContract]
    public interface ISubscription
    {
        [ServiceModel.OperationContract]
        [ServiceModel.FaultContract(typeof(ServerFault))]
        String[] GetCallbacksOfInterest(Guid cookie);

        [ServiceModel.OperationContract]
        [ServiceModel.FaultContract(typeof(ServerFault))]
        void SetCallbacksOfInterest(
                   Guid     cookie,
            /* in */ String[] callbacksOfInterest);

        [ServiceModel.OperationContract]
        [ServiceModel.FaultContract(typeof(ServerFault))]
        Guid Subscribe(String[] callbacksOfInterest);

        [ServiceModel.OperationContract]
        [ServiceModel.FaultContract(typeof(ServerFault))]
        void UnSubscribe(Guid subscriptionId);
    }
}
