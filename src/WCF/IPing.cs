/*
 * One-operation WCF contract returning a Boolean, with ServerFault declared for faults raised by
 * the service.
 */
namespace RenlaVan.Interfaces.WCF
{
    using System;

    using ServiceModel = System.ServiceModel;

    [ServiceModel.ServiceContract]
    public interface IPing
    {
        [ServiceModel.OperationContract]
        [ServiceModel.FaultContract(typeof(ServerFault))]
        Boolean Ping();
    }
}
