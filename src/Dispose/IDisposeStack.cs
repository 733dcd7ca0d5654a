/*
 * Push returns its argument with its static type kept, so creating and registering fit in one
 * expression.
 */
namespace RenlaVan.Interfaces.Dispose
{
    using System;

    public interface IDisposeStack
    {
        T Push<T>(T disposable) where T : class, IDisposable;

        void DisposeItem(IDisposable disposable);

        void DisposeAll();
    }
}
