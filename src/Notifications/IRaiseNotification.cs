/*
 * Contravariant, so an IRaiseNotification<Object> also serves as IRaiseNotification<String>; Raise
 * also takes a Func<Boolean> stopRaise.
 */
namespace RenlaVan.Interfaces.Notifications
{
    using System;

    public interface IRaiseNotification<in TArgument>
    {
        Boolean HasSubscribers { get; }

        void Raise(TArgument argument, Func<Boolean> stopRaise);
    }
}
