/*
 * Timer tied to an IDispatcher and a priority. Start takes the action and interval, Stop ends it,
 * and the last tick time is kept in UTC.
 */
namespace RenlaVan.Interfaces.Tasks
{
    using System;

    using RenlaVan.Interfaces.Dispatchers;

    public interface ITimer
    {
        String Name { get; }

        IDispatcher Dispatcher { get; }

        DispatcherPriority Priority { get; }

        TimeSpan Interval { get; }

        Boolean IsStarted { get; }

        DateTime LastTickAtInUTC { get; }

        void Start(
                Action   action,
            /* in */ TimeSpan interval);

        void Stop();
    }
}
