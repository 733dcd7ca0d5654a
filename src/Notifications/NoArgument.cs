/*
 * The private constructor leaves Instance as the only object the class creates, a placeholder
 * argument type.
 */
namespace RenlaVan.Interfaces.Notifications
{
    public sealed class NoArgument
    {
        private NoArgument()
        {
        }

        public static NoArgument Instance { get; } = new NoArgument();
    }
}
