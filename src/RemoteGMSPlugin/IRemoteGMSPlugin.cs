/*
 * Inherits IAcquisition, IAcquisitionEvents_Event, IDiagnostics and IIntegratedImage, and adds
 * connection control. Connect takes a host name and three optional ports, Disconnect ends the
 * session, and two events signal losing and regaining it.
 */
namespace RenlaVan.Interfaces.RemoteGMSPlugin
{
    using System;

    using ThermoScientific.DigitalMicrograph.Plugin;

    public interface IRemoteGMSPlugin : IAcquisition,  IAcquisitionEvents_Event,
                                        IDiagnostics,  IIntegratedImage
    {
        event Action<String> Disconnected;

        event Action Reconnected;

        Boolean IsConnected { get; }

        Boolean Connect(String  hostName,
            /* in  */Int32? acquisitionPortNumber    = null,
            /* in  */Int32? diagnosticsPortNumber    = null,
            /* in  */Int32? integratedImagePortNumber = null);

        void Disconnect();
    }
}
