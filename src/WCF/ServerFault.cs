/*
 * Data contract sent as fault detail, with the message, the exception type name and the HResult as
 * serialized members.
 */
namespace RenlaVan.Interfaces.WCF
{
    using System.Runtime.Serialization;

    [DataContract]
    public sealed class ServerFault
    {
        [DataMember]
        public string Message { get; set; }

        [DataMember]
        public string ExceptionType { get; set; }

        [DataMember]
        public int HResult { get; set; }
    }
}
