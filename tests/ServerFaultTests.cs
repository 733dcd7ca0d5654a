/*
 * Sends a ServerFault through a WCF message fault and reads it back, so its three members must
 * survive serialization.
 */
namespace RenlaVan.Interfaces.Tests
{
    using System.ServiceModel;
    using System.ServiceModel.Channels;

    using RenlaVan.Interfaces.WCF;

    using Xunit;

    /// <summary>
    /// ServerFault as the detail of a fault, written and read back as WCF does.
    /// </summary>
    public sealed class ServerFaultTests
    {
        [Fact]
        public void DetailSurvivesMessageFault()
        {
            var sent = new ServerFault { Message = "Camera not found", ExceptionType = "System.ArgumentException", HResult = -2147024809 };
            MessageFault fault = new FaultException<ServerFault>(sent, new FaultReason(sent.Message)).CreateMessageFault();

            // Passing the detail type lets CreateFault read the detail back and return the typed
            // FaultException rather than a plain one.
            var received = Assert.IsType<FaultException<ServerFault>>(FaultException.CreateFault(fault, typeof(ServerFault)));

            Assert.Equal(sent.Message, received.Detail.Message);
            // Each member is compared, so one left out of the serialized data would fail here.
            Assert.Equal(sent.ExceptionType, received.Detail.ExceptionType);
            Assert.Equal(sent.HResult, received.Detail.HResult);
        }
    }
}
