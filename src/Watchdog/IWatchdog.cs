/*
 * Start takes an optional initial failure state, false by default; notifications signal failure
 * and recovery.
 */
namespace RenlaVan.Interfaces.Watchdog
{
    public interface IWatchdog
    {
        IWatchdogNotifications Notifications { get; }
        
        string Name { get; }

        void Start(bool initialFailureState=false);

        void Stop();
    }
}
