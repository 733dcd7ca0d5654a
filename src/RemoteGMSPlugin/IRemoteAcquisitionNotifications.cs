/*
 * Four subscribable Int32 notifications whose names match the four one-way methods of
 * IRemoteAcquisitionCallbacks.
 */
namespace RenlaVan.Interfaces.RemoteGMSPlugin
{
    using System;

    using RenlaVan.Interfaces.Notifications;

    public interface IRemoteAcquisitionNotifications
    {
        INotification<Int32> ExposureFinished { get; }

        INotification<Int32> AcquisitionFinished { get; }

        INotification<Int32> StorageFinished { get; }

        INotification<Int32> ShuttingDown { get; }
    }
}
