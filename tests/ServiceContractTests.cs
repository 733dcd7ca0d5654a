/*
 * Loads each service and callback contract as WCF does and checks fault declarations, one-way
 * callbacks and the operation names clients call; OperationNames flattens a contract to its names
 * for the name checks.
 */
namespace RenlaVan.Interfaces.Tests
{
    using System;
    using System.Linq;
    using System.ServiceModel.Description;

    using RenlaVan.Interfaces.RemoteGMSPlugin;
    using RenlaVan.Interfaces.WCF;

    using Xunit;

    /// <summary>
    /// The service contracts as WCF reads them.
    /// </summary>
    public sealed class ServiceContractTests
    {
        [Theory]
        [InlineData(typeof(IRemoteAcquisition))]
        [InlineData(typeof(IRemoteAcquisitionCallbacks))]
        [InlineData(typeof(IRemoteDiagnostics))]
        [InlineData(typeof(IRemoteIntegratedImageWCF))]
        [InlineData(typeof(ISubscription))]
        [InlineData(typeof(IPing))]
        public void EveryTwoWayOperationDeclaresServerFault(Type contractType)
        {
            ContractDescription contract = ContractDescription.GetContract(contractType);

            // Without this, a contract loaded with no operations would pass the loop below without
            // checking anything.
            Assert.NotEmpty(contract.Operations);
            // One-way operations are skipped because WCF does not let them declare faults; every
            // other operation must list ServerFault.
            foreach (OperationDescription operation in contract.Operations.Where(o => !o.IsOneWay))
            {
                Assert.Contains(operation.Faults, f => f.DetailType == typeof(ServerFault));
            }
        }

        [Fact]
        public void CallbacksAreOneWay()
        {
            ContractDescription contract = ContractDescription.GetContract(typeof(IRemoteAcquisitionCallbacks));

            // Exactly four callbacks, each one-way; the operation name is the assert message, so a
            // failure shows which one.
            Assert.Equal(4, contract.Operations.Count);
            Assert.All(contract.Operations, o => Assert.True(o.IsOneWay, o.Name));
        }

        [Fact]
        public void AcquisitionPropertyAccessorsAreOperationsButNotificationsIsNot()
        {
            String[] names = OperationNames(typeof(IRemoteAcquisition));

            // A property reaches the contract through its accessors, named get_ or set_ plus the
            // property name; Notifications must have no getter operation.
            Assert.Contains("set_ExposureTime", names);
            Assert.Contains("get_AcquisitionResultDoseRate", names);
            Assert.DoesNotContain("get_Notifications", names);
        }

        [Fact]
        public void IntegratedImageOffersPingStreamAndArray()
        {
            String[] names = OperationNames(typeof(IRemoteIntegratedImageWCF));

            Assert.Contains("Ping", names);
            Assert.Contains("GetIntegratedImageStream", names);
            Assert.Contains("GetIntegratedImage", names);
        }

        private static String[] OperationNames(Type contractType)
        {
            return ContractDescription.GetContract(contractType).Operations.Select(o => o.Name).ToArray();
        }
    }
}
