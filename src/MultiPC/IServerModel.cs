/*
 * A settable host name and multi-PC switch, with a read-only availability flag.
 */
namespace RenlaVan.Interfaces.MultiPC
{
    using System;

    public interface IServerModel
    {
        Boolean MultiPCEnabled { get; set; }
        String HostName { get; set; }
        Boolean Available { get; }
    }
}
