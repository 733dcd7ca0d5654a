/*
 * Settable holder for an Exception, with flags for whether it arose during Post and whether it was
 * handled.
 */
namespace RenlaVan.Interfaces.Dispatchers
{
    using System;

    public sealed class DispatcherException
    {
        public Boolean DuringPost { get; set; }

        public Exception Exception { get; set; }

        public Boolean Handled { get; set; }
    }
}
