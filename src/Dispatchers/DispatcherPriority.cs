/*
 * Queue priority levels; Unknown is 0 and so is the default value.
 */
namespace RenlaVan.Interfaces.Dispatchers
{
    public enum DispatcherPriority
    {
        Unknown,
        High,
        Normal,
        Low,
        Idle
    }
}
