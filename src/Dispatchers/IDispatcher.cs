/*
 * Contract for a queue of work tied to one thread, whose id ThreadId reports. Invoke<TResult>
 * hands back the function's value, so it can only return once that function has run. The queuing
 * and counting calls default to Normal priority, and the two Throw checks let a caller assert
 * which side of that thread it is on.
 */
namespace RenlaVan.Interfaces.Dispatchers
{
    using System;

    public interface IDispatcher
    {
        String Id { get; }

        String Name { get; }

        Int32 ThreadId { get; }

        Boolean IsRunning { get; }

        Int32 GetNumberOfQueuedDispatcherItems(DispatcherPriority priority = DispatcherPriority.Normal);

        TResult Invoke<TResult>(Func<TResult> function, DispatcherPriority priority = DispatcherPriority.Normal);

        void Invoke(Action action, DispatcherPriority priority = DispatcherPriority.Normal);

        void Post(Action action, DispatcherPriority priority = DispatcherPriority.Normal);

        void WaitForIdle();

        Boolean AmIOnYourThread();

        void Suspend();

        void Resume();

        void ThrowWhenIAmNotOnYourThread();

        void ThrowWhenIAmOnYourThread();
    }
}
