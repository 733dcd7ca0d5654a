/*
 * Failed carries a String; Recovered carries only the NoArgument placeholder.
 */
namespace RenlaVan.Interfaces.Watchdog
{
    using Notifications;

    public interface IWatchdogNotifications
    {
        INotification<string> Failed { get; }

        INotification<NoArgument> Recovered { get; }
    }
}
