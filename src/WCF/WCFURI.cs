/*
 * Fixed addresses and ports for three services. Each URI begins with the net.pipe scheme and names
 * localhost, and WCF named pipes reach only the local machine. The ports 8801 to 8803 are kept
 * apart from those URIs, one per service by name.
 */
namespace RenlaVan.Interfaces.WCF
{
    public static class WCFURI
    {
        public static string NamedPipePrefixBinding { get; } = "net.pipe";

        public static string TCPPrefixBinding { get; } = "net.tcp";


        public static string RemoteAcquisitionURI { get; } = "net.pipe://localhost/RenlaVan/Acquisition";

        public static int RemoteAcquisitionPortNumber { get; } = 8801;


        public static string RemoteDiagnosticsURI { get; } = "net.pipe://localhost/RenlaVan/Diagnostics";

        public static int RemoteDiagnosticsPortNumber { get; } = 8802;


        public static string RemoteIntegratedImageURI { get; } = "net.pipe://localhost/RenlaVan/IntegratedImage";

        public static int RemoteIntegratedImagePortNumber { get; } = 8803;
    }
}
