/*
 * WCF message contract for streaming: the Stream is the only body member, and the size rides in a
 * header the receiver must understand.
 */
namespace RenlaVan.Interfaces.RemoteGMSPlugin
{
    using System;
    using System.IO;
    using System.ServiceModel;

    [MessageContract]
    public sealed class IntegratedImageStreamDetails
    {
        [MessageHeader(MustUnderstand = true)]
        public Int64 Size { get; set; }

        [MessageBodyMember]
        public Stream Stream { get; set; }

        /// <summary>
        /// Shows only the size; for example, Size 4096 gives "Size: 4096".
        /// </summary>
        public override String ToString()
        {
            return String.Format("Size: {0}", Size);
        }
    }
}
