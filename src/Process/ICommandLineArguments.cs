/*
 * Looks up a named argument as type T, given a default of the same type.
 */
namespace RenlaVan.Interfaces.Process
{
    using System;

    public interface ICommandLineArguments
    {
        T GetArgumentValue<T>(
                String  argumentName,
            /* in */ T defaultValue);
    }
}
