/*
 * Connect and Disconnect, plus the IServerModel the proxy exposes.
 */
namespace RenlaVan.Interfaces.WCF
{
    using RenlaVan.Interfaces.MultiPC;

    public interface ISimpleProxy
    {
        IServerModel ServerModel { get; }

        void Connect();

        void Disconnect();
    }
}
