/*
 * Owner side: marks start, then checks for a stop request or waits for one with a timeout.
 */
namespace RenlaVan.Interfaces.Process
{
    using System;

    public interface ISingleInstanceOwner
    {
        Boolean SetStarted();

        Boolean IsStopRequested();

        Boolean WaitUntilStopRequested(TimeSpan timeout);
    }
}
