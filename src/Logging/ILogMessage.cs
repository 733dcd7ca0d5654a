/*
 * Four logging calls, one per severity, each taking only a message string.
 */
namespace RenlaVan.Interfaces.Logging
{
    using System;

    public interface ILogMessage
    {
        void Information(String message);

        void Warning(String message);

        void Error(String message);

        void Fatal(String message);
    }
}
