/*
 * Reads the contract WCF builds for the integrated-image service and checks that the streamed
 * reply carries the size in a header the receiver must understand and the raw bytes as the only
 * body part; also checks how the details type prints.
 */
namespace RenlaVan.Interfaces.Tests
{
    using System;
    using System.IO;
    using System.ServiceModel.Description;

    using RenlaVan.Interfaces.RemoteGMSPlugin;

    using Xunit;

    /// <summary>
    /// The streamed image reply: size as a header, bytes as the body.
    /// </summary>
    public sealed class IntegratedImageStreamTests
    {
        [Fact]
        public void ReplyCarriesSizeHeaderAndStreamBody()
        {
            OperationDescription operation = ContractDescription.GetContract(typeof(IRemoteIntegratedImageWCF))
                                                                .Operations.Find("GetIntegratedImageStream");
            // For a request-reply operation WCF lists the request first, so index 1 is the reply;
            // the direction assert confirms it.
            MessageDescription reply = operation.Messages[1];

            Assert.Equal(MessageDirection.Output, reply.Direction);
            MessageHeaderDescription size = Assert.Single(reply.Headers);
            Assert.Equal("Size", size.Name);
            Assert.True(size.MustUnderstand);
            Assert.Equal(typeof(Int64), size.Type);
            MessagePartDescription body = Assert.Single(reply.Body.Parts);
            Assert.Equal("Stream", body.Name);
            Assert.Equal(typeof(Stream), body.Type);
        }

        [Fact]
        public void ToStringGivesSize()
        {
            Assert.Equal("Size: 42", new IntegratedImageStreamDetails { Size = 42 }.ToString());
        }
    }
}
