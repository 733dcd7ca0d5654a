/*
 * Client side: checks for start or waits for it with a timeout, and requests a stop.
 */
namespace RenlaVan.Interfaces.Process
{
    using System;

    public interface ISingleInstanceClient
    {
        Boolean IsStarted();

        Boolean WaitUntilStarted(TimeSpan timeout);

        Boolean RequestToStop();
    }
}
