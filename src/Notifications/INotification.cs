/*
 * Covariant, so an INotification<String> also serves as INotification<Object>; Subscribe yields
 * Guid ids.
 */
namespace RenlaVan.Interfaces.Notifications
{
    using System;

    public interface INotification<out TArgument>
    {
        Guid Subscribe(Action<TArgument> handler);

        void UnSubscribe(Guid subscriptionId);
    }
}
